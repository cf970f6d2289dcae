/*
 * Controls a handle to a native optional-style GroundSurfaceGroup container, with each public
 * method being a thin call into OpenStudioModelGeometryPINVOKE using the stored handle. Errors
 * raised natively are not returned as values. Instead, each call checks SWIGPendingException
 * afterwards and throws the retrieved exception. The native object's lifetime follows an ownership
 * flag: construction through the public constructors makes the wrapper the owner, Dispose or the
 * finalizer deletes an owned object once and then zeroes the handle, and swigRelease transfers
 * ownership out.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalGroundSurfaceGroup : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, disposal only forgets the pointer and leaves the native object alone.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalGroundSurfaceGroup(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The internal constructor adopts an existing pointer with whatever ownership the caller
    // states. The public constructors route through it with true.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalGroundSurfaceGroup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalGroundSurfaceGroup obj) {
    // A null wrapper has nothing to release, and it is handled in the else branch.
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose runs with ownership already cleared, so it zeroes this wrapper's handle but does
      // not delete. For example, for an owning wrapper with pointer P, the caller gets P back and
      // the wrapper ends up holding zero.
      obj.Dispose();
      return ptr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalGroundSurfaceGroup() {
    // Dispose(false) is used here, and it takes the same guarded path as Dispose(true).
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization means the finalizer will not repeat the now-finished cleanup.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalGroundSurfaceGroup(swigCPtr);
        }
        // Runs for borrowed wrappers too, so any use after Dispose passes a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalGroundSurfaceGroup() : this(OpenStudioModelGeometryPINVOKE.new_OptionalGroundSurfaceGroup__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalGroundSurfaceGroup(GroundSurfaceGroup t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalGroundSurfaceGroup__SWIG_1(GroundSurfaceGroup.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an independent, owning native holder from t's handle. Disposing either wrapper later
  /// leaves the other's native object intact.
  /// </summary>
  public OptionalGroundSurfaceGroup(OptionalGroundSurfaceGroup t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalGroundSurfaceGroup__SWIG_2(OptionalGroundSurfaceGroup.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalGroundSurfaceGroup_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public GroundSurfaceGroup __ref__() {
    GroundSurfaceGroup ret = new GroundSurfaceGroup(OpenStudioModelGeometryPINVOKE.OptionalGroundSurfaceGroup___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalGroundSurfaceGroup_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalGroundSurfaceGroup_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public GroundSurfaceGroup get() {
    // Every call allocates a new owning GroundSurfaceGroup wrapper, and each one deletes its own
    // native pointer when disposed.
    GroundSurfaceGroup ret = new GroundSurfaceGroup(OpenStudioModelGeometryPINVOKE.OptionalGroundSurfaceGroup_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(GroundSurfaceGroup t) {
    // The stored handle itself is unchanged by set. Only the value passed through t's handle is
    // given to the native side.
    OpenStudioModelGeometryPINVOKE.OptionalGroundSurfaceGroup_set(swigCPtr, GroundSurfaceGroup.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
