/*
 * Wraps a native optional value that may or may not hold a BuildingUnit, reaching it only through
 * calls into OpenStudioModelGeometryPINVOKE. Each instance keeps a handle to the native object and
 * a flag saying whether this wrapper must delete it. Dispose, the finalizer and swigRelease all
 * act on that pair. Every public method makes one native call and then throws any exception the
 * native layer left pending.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalBuildingUnit : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper is not collected while a
  /// native call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalBuildingUnit(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null through to native calls without
  /// checking first.
  /// </summary>
  internal static HandleRef getCPtr(OptionalBuildingUnit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller. The flag is cleared before Dispose, so Dispose zeroes
  /// the handle without deleting the object, and the pointer saved beforehand is returned. Throws
  /// if this wrapper does not own the object.
  /// </summary>
  internal static HandleRef swigRelease(OptionalBuildingUnit obj) {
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

  ~OptionalBuildingUnit() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under the lock and does nothing once the handle is zero, so a later call, including the
  /// finalizer's, never deletes the native object a second time.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalBuildingUnit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalBuildingUnit() : this(OpenStudioModelGeometryPINVOKE.new_OptionalBuildingUnit__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each public constructor passes true, so this wrapper owns the native object the call returns;
  /// a null argument reaches native code as a zero handle.
  /// </summary>
  public OptionalBuildingUnit(BuildingUnit t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalBuildingUnit__SWIG_1(BuildingUnit.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalBuildingUnit(OptionalBuildingUnit t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalBuildingUnit__SWIG_2(OptionalBuildingUnit.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalBuildingUnit_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public BuildingUnit __ref__() {
    BuildingUnit ret = new BuildingUnit(OpenStudioModelGeometryPINVOKE.OptionalBuildingUnit___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalBuildingUnit_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalBuildingUnit_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped with true as its second argument, the same flag this class's
  /// constructors use to claim ownership.
  /// </summary>
  public BuildingUnit get() {
    BuildingUnit ret = new BuildingUnit(OpenStudioModelGeometryPINVOKE.OptionalBuildingUnit_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(BuildingUnit t) {
    OpenStudioModelGeometryPINVOKE.OptionalBuildingUnit_set(swigCPtr, BuildingUnit.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
