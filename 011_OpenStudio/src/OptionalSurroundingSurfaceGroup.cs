/*
 * Exposes a native optional that may hold a SurroundingSurfaceGroup as a disposable managed object
 * whose calls all go through OpenStudioModelGeometryPINVOKE. The pointer and its ownership flag
 * decide whether disposal deletes native memory. Every call is followed by a SWIGPendingException
 * check that rethrows native errors. Releasing, disposing and finalizing share one guarded cleanup
 * path.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio
{
public class OptionalSurroundingSurfaceGroup : IDisposable {
  /// <summary>
  /// Native pointer tied to this wrapper for the length of each interop call; it becomes zero once
  /// cleanup has run.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalSurroundingSurfaceGroup(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSurroundingSurfaceGroup obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer rather than
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: it throws unless this wrapper owns the object, then clears the flag
  /// so the following Dispose only zeroes the handle, and returns the original handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalSurroundingSurfaceGroup obj) {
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
  /// Lets owned native memory be freed even if Dispose is never called.
  /// </summary>
  ~OptionalSurroundingSurfaceGroup() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Under the lock, the zero-handle test makes cleanup idempotent: if it is called twice, the
    // native delete runs once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalSurroundingSurfaceGroup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSurroundingSurfaceGroup() : this(OpenStudioModelGeometryPINVOKE.new_OptionalSurroundingSurfaceGroup__SWIG_0(), true) {
    // Rethrows any exception the native constructor queued.
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSurroundingSurfaceGroup(SurroundingSurfaceGroup t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSurroundingSurfaceGroup__SWIG_1(SurroundingSurfaceGroup.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSurroundingSurfaceGroup(OptionalSurroundingSurfaceGroup t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSurroundingSurfaceGroup__SWIG_2(OptionalSurroundingSurfaceGroup.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalSurroundingSurfaceGroup_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurroundingSurfaceGroup __ref__() {
    // The result owns its native object and should be disposed like any owning wrapper.
    SurroundingSurfaceGroup ret = new SurroundingSurfaceGroup(OpenStudioModelGeometryPINVOKE.OptionalSurroundingSurfaceGroup___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSurroundingSurfaceGroup_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSurroundingSurfaceGroup_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SurroundingSurfaceGroup get() {
    SurroundingSurfaceGroup ret = new SurroundingSurfaceGroup(OpenStudioModelGeometryPINVOKE.OptionalSurroundingSurfaceGroup_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SurroundingSurfaceGroup t) {
    OpenStudioModelGeometryPINVOKE.OptionalSurroundingSurfaceGroup_set(swigCPtr, SurroundingSurfaceGroup.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
