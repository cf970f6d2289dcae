/*
 * Wraps a native optional holder of a LuminaireDefinition so that managed code can create, query,
 * set, reset and read it; all work happens in OpenStudioModelResourcesPINVOKE calls on the stored
 * handle. A constructor makes the wrapper the owner of the native object, and Dispose deletes it
 * once. swigRelease passes the pointer on without deleting it. Each call then checks
 * SWIGPendingException and throws any error the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalLuminaireDefinition : IDisposable {
  /// <summary>
  /// Pointer to the native holder; zero after disposal, and while set it keeps this wrapper
  /// reachable during native calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether disposal deletes the native object; swigRelease and Dispose both clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalLuminaireDefinition(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalLuminaireDefinition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership handoff: the flag is cleared before Dispose so no delete occurs and the returned
  /// pointer stays usable; null gives a zero handle and an unowned wrapper throws.
  /// </summary>
  internal static HandleRef swigRelease(OptionalLuminaireDefinition obj) {
    if (obj != null) {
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

  ~OptionalLuminaireDefinition() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Nothing remains for the finalizer once the native memory has been released.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking makes the check-delete-zero sequence atomic, so two disposals cannot both delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalLuminaireDefinition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The ownership flag is true, and any native error is thrown only after the base constructor has
  /// stored the pointer.
  /// </summary>
  public OptionalLuminaireDefinition() : this(OpenStudioModelResourcesPINVOKE.new_OptionalLuminaireDefinition__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalLuminaireDefinition(LuminaireDefinition t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalLuminaireDefinition__SWIG_1(LuminaireDefinition.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalLuminaireDefinition(OptionalLuminaireDefinition t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalLuminaireDefinition__SWIG_2(OptionalLuminaireDefinition.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalLuminaireDefinition_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public LuminaireDefinition __ref__() {
    LuminaireDefinition ret = new LuminaireDefinition(OpenStudioModelResourcesPINVOKE.OptionalLuminaireDefinition___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalLuminaireDefinition_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalLuminaireDefinition_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LuminaireDefinition get() {
    // The result is wrapped with its ownership flag set to true.
    LuminaireDefinition ret = new LuminaireDefinition(OpenStudioModelResourcesPINVOKE.OptionalLuminaireDefinition_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(LuminaireDefinition t) {
    // Through getCPtr, a null argument reaches the native setter as a zero handle.
    OpenStudioModelResourcesPINVOKE.OptionalLuminaireDefinition_set(swigCPtr, LuminaireDefinition.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
