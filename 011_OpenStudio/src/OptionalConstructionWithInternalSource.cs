/*
 * Wraps a native optional value that either holds a ConstructionWithInternalSource or is empty,
 * and passes a native handle to OpenStudioModelResourcesPINVOKE for every operation. Each
 * constructor and method makes one native call, then checks SWIGPendingException and rethrows any
 * exception the native side recorded. Dispose, the finalizer and swigRelease share the handle and
 * the swigCMemOwn flag, so the native object is deleted at most once and only by an owning
 * wrapper. After disposal the handle is zero, so later calls pass a null pointer.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalConstructionWithInternalSource : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable while a native call
  /// uses the pointer; set to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before deletion or
  /// release, so deletion cannot happen twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalConstructionWithInternalSource(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalConstructionWithInternalSource obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalConstructionWithInternalSource obj) {
    if (obj != null) {
      // Releasing from a non-owning wrapper is refused, since it has no ownership to pass on.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the following Dispose zero the handle without deleting, so
      // the caller gets a still-live pointer that it now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalConstructionWithInternalSource() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps a finalizer and an explicit Dispose from both passing the checks below and
    // deleting the same object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalConstructionWithInternalSource(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so a second Dispose does
        // nothing; a wrapper made with cMemoryOwn false leaves the native object alone.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalConstructionWithInternalSource() : this(OpenStudioModelResourcesPINVOKE.new_OptionalConstructionWithInternalSource__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalConstructionWithInternalSource(ConstructionWithInternalSource t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalConstructionWithInternalSource__SWIG_1(ConstructionWithInternalSource.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalConstructionWithInternalSource(OptionalConstructionWithInternalSource t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalConstructionWithInternalSource__SWIG_2(OptionalConstructionWithInternalSource.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalConstructionWithInternalSource_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public ConstructionWithInternalSource __ref__() {
    // The returned wrapper is marked as owning its handle, so disposing it deletes that native
    // object.
    ConstructionWithInternalSource ret = new ConstructionWithInternalSource(OpenStudioModelResourcesPINVOKE.OptionalConstructionWithInternalSource___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalConstructionWithInternalSource_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalConstructionWithInternalSource_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ConstructionWithInternalSource get() {
    ConstructionWithInternalSource ret = new ConstructionWithInternalSource(OpenStudioModelResourcesPINVOKE.OptionalConstructionWithInternalSource_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ConstructionWithInternalSource t) {
    OpenStudioModelResourcesPINVOKE.OptionalConstructionWithInternalSource_set(swigCPtr, ConstructionWithInternalSource.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
