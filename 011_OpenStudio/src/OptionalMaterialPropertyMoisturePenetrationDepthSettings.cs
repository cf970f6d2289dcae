/*
 * Wraps a native optional that may hold a MaterialPropertyMoisturePenetrationDepthSettings,
 * storing its address in a handle and routing reset, get, set and the state checks through
 * OpenStudioModelResourcesPINVOKE. Ownership decides cleanup: an owning wrapper deletes the native
 * object on Dispose or finalization, and swigRelease can hand that duty to someone else. Every
 * native call is followed by a check for a pending native exception, which is rethrown as a
 * managed one.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalMaterialPropertyMoisturePenetrationDepthSettings : IDisposable {
  /// <summary>
  /// Native address of the wrapped optional; HandleRef keeps this wrapper reachable until a native
  /// call that receives it returns.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalMaterialPropertyMoisturePenetrationDepthSettings(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalMaterialPropertyMoisturePenetrationDepthSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalMaterialPropertyMoisturePenetrationDepthSettings obj) {
    // Ownership can only be passed on by an owner, so a wrapper created with cMemoryOwn false
    // throws here rather than giving away memory it does not control. Clearing the flag before
    // Dispose means Dispose only zeroes the stored handle, and the saved copy is returned to the
    // new owner.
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

  /// <summary>
  /// Runs only if Dispose was never called, releasing the native object when the wrapper is
  /// collected.
  /// </summary>
  ~OptionalMaterialPropertyMoisturePenetrationDepthSettings() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so repeated calls do
      // nothing. A non-owning wrapper just forgets the address without deleting it.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalMaterialPropertyMoisturePenetrationDepthSettings(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty native optional owned by this wrapper.
  /// </summary>
  public OptionalMaterialPropertyMoisturePenetrationDepthSettings() : this(OpenStudioModelResourcesPINVOKE.new_OptionalMaterialPropertyMoisturePenetrationDepthSettings__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalMaterialPropertyMoisturePenetrationDepthSettings(MaterialPropertyMoisturePenetrationDepthSettings t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalMaterialPropertyMoisturePenetrationDepthSettings__SWIG_1(MaterialPropertyMoisturePenetrationDepthSettings.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native optional from another wrapper's address; a null t passes a zero address to
  /// the native constructor.
  /// </summary>
  public OptionalMaterialPropertyMoisturePenetrationDepthSettings(OptionalMaterialPropertyMoisturePenetrationDepthSettings t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalMaterialPropertyMoisturePenetrationDepthSettings__SWIG_2(OptionalMaterialPropertyMoisturePenetrationDepthSettings.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalMaterialPropertyMoisturePenetrationDepthSettings_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public MaterialPropertyMoisturePenetrationDepthSettings __ref__() {
    MaterialPropertyMoisturePenetrationDepthSettings ret = new MaterialPropertyMoisturePenetrationDepthSettings(OpenStudioModelResourcesPINVOKE.OptionalMaterialPropertyMoisturePenetrationDepthSettings___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalMaterialPropertyMoisturePenetrationDepthSettings_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalMaterialPropertyMoisturePenetrationDepthSettings_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MaterialPropertyMoisturePenetrationDepthSettings get() {
    // The wrapper built from the returned address is created with ownership set, so disposing it
    // deletes that native object, not this optional.
    MaterialPropertyMoisturePenetrationDepthSettings ret = new MaterialPropertyMoisturePenetrationDepthSettings(OpenStudioModelResourcesPINVOKE.OptionalMaterialPropertyMoisturePenetrationDepthSettings_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(MaterialPropertyMoisturePenetrationDepthSettings t) {
    OpenStudioModelResourcesPINVOKE.OptionalMaterialPropertyMoisturePenetrationDepthSettings_set(swigCPtr, MaterialPropertyMoisturePenetrationDepthSettings.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
