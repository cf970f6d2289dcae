/*
 * Gives managed code access to a native object related to ExteriorLoadDefinition through reset,
 * is_initialized, isNull, get and set. Each of these calls OpenStudioModelResourcesPINVOKE with
 * swigCPtr and rethrows any exception the native layer left pending. Lifetime follows one flag. An
 * owning wrapper deletes its native object in Dispose or the finalizer, a non-owning one only
 * clears its handle, and swigRelease converts the first case into the second before returning the
 * pointer.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalExteriorLoadDefinition : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper cannot be collected during a call that
  /// uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalExteriorLoadDefinition(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalExteriorLoadDefinition obj) {
    // Lets native calls accept a null wrapper as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalExteriorLoadDefinition obj) {
    if (obj != null) {
      // Ownership transfer is refused for a non-owning wrapper.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose now sees ownership false and only zeroes the handle, so the returned ptr remains
      // valid.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalExteriorLoadDefinition() {
    // Finalizer path: reaches the same cleanup as Dispose but runs only if Dispose was never
    // called.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Synchronises with a concurrent finalizer; a zero handle means cleanup already ran.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, so the delete cannot run twice for this pointer.
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalExteriorLoadDefinition(swigCPtr);
        }
        // Reached whether or not this wrapper owned the object; afterwards the wrapper holds no
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Ownership true: this wrapper deletes the native object it creates.
  /// </summary>
  public OptionalExteriorLoadDefinition() : this(OpenStudioModelResourcesPINVOKE.new_OptionalExteriorLoadDefinition__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps a new native object built from t; t keeps its own ownership.
  /// </summary>
  public OptionalExteriorLoadDefinition(ExteriorLoadDefinition t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalExteriorLoadDefinition__SWIG_1(ExteriorLoadDefinition.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalExteriorLoadDefinition(OptionalExteriorLoadDefinition t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalExteriorLoadDefinition__SWIG_2(OptionalExteriorLoadDefinition.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalExteriorLoadDefinition_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public ExteriorLoadDefinition __ref__() {
    // Returned as a new wrapper that owns the pointer (flag true).
    ExteriorLoadDefinition ret = new ExteriorLoadDefinition(OpenStudioModelResourcesPINVOKE.OptionalExteriorLoadDefinition___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalExteriorLoadDefinition_is_initialized(swigCPtr);
    // Native exceptions are rethrown before the result reaches the caller.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalExteriorLoadDefinition_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ExteriorLoadDefinition get() {
    ExteriorLoadDefinition ret = new ExteriorLoadDefinition(OpenStudioModelResourcesPINVOKE.OptionalExteriorLoadDefinition_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ExteriorLoadDefinition t) {
    // Passes t's pointer without releasing t, so t's wrapper still owns its native object.
    OpenStudioModelResourcesPINVOKE.OptionalExteriorLoadDefinition_set(swigCPtr, ExteriorLoadDefinition.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
