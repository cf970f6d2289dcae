/*
 * Wraps a native optional-building object behind a HandleRef and forwards each operation to
 * OpenStudioModelGeometryPINVOKE, rethrowing any exception the native layer left pending right
 * after the call. The swigCMemOwn flag decides whether disposal deletes the native object, while
 * getCPtr and swigRelease let other wrappers pass or take over the pointer. get and __ref__ hand
 * back new Building wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalBuilding : IDisposable {
  /// <summary>
  /// Native pointer for this wrapper; it is replaced by a zero handle once disposed, which turns
  /// later Dispose calls into no-ops.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before deletion or
  /// handover so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  internal OptionalBuilding(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
  /// NullReferenceException being raised here.
  /// </summary>
  internal static HandleRef getCPtr(OptionalBuilding obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing the flag before Dispose means Dispose only zeroes the handle and skips the native
  /// delete, so the pointer copied beforehand goes to the new owner. Throws if this wrapper never
  /// owned the memory.
  /// </summary>
  internal static HandleRef swigRelease(OptionalBuilding obj) {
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

  ~OptionalBuilding() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalBuilding(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalBuilding() : this(OpenStudioModelGeometryPINVOKE.new_OptionalBuilding__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalBuilding(Building t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalBuilding__SWIG_1(Building.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalBuilding(OptionalBuilding t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalBuilding__SWIG_2(OptionalBuilding.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalBuilding_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public Building __ref__() {
    Building tmp = new Building(OpenStudioModelGeometryPINVOKE.OptionalBuilding___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalBuilding_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalBuilding_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Building get() {
    // The returned Building is marked as owning the pointer it receives, just as __ref__ does.
    Building tmp = new Building(OpenStudioModelGeometryPINVOKE.OptionalBuilding_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  public void set(Building t) {
    OpenStudioModelGeometryPINVOKE.OptionalBuilding_set(swigCPtr, Building.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
