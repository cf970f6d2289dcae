using System;

namespace OpenStudio {

public class SpaceItem : ModelObject {
  /// <summary>
  /// Handle to the native object, stored as cPtr; the base class receives the upcast pointer
  /// instead.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn is passed to ModelObject, and Dispose later reads swigCMemOwn to decide whether to
  /// delete the native object.
  /// </summary>
  internal SpaceItem(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeometryPINVOKE.SpaceItem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SpaceItem obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // throwing here.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static System.Runtime.InteropServices.HandleRef swigRelease(SpaceItem obj) {
    if (obj != null) {
      // Ownership passes to the caller: the flag is cleared before Dispose, so the native object
      // is not deleted and the returned handle stays valid.
      if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps two threads from deleting the same native object. The delete runs only while
    // this wrapper owns it, and the handle is zeroed either way before the base disposes.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_SpaceItem(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public SpaceItem(SpaceItem other) : this(OpenStudioModelGeometryPINVOKE.new_SpaceItem__SWIG_0(SpaceItem.getCPtr(other)), true) {
    // After the native call, any pending exception is retrieved and thrown, so a failure surfaces
    // only once the call returns.
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public SpaceItem Equal(SpaceItem arg0) {
    // The result wrapper is built with ownership false, so disposing it never deletes the native
    // object.
    SpaceItem ret = new SpaceItem(OpenStudioModelGeometryPINVOKE.SpaceItem_Equal__SWIG_0(swigCPtr, SpaceItem.getCPtr(arg0)), false);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSpace space() {
    // The optional result is created as owned, so disposing it frees its native memory.
    OptionalSpace ret = new OptionalSpace(OpenStudioModelGeometryPINVOKE.SpaceItem_space(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSpace(Space space) {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceItem_setSpace(swigCPtr, Space.getCPtr(space));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSpace() {
    OpenStudioModelGeometryPINVOKE.SpaceItem_resetSpace(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
