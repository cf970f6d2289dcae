/*
 * Holds a native optional-building-story object through a HandleRef and exposes reset, get, set
 * and the state checks by calling OpenStudioModelGeometryPINVOKE, then rethrows any exception the
 * native layer left pending. The swigCMemOwn ownership flag decides whether disposal deletes the
 * native side. BuildingStory values cross the boundary as raw handles taken from
 * BuildingStory.getCPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalBuildingStory : IDisposable {
  /// <summary>
  /// Becomes a zero handle after disposal, so any native method called afterward receives a null
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal OptionalBuildingStory(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalBuildingStory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalBuildingStory obj) {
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
  /// Runs only when Dispose was not called earlier, since Dispose suppresses finalization, and it
  /// releases the native object through the same locked path.
  /// </summary>
  ~OptionalBuildingStory() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locking on this keeps the finalizer thread and a caller's Dispose from both reaching the
  /// delete, and the zero-handle check makes a second call a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalBuildingStory(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalBuildingStory() : this(OpenStudioModelGeometryPINVOKE.new_OptionalBuildingStory__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The BuildingStory argument is passed as its raw handle, and this wrapper owns the new native
  /// optional.
  /// </summary>
  public OptionalBuildingStory(BuildingStory t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalBuildingStory__SWIG_1(BuildingStory.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalBuildingStory(OptionalBuildingStory t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalBuildingStory__SWIG_2(OptionalBuildingStory.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalBuildingStory_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public BuildingStory __ref__() {
    // The returned pointer is wrapped with ownership set to true, in the same way that get does
    // it.
    BuildingStory tmp = new BuildingStory(OpenStudioModelGeometryPINVOKE.OptionalBuildingStory___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalBuildingStory_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalBuildingStory_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BuildingStory get() {
    BuildingStory tmp = new BuildingStory(OpenStudioModelGeometryPINVOKE.OptionalBuildingStory_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  /// <summary>
  /// t is passed only by its handle, and this method leaves t's ownership flag unchanged.
  /// </summary>
  public void set(BuildingStory t) {
    OpenStudioModelGeometryPINVOKE.OptionalBuildingStory_set(swigCPtr, BuildingStory.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
