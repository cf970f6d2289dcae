/*
 * Wraps a native light-well daylighting object in a managed class and forwards each constructor,
 * getter and setter to a matching entry point on OpenStudioModelGeometryPINVOKE, passing the
 * stored handle. After every native call the code checks SWIGPendingException, so an error raised
 * on the native side is rethrown as a managed exception before any result is returned. The
 * swigCPtr handle and the inherited swigCMemOwn flag are shared state: the constructors set them,
 * and swigRelease and Dispose clear them.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class DaylightingDeviceLightWell : ModelObject {
  /// <summary>
  /// Raw pointer to the native object for this class, kept apart from the base class's handle,
  /// which is built from the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by DaylightingDeviceLightWell_SWIGUpcast, while
  /// this class keeps the unconverted pointer. cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  internal DaylightingDeviceLightWell(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeometryPINVOKE.DaylightingDeviceLightWell_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DaylightingDeviceLightWell obj) {
    // A null wrapper maps to a zero handle, so the native call receives a null pointer instead of
    // a NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller. It throws if this wrapper does not own the memory.
  /// Otherwise it captures the pointer first, then clears the ownership flag so Dispose skips the
  /// delete, and returns the captured pointer.
  /// </summary>
  internal static new HandleRef swigRelease(DaylightingDeviceLightWell obj) {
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

  protected override void Dispose(bool disposing) {
    // Locking keeps two concurrent Dispose calls from deleting the same native object twice.
    // Clearing the flag before the delete makes any later call skip the deletion.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_DaylightingDeviceLightWell(swigCPtr);
        }
        // The handle is reset even when the memory was not owned, so this wrapper stops referring
        // to the native object once disposed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passes the four numbers unchanged to the native constructor. The new object is owned (true),
  /// so disposing this wrapper deletes it.
  /// </summary>
  public DaylightingDeviceLightWell(SubSurface subSurface, double heightofWell, double perimeterofBottomofWell, double areaofBottomofWell, double visibleReflectanceofWellWalls) : this(OpenStudioModelGeometryPINVOKE.new_DaylightingDeviceLightWell__SWIG_0(SubSurface.getCPtr(subSurface), heightofWell, perimeterofBottomofWell, areaofBottomofWell, visibleReflectanceofWellWalls), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public DaylightingDeviceLightWell(SubSurface subSurface) : this(OpenStudioModelGeometryPINVOKE.new_DaylightingDeviceLightWell__SWIG_1(SubSurface.getCPtr(subSurface)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side builds the copy from other; a null other reaches it as a zero handle through
  /// getCPtr.
  /// </summary>
  public DaylightingDeviceLightWell(DaylightingDeviceLightWell other) : this(OpenStudioModelGeometryPINVOKE.new_DaylightingDeviceLightWell__SWIG_2(DaylightingDeviceLightWell.getCPtr(other)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public new DaylightingDeviceLightWell Equal(DaylightingDeviceLightWell arg0) {
    // The result is wrapped with ownership false, so disposing it does not delete the native
    // object it refers to.
    DaylightingDeviceLightWell ret = new DaylightingDeviceLightWell(OpenStudioModelGeometryPINVOKE.DaylightingDeviceLightWell_Equal__SWIG_0(swigCPtr, DaylightingDeviceLightWell.getCPtr(arg0)), false);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelGeometryPINVOKE.DaylightingDeviceLightWell_iddObjectType(), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new SubSurface subSurface() {
    // The returned SubSurface wrapper owns its native object (true) and deletes it when disposed.
    SubSurface ret = new SubSurface(OpenStudioModelGeometryPINVOKE.DaylightingDeviceLightWell_subSurface(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double heightofWell() {
    double ret = OpenStudioModelGeometryPINVOKE.DaylightingDeviceLightWell_heightofWell(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double perimeterofBottomofWell() {
    double ret = OpenStudioModelGeometryPINVOKE.DaylightingDeviceLightWell_perimeterofBottomofWell(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double areaofBottomofWell() {
    double ret = OpenStudioModelGeometryPINVOKE.DaylightingDeviceLightWell_areaofBottomofWell(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double visibleReflectanceofWellWalls() {
    double ret = OpenStudioModelGeometryPINVOKE.DaylightingDeviceLightWell_visibleReflectanceofWellWalls(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeightofWell(double heightofWell) {
    // The bool from the native setter is returned unchanged; a false result raises no exception
    // unless a pending exception was set.
    bool ret = OpenStudioModelGeometryPINVOKE.DaylightingDeviceLightWell_setHeightofWell(swigCPtr, heightofWell);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPerimeterofBottomofWell(double perimeterofBottomofWell) {
    bool ret = OpenStudioModelGeometryPINVOKE.DaylightingDeviceLightWell_setPerimeterofBottomofWell(swigCPtr, perimeterofBottomofWell);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setAreaofBottomofWell(double areaofBottomofWell) {
    bool ret = OpenStudioModelGeometryPINVOKE.DaylightingDeviceLightWell_setAreaofBottomofWell(swigCPtr, areaofBottomofWell);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setVisibleReflectanceofWellWalls(double visibleReflectanceofWellWalls) {
    bool ret = OpenStudioModelGeometryPINVOKE.DaylightingDeviceLightWell_setVisibleReflectanceofWellWalls(swigCPtr, visibleReflectanceofWellWalls);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
