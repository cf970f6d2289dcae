/*
 * Exposes a native optional SpaceType to .NET as a handle plus an ownership flag. Constructors
 * create the native optional and own it; reset, set, get, __ref__, is_initialized and isNull all
 * forward to native calls on that handle and throw any exception the native side left pending. An
 * owned object is deleted once, by Dispose or the finalizer, unless swigRelease first hands the
 * pointer to another owner.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalSpaceType : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True means Dispose deletes the native object; both Dispose and swigRelease clear it, so
  /// deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalSpaceType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSpaceType obj) {
    // Null maps to a zero handle, which is passed to native code as is by the constructors and
    // set.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The flag is cleared before Dispose so Dispose zeroes the handle without deleting, and the
  /// saved handle returned to the caller still refers to the live object. Throws when this wrapper
  /// does not own the pointer.
  /// </summary>
  internal static HandleRef swigRelease(OptionalSpaceType obj) {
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

  ~OptionalSpaceType() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // With the lock held, a nonzero owned handle is deleted and then zeroed; a zeroed handle makes
    // any later call do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalSpaceType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSpaceType() : this(OpenStudioModelGeometryPINVOKE.new_OptionalSpaceType__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSpaceType(SpaceType t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSpaceType__SWIG_1(SpaceType.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSpaceType(OptionalSpaceType t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSpaceType__SWIG_2(OptionalSpaceType.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalSpaceType_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public SpaceType __ref__() {
    SpaceType ret = new SpaceType(OpenStudioModelGeometryPINVOKE.OptionalSpaceType___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSpaceType_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSpaceType_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SpaceType get() {
    // The returned SpaceType wrapper owns the pointer it receives and frees it through its own
    // Dispose or finalizer.
    SpaceType ret = new SpaceType(OpenStudioModelGeometryPINVOKE.OptionalSpaceType_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SpaceType t) {
    OpenStudioModelGeometryPINVOKE.OptionalSpaceType_set(swigCPtr, SpaceType.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
