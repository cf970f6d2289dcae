/*
 * Exposes a native optional value for SurfacePropertyOtherSideConditionsModel to .NET code.
 * Construction, reads, assignment and clearing are all delegated to
 * OpenStudioModelGeometryPINVOKE. A wrapper either owns its native object and deletes it on
 * disposal, or only refers to it and just forgets the handle. Ownership can be handed off through
 * swigRelease, which leaves the wrapper disposed without deleting anything. Each public call polls
 * the pending-exception slot after its native step so that native errors are thrown in .NET.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalSurfacePropertyOtherSideConditionsModel : IDisposable {
  /// <summary>
  /// The handle used by every native call on this wrapper. Once cleanup runs, it holds zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal issues the native delete. It is cleared once that delete has been
  /// scheduled or ownership has been released.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal, so only wrapper code can attach an existing pointer and choose its ownership.
  /// </summary>
  internal OptionalSurfacePropertyOtherSideConditionsModel(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSurfacePropertyOtherSideConditionsModel obj) {
    // Null maps to a zero handle, which lets optional arguments be passed through to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After a successful release, this wrapper is disposed, and whoever received the returned handle
  /// becomes responsible for deleting it.
  /// </summary>
  internal static HandleRef swigRelease(OptionalSurfacePropertyOtherSideConditionsModel obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Because ownership was cleared on the line above, this call only resets the handle.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// This safety net runs when the wrapper is collected without an explicit Dispose.
  /// </summary>
  ~OptionalSurfacePropertyOtherSideConditionsModel() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the check, delete and reset one step, so two threads cannot both see a live
    // owned handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalSurfacePropertyOtherSideConditionsModel(swigCPtr);
        }
        // After this, the handle reads zero, and any later cleanup exits at the check above.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object created here is owned by this wrapper from the start.
  /// </summary>
  public OptionalSurfacePropertyOtherSideConditionsModel() : this(OpenStudioModelGeometryPINVOKE.new_OptionalSurfacePropertyOtherSideConditionsModel__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The argument's handle is read through getCPtr, so a null argument becomes a zero handle.
  /// </summary>
  public OptionalSurfacePropertyOtherSideConditionsModel(SurfacePropertyOtherSideConditionsModel t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSurfacePropertyOtherSideConditionsModel__SWIG_1(SurfacePropertyOtherSideConditionsModel.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSurfacePropertyOtherSideConditionsModel(OptionalSurfacePropertyOtherSideConditionsModel t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSurfacePropertyOtherSideConditionsModel__SWIG_2(OptionalSurfacePropertyOtherSideConditionsModel.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    // Clears the native value in place without changing this wrapper's handle or ownership.
    OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertyOtherSideConditionsModel_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfacePropertyOtherSideConditionsModel __ref__() {
    // The wrapper returned by __ref__ owns its pointer and should be disposed by the caller.
    SurfacePropertyOtherSideConditionsModel ret = new SurfacePropertyOtherSideConditionsModel(OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertyOtherSideConditionsModel___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertyOtherSideConditionsModel_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    // Any pending native error is thrown before the result is returned.
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertyOtherSideConditionsModel_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SurfacePropertyOtherSideConditionsModel get() {
    // get follows the same pattern as __ref__: a fresh owning wrapper around the pointer returned
    // by native code.
    SurfacePropertyOtherSideConditionsModel ret = new SurfacePropertyOtherSideConditionsModel(OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertyOtherSideConditionsModel_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SurfacePropertyOtherSideConditionsModel t) {
    // The argument keeps its own ownership, and only its handle is passed to native code.
    OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertyOtherSideConditionsModel_set(swigCPtr, SurfacePropertyOtherSideConditionsModel.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
