/*
 * Gives .NET code a handle on a native optional slot for a ShadingSurfaceGroup, with each member
 * forwarding to a matching OpenStudioModelGeometryPINVOKE function. The pointer lives in swigCPtr,
 * and swigCMemOwn decides whether disposing this object deletes the native side. getCPtr and
 * swigRelease let other wrappers borrow the pointer or take it over. After every native call, a
 * pending exception stored by the native layer is retrieved and thrown. Group values come out of
 * get and __ref__ as separate owning wrappers.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalShadingSurfaceGroup : IDisposable {
  /// <summary>
  /// The pointer is wrapped in a HandleRef with this as its owner, which keeps the wrapper
  /// reachable for the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so subclasses can see whether the native object is theirs to delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalShadingSurfaceGroup(IntPtr cPtr, bool cMemoryOwn) {
    // The internal constructor adopts an existing pointer; cMemoryOwn false means some other
    // holder frees it.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalShadingSurfaceGroup obj) {
    // Returns a zero handle for null, so native functions receive a null pointer for a missing
    // argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalShadingSurfaceGroup obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped before Dispose runs, so Dispose skips the delete and only zeroes this
      // wrapper's handle; ptr still holds the original pointer for the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Backs up a missed Dispose call, so an owned native object is still deleted when the wrapper is
  /// collected.
  /// </summary>
  ~OptionalShadingSurfaceGroup() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native side is freed, the finalizer has nothing left to do, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete so a re-entrant or repeated call cannot
          // delete again.
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalShadingSurfaceGroup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalShadingSurfaceGroup() : this(OpenStudioModelGeometryPINVOKE.new_OptionalShadingSurfaceGroup__SWIG_0(), true) {
     if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalShadingSurfaceGroup(ShadingSurfaceGroup t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalShadingSurfaceGroup__SWIG_1(ShadingSurfaceGroup.getCPtr(t)), true) {
     if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native optional from t's pointer; a null t arrives as a zero pointer.
  /// </summary>
  public OptionalShadingSurfaceGroup(OptionalShadingSurfaceGroup t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalShadingSurfaceGroup__SWIG_2(OptionalShadingSurfaceGroup.getCPtr(t)), true) {
     if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalShadingSurfaceGroup_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShadingSurfaceGroup __ref__() {
    ShadingSurfaceGroup ret = new ShadingSurfaceGroup(OpenStudioModelGeometryPINVOKE.OptionalShadingSurfaceGroup___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalShadingSurfaceGroup_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalShadingSurfaceGroup_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ShadingSurfaceGroup get() {
    // The returned wrapper owns its pointer, so the caller should dispose it.
    ShadingSurfaceGroup ret = new ShadingSurfaceGroup(OpenStudioModelGeometryPINVOKE.OptionalShadingSurfaceGroup_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ShadingSurfaceGroup t) {
    // Passes t's handle, or a zero pointer if t is null, to the native setter.
    OpenStudioModelGeometryPINVOKE.OptionalShadingSurfaceGroup_set(swigCPtr, ShadingSurfaceGroup.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
