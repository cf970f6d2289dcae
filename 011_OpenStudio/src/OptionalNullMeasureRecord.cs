/*
 * Wraps a native optional able to carry one NullMeasureRecord. Constructors take ownership of the
 * native object they create, every accessor rethrows exceptions pending from native code, and
 * Dispose frees owned memory once and zeroes the handle.
 */
namespace OpenStudio {
using System;

  using System.Runtime.InteropServices;
    public class OptionalNullMeasureRecord : IDisposable {
    /// <summary>
    /// Zero after Dispose; methods keep passing it to native code even then.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Protected, so a subclass can read or change whether Dispose deletes the native object.
    /// </summary>
    protected bool swigCMemOwn;

    internal OptionalNullMeasureRecord(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(OptionalNullMeasureRecord obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Calls Dispose so that a wrapper dropped without disposal still frees owned native memory.
    /// </summary>
    ~OptionalNullMeasureRecord() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Cleared before the native delete so that no later Dispose tries to delete again.
            swigCMemOwn = false;
            OpenStudioProjectPINVOKE.delete_OptionalNullMeasureRecord(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public OptionalNullMeasureRecord() : this(OpenStudioProjectPINVOKE.new_OptionalNullMeasureRecord__SWIG_0(), true) {
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    }

    public OptionalNullMeasureRecord(NullMeasureRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalNullMeasureRecord__SWIG_1(NullMeasureRecord.getCPtr(t)), true) {
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owning wrapper from the native result of passing the other optional's handle; t
    /// itself is left as it was on the managed side.
    /// </summary>
    public OptionalNullMeasureRecord(OptionalNullMeasureRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalNullMeasureRecord__SWIG_2(OptionalNullMeasureRecord.getCPtr(t)), true) {
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    }

    public void reset() {
      OpenStudioProjectPINVOKE.OptionalNullMeasureRecord_reset(swigCPtr);
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    }

    public NullMeasureRecord __ref__() {
      // Wraps the native result with ownership true; dispose the returned record when done with
      // it.
      NullMeasureRecord ret = new NullMeasureRecord(OpenStudioProjectPINVOKE.OptionalNullMeasureRecord___ref__(swigCPtr), true);
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool is_initialized() {
      bool ret = OpenStudioProjectPINVOKE.OptionalNullMeasureRecord_is_initialized(swigCPtr);
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isNull() {
      bool ret = OpenStudioProjectPINVOKE.OptionalNullMeasureRecord_isNull(swigCPtr);
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public NullMeasureRecord get() {
      NullMeasureRecord ret = new NullMeasureRecord(OpenStudioProjectPINVOKE.OptionalNullMeasureRecord_get(swigCPtr), true);
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void set(NullMeasureRecord t) {
      // Passes both handles to native code; the pending-exception check after it turns any native
      // failure into a managed throw.
      OpenStudioProjectPINVOKE.OptionalNullMeasureRecord_set(swigCPtr, NullMeasureRecord.getCPtr(t));
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
