/*
 * Wraps a native daylighting shelf object reached through an unmanaged pointer and forwards every
 * member to an OpenStudioModelGeometryPINVOKE function. Each call passes this wrapper's handle,
 * plus handles taken from argument wrappers through getCPtr, then checks the pending-exception
 * flag and rethrows any native error before returning. Results come back as new wrappers, and most
 * of them own their native memory. Dispose deletes the native object only while this wrapper owns
 * it, and swigRelease passes that ownership to the caller.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class DaylightingDeviceShelf : ModelObject {
  /// <summary>
  /// Pointer typed as this class; the base class keeps the upcast pointer, and Dispose sets this
  /// one to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the upcast pointer, while this class stores the original one for
  /// its own native calls.
  /// </summary>
  internal DaylightingDeviceShelf(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeometryPINVOKE.DaylightingDeviceShelf_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DaylightingDeviceShelf obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer rather than
    // a NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(DaylightingDeviceShelf obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose skip the native delete, so the returned
      // pointer stays valid for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps the handle check, delete and reset together if two threads
    // dispose at once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deleting, so a second Dispose call cannot delete the same
          // object again.
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_DaylightingDeviceShelf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base class always gets to release its
      // own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native shelf is attached to the given sub surface, and this wrapper owns it.
  /// </summary>
  public DaylightingDeviceShelf(SubSurface subSurface) : this(OpenStudioModelGeometryPINVOKE.new_DaylightingDeviceShelf__SWIG_0(SubSurface.getCPtr(subSurface)), true) {
    // A native failure is raised only after construction, so the half-built wrapper still owns its
    // pointer and is left to disposal.
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public DaylightingDeviceShelf(DaylightingDeviceShelf other) : this(OpenStudioModelGeometryPINVOKE.new_DaylightingDeviceShelf__SWIG_1(DaylightingDeviceShelf.getCPtr(other)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public DaylightingDeviceShelf Equal(DaylightingDeviceShelf arg0) {
    // Wrapped with ownership false, so disposing the returned object never deletes the native
    // shelf it refers to.
    DaylightingDeviceShelf ret = new DaylightingDeviceShelf(OpenStudioModelGeometryPINVOKE.DaylightingDeviceShelf_Equal__SWIG_0(swigCPtr, DaylightingDeviceShelf.getCPtr(arg0)), false);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelGeometryPINVOKE.DaylightingDeviceShelf_iddObjectType(), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalInteriorPartitionSurface insideShelf() {
    // An unset shelf comes back as an empty optional rather than null.
    OptionalInteriorPartitionSurface ret = new OptionalInteriorPartitionSurface(OpenStudioModelGeometryPINVOKE.DaylightingDeviceShelf_insideShelf(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalShadingSurface outsideShelf() {
    OptionalShadingSurface ret = new OptionalShadingSurface(OpenStudioModelGeometryPINVOKE.DaylightingDeviceShelf_outsideShelf(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble viewFactortoOutsideShelf() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.DaylightingDeviceShelf_viewFactortoOutsideShelf(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setInsideShelf(InteriorPartitionSurface insideShelf) {
    // The returned flag reports whether the native side accepted the surface.
    bool ret = OpenStudioModelGeometryPINVOKE.DaylightingDeviceShelf_setInsideShelf(swigCPtr, InteriorPartitionSurface.getCPtr(insideShelf));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOutsideShelf(ShadingSurface outsideShelf) {
    bool ret = OpenStudioModelGeometryPINVOKE.DaylightingDeviceShelf_setOutsideShelf(swigCPtr, ShadingSurface.getCPtr(outsideShelf));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setViewFactortoOutsideShelf(double viewFactortoOutsideShelf) {
    // The bool reports whether the native setter accepted the value.
    bool ret = OpenStudioModelGeometryPINVOKE.DaylightingDeviceShelf_setViewFactortoOutsideShelf(swigCPtr, viewFactortoOutsideShelf);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetViewFactortoOutsideShelf() {
    // Clears the stored view factor, so viewFactortoOutsideShelf then returns whatever the native
    // object reports with no value set.
    OpenStudioModelGeometryPINVOKE.DaylightingDeviceShelf_resetViewFactortoOutsideShelf(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubSurface subSurface() {
    SubSurface ret = new SubSurface(OpenStudioModelGeometryPINVOKE.DaylightingDeviceShelf_subSurface(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
