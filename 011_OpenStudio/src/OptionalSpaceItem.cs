/*
 * Holds a native optional SpaceItem behind a pointer handle and an ownership flag. The
 * constructors create the native object and take ownership of it. The other public methods forward
 * to native calls on the shared handle and rethrow any exception the native side left pending.
 * Dispose or the finalizer deletes an owned native object once, while swigRelease hands the
 * pointer to a new owner instead.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalSpaceItem : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; it is cleared before deleting or releasing, so
  /// deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalSpaceItem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSpaceItem obj) {
    // A null wrapper maps to a zero handle, which the constructors and set pass on to native code
    // unchanged.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing the flag before Dispose makes Dispose only zero this wrapper's handle, so the
  /// returned handle still points at the live native object for its new owner. Throws if this
  /// wrapper does not own the pointer; null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalSpaceItem obj) {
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

  ~OptionalSpaceItem() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from both deleting; once the handle is
    // zeroed, later calls skip all work.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalSpaceItem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSpaceItem() : this(OpenStudioModelGeometryPINVOKE.new_OptionalSpaceItem__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSpaceItem(SpaceItem t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSpaceItem__SWIG_1(SpaceItem.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSpaceItem(OptionalSpaceItem t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSpaceItem__SWIG_2(OptionalSpaceItem.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalSpaceItem_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public SpaceItem __ref__() {
    SpaceItem ret = new SpaceItem(OpenStudioModelGeometryPINVOKE.OptionalSpaceItem___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSpaceItem_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSpaceItem_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SpaceItem get() {
    // The returned wrapper is marked as owner, so its own Dispose or finalizer frees the pointer
    // it was given, apart from this optional.
    SpaceItem ret = new SpaceItem(OpenStudioModelGeometryPINVOKE.OptionalSpaceItem_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SpaceItem t) {
    OpenStudioModelGeometryPINVOKE.OptionalSpaceItem_set(swigCPtr, SpaceItem.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
