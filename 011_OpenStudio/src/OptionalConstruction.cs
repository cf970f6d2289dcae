/*
 * Wraps a native optional holder of a Construction, reached through a pointer, so managed code can
 * create it empty, from a Construction or as a copy, and then query, read, set or clear its value.
 * Each public method calls into OpenStudioModelResourcesPINVOKE and then checks the
 * pending-exception slot, rethrowing any error raised during the native call. Dispose and the
 * finalizer share one path, which deletes the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalConstruction : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared on release or disposal, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalConstruction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalConstruction obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // lookup throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: the flag is cleared before Dispose, so Dispose only zeroes this
  /// wrapper's handle without deleting, and the original handle is returned.
  /// </summary>
  internal static HandleRef swigRelease(OptionalConstruction obj) {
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

  ~OptionalConstruction() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes an explicit Dispose with the finalizer, and the zero-handle check makes
    // repeated calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalConstruction(swigCPtr);
        }
        // The handle is zeroed even when it is not owned, so later calls on this wrapper pass a
        // null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalConstruction() : this(OpenStudioModelResourcesPINVOKE.new_OptionalConstruction__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalConstruction(Construction t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalConstruction__SWIG_1(Construction.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalConstruction(OptionalConstruction t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalConstruction__SWIG_2(OptionalConstruction.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalConstruction_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public Construction __ref__() {
    // The new Construction is given ownership (true) of the returned native pointer.
    Construction ret = new Construction(OpenStudioModelResourcesPINVOKE.OptionalConstruction___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalConstruction_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalConstruction_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Construction get() {
    // As in __ref__, the result is marked as owning the native pointer it wraps.
    Construction ret = new Construction(OpenStudioModelResourcesPINVOKE.OptionalConstruction_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(Construction t) {
    OpenStudioModelResourcesPINVOKE.OptionalConstruction_set(swigCPtr, Construction.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
