/*
 * Wraps a native optional SpaceLoad through a pointer handle and a flag saying whether this
 * wrapper must free it. Each constructor makes a native object, empty, holding a SpaceLoad, or
 * built from another optional, and owns the result. reset, set, get, __ref__, is_initialized and
 * isNull call native functions on the same handle and then throw any pending native exception.
 * Disposal frees an owned object once, and swigRelease passes the pointer on without freeing it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalSpaceLoad : IDisposable {
  /// <summary>
  /// Pairing the pointer with this wrapper keeps the wrapper reachable for the length of each
  /// native call; it becomes zero after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalSpaceLoad(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSpaceLoad obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership moves to the caller: the flag is cleared first so the following Dispose zeroes the
  /// handle without deleting, and the saved handle is returned. A non-owning wrapper throws
  /// instead.
  /// </summary>
  internal static HandleRef swigRelease(OptionalSpaceLoad obj) {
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

  ~OptionalSpaceLoad() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Deletion runs only when the handle is nonzero and owned; the handle is zeroed either way, so
    // a second Dispose or a later finalizer does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalSpaceLoad(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSpaceLoad() : this(OpenStudioModelGeometryPINVOKE.new_OptionalSpaceLoad__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSpaceLoad(SpaceLoad t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSpaceLoad__SWIG_1(SpaceLoad.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSpaceLoad(OptionalSpaceLoad t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSpaceLoad__SWIG_2(OptionalSpaceLoad.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalSpaceLoad_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public SpaceLoad __ref__() {
    SpaceLoad ret = new SpaceLoad(OpenStudioModelGeometryPINVOKE.OptionalSpaceLoad___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSpaceLoad_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSpaceLoad_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SpaceLoad get() {
    // The new SpaceLoad wrapper owns the returned pointer and frees it itself; disposing this
    // optional does not reach it.
    SpaceLoad ret = new SpaceLoad(OpenStudioModelGeometryPINVOKE.OptionalSpaceLoad_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SpaceLoad t) {
    OpenStudioModelGeometryPINVOKE.OptionalSpaceLoad_set(swigCPtr, SpaceLoad.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
