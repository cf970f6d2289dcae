/*
 * Holds a HandleRef to an unmanaged OptionalIddFileType instance and forwards each of its value
 * operations to a matching OpenStudioUtilitiesIddPINVOKE entry point. Dispose, the finalizer and
 * swigRelease all end in Dispose(bool), which deletes the unmanaged instance only while
 * swigCMemOwn is true and then zeroes the handle. After each constructor and value-operation call,
 * the pending exception is checked and thrown, so no result is returned when one is pending.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

  public class OptionalIddFileType : IDisposable {
    /// <summary>
    /// HandleRef keeps this wrapper reachable for the duration of each unmanaged call it is passed
    /// to, so the finalizer cannot delete the instance mid-call.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when disposal must delete the unmanaged instance; false for borrowed pointers and after
    /// release or disposal.
    /// </summary>
    protected bool swigCMemOwn;

    internal OptionalIddFileType(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(OptionalIddFileType obj) {
      // A null wrapper maps to a zero handle, so a null argument reaches the unmanaged side as a
      // null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(OptionalIddFileType obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Ownership is dropped before Dispose so that Dispose only zeroes the handle rather than
        // deleting the instance the caller is taking over; ptr was copied first because Dispose
        // overwrites swigCPtr.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    ~OptionalIddFileType() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        // A zero handle marks an already disposed or released wrapper, which makes repeated calls
        // no-ops.
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_OptionalIddFileType(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public OptionalIddFileType() : this(OpenStudioUtilitiesIddPINVOKE.new_OptionalIddFileType__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public OptionalIddFileType(IddFileType t) : this(OpenStudioUtilitiesIddPINVOKE.new_OptionalIddFileType__SWIG_1(IddFileType.getCPtr(t)), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public OptionalIddFileType(OptionalIddFileType t) : this(OpenStudioUtilitiesIddPINVOKE.new_OptionalIddFileType__SWIG_2(OptionalIddFileType.getCPtr(t)), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public void reset() {
      OpenStudioUtilitiesIddPINVOKE.OptionalIddFileType_reset(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public IddFileType __ref__() {
      IddFileType ret = new IddFileType(OpenStudioUtilitiesIddPINVOKE.OptionalIddFileType___ref__(swigCPtr), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool is_initialized() {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OptionalIddFileType_is_initialized(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isNull() {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OptionalIddFileType_isNull(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public IddFileType get() {
      // Like __ref__, get wraps the returned pointer in a new IddFileType with true as its
      // ownership argument.
      IddFileType ret = new IddFileType(OpenStudioUtilitiesIddPINVOKE.OptionalIddFileType_get(swigCPtr), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void set(IddFileType t) {
      OpenStudioUtilitiesIddPINVOKE.OptionalIddFileType_set(swigCPtr, IddFileType.getCPtr(t));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
