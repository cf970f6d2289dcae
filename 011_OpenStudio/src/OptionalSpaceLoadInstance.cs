/*
 * Gives .NET code a handle to a native optional SpaceLoadInstance, tracking whether the native
 * object belongs to this wrapper. The constructors build the native object and own it; the query
 * and update methods each forward to a native function on the shared handle and rethrow a pending
 * native exception afterward. Dispose, or the finalizer if Dispose was never called, deletes an
 * owned object once. swigRelease lets another owner take the pointer without it being deleted.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalSpaceLoadInstance : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalSpaceLoadInstance(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSpaceLoadInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the live handle to a new owner: with the flag cleared, Dispose only zeroes this
  /// wrapper's handle and skips the delete. Throws when this wrapper does not own the pointer; a
  /// null wrapper yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalSpaceLoadInstance obj) {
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

  ~OptionalSpaceLoadInstance() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose already did the cleanup, so the finalizer would only find a zero handle.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serializes disposal, so a Dispose call and the finalizer cannot both see a nonzero
    // owned handle and delete twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalSpaceLoadInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSpaceLoadInstance() : this(OpenStudioModelGeometryPINVOKE.new_OptionalSpaceLoadInstance__SWIG_0(), true) {
    // The wrapper already owns the fresh pointer here; if native construction recorded an
    // exception it is thrown now.
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSpaceLoadInstance(SpaceLoadInstance t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSpaceLoadInstance__SWIG_1(SpaceLoadInstance.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSpaceLoadInstance(OptionalSpaceLoadInstance t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSpaceLoadInstance__SWIG_2(OptionalSpaceLoadInstance.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalSpaceLoadInstance_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public SpaceLoadInstance __ref__() {
    SpaceLoadInstance ret = new SpaceLoadInstance(OpenStudioModelGeometryPINVOKE.OptionalSpaceLoadInstance___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSpaceLoadInstance_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSpaceLoadInstance_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SpaceLoadInstance get() {
    // The result is wrapped as an owner, so the returned SpaceLoadInstance wrapper deletes its
    // pointer independently of this optional.
    SpaceLoadInstance ret = new SpaceLoadInstance(OpenStudioModelGeometryPINVOKE.OptionalSpaceLoadInstance_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SpaceLoadInstance t) {
    OpenStudioModelGeometryPINVOKE.OptionalSpaceLoadInstance_set(swigCPtr, SpaceLoadInstance.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
