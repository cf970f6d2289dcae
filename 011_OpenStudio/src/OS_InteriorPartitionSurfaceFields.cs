/*
 * Mirrors one native object. The handle and the ownership flag fix its lifetime, and every public
 * member is a thin call into OpenStudioUtilitiesIddPINVOKE. Instance calls pass the handle and
 * static calls pass nothing; all of them check SWIGPendingException afterwards, so native failures
 * reach the caller as thrown exceptions. Ownership can be given up through swigRelease, and after
 * release or disposal the handle is zero.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

  public class OS_InteriorPartitionSurfaceFields : IDisposable {
    /// <summary>
    /// Zero after Dispose or swigRelease; methods called afterwards pass that zero handle to native
    /// code.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// Internal, so only code in this assembly can wrap a raw pointer or choose its ownership.
    /// </summary>
    internal OS_InteriorPartitionSurfaceFields(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(OS_InteriorPartitionSurfaceFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Returns the raw handle for a new owner and leaves this wrapper empty.
    /// </summary>
    internal static HandleRef swigRelease(OS_InteriorPartitionSurfaceFields obj) {
      if (obj != null) {
        // Only an owner can give ownership away; a non-owning wrapper throws ApplicationException
        // and keeps its handle.
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Dispose() and swigRelease both lead to GC.SuppressFinalize, so this runs only for wrappers
    /// left undisposed.
    /// </summary>
    ~OS_InteriorPartitionSurfaceFields() {
      Dispose(false);
    }

    /// <summary>
    /// Public disposal entry point; it releases the native object now rather than at an
    /// unpredictable finalization.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        // Checking the handle turns repeated Dispose calls into no-ops.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_OS_InteriorPartitionSurfaceFields(swigCPtr);
          }
          // Zeroing the handle last ends the wrapper's use, whether or not it owned the object.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// The pending-exception check follows construction, so a native error is thrown from the
    /// constructor; the handle is already stored by then.
    /// </summary>
    public OS_InteriorPartitionSurfaceFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_InteriorPartitionSurfaceFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same ownership rule as the parameterless constructor, with the int forwarded to native code.
    /// </summary>
    public OS_InteriorPartitionSurfaceFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_InteriorPartitionSurfaceFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The string is forwarded without checks on the C# side.
    /// </summary>
    public OS_InteriorPartitionSurfaceFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_InteriorPartitionSurfaceFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each getter follows one pattern: call native code, rethrow any pending exception, then
    /// return.
    /// </summary>
    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_InteriorPartitionSurfaceFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.OS_InteriorPartitionSurfaceFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_InteriorPartitionSurfaceFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Equality is decided natively from the two handles; passing null sends a zero handle.
    /// </summary>
    public bool EqualEqual(OS_InteriorPartitionSurfaceFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_InteriorPartitionSurfaceFields_EqualEqual(swigCPtr, OS_InteriorPartitionSurfaceFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(OS_InteriorPartitionSurfaceFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_InteriorPartitionSurfaceFields_NotEqual(swigCPtr, OS_InteriorPartitionSurfaceFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// GreaterThan and the other ordering methods differ only in which native function they call.
    /// </summary>
    public bool GreaterThan(OS_InteriorPartitionSurfaceFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_InteriorPartitionSurfaceFields_GreaterThan(swigCPtr, OS_InteriorPartitionSurfaceFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(OS_InteriorPartitionSurfaceFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_InteriorPartitionSurfaceFields_GreaterThanEqual(swigCPtr, OS_InteriorPartitionSurfaceFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(OS_InteriorPartitionSurfaceFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_InteriorPartitionSurfaceFields_LessThan(swigCPtr, OS_InteriorPartitionSurfaceFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// As with the other comparisons, only the exception check happens on the C# side.
    /// </summary>
    public bool LessThanEqual(OS_InteriorPartitionSurfaceFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_InteriorPartitionSurfaceFields_LessThanEqual(swigCPtr, OS_InteriorPartitionSurfaceFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Needs no instance handle, because it is a static native call.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_InteriorPartitionSurfaceFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The new IntSet is given ownership of the native set, so dispose it when done.
    /// </summary>
    public static IntSet getValues() {
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_InteriorPartitionSurfaceFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native string form; call it explicitly, since ToString is not overridden.
    /// </summary>
    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_InteriorPartitionSurfaceFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
