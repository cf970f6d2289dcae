/*
 * Wraps a native optional value that may hold a GltfUserData, reached through the
 * OpenStudioGltfPINVOKE entry points. Each instance keeps a HandleRef to its native object and a
 * flag saying whether it owns that object. Dispose, the finalizer and swigRelease all end in
 * Dispose(bool), which deletes the native object only while it is owned and then zeroes the
 * handle. Every public call passes the handle to native code and then rethrows any exception
 * queued in SWIGPendingException.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalGltfUserData : IDisposable {
  /// <summary>
  /// After disposal this becomes a zero handle, so later calls pass a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalGltfUserData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalGltfUserData obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalGltfUserData obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose zero the handle without deleting the native
      // object, leaving the returned pointer to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalGltfUserData() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle check together mean repeated or concurrent disposal deletes the
    // native object at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioGltfPINVOKE.delete_OptionalGltfUserData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalGltfUserData() : this(OpenStudioGltfPINVOKE.new_OptionalGltfUserData__SWIG_0(), true) {
    // The native object is created in the chained constructor first, so a queued native exception
    // is only checked here afterwards.
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalGltfUserData(GltfUserData t) : this(OpenStudioGltfPINVOKE.new_OptionalGltfUserData__SWIG_1(GltfUserData.getCPtr(t)), true) {
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalGltfUserData(OptionalGltfUserData t) : this(OpenStudioGltfPINVOKE.new_OptionalGltfUserData__SWIG_2(OptionalGltfUserData.getCPtr(t)), true) {
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioGltfPINVOKE.OptionalGltfUserData_reset(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public GltfUserData __ref__() {
    // The wrapper is marked as owning its pointer, so disposing it deletes that native object.
    GltfUserData ret = new GltfUserData(OpenStudioGltfPINVOKE.OptionalGltfUserData___ref__(swigCPtr), true);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioGltfPINVOKE.OptionalGltfUserData_is_initialized(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioGltfPINVOKE.OptionalGltfUserData_isNull(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public GltfUserData get() {
    GltfUserData ret = new GltfUserData(OpenStudioGltfPINVOKE.OptionalGltfUserData_get(swigCPtr), true);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(GltfUserData t) {
    // A null t reaches native code as a zero handle through getCPtr.
    OpenStudioGltfPINVOKE.OptionalGltfUserData_set(swigCPtr, GltfUserData.getCPtr(t));
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
