/*
 * Wraps a native optional that may or may not hold a Splitter, passing each call through
 * OpenStudioModelHVACPINVOKE with the stored native handle. After every native call the code
 * checks SWIGPendingException, so an error raised on the native side is thrown here as a managed
 * exception once the call returns. The handle and the ownership flag are shared by all members.
 * Dispose deletes the native object only while this wrapper owns it, and swigRelease hands
 * ownership away by clearing the flag before disposing.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalSplitter : IDisposable {
  /// <summary>
  /// HandleRef ties the native address to this wrapper, so the wrapper is not collected while a
  /// native call is still using the address.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalSplitter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
  /// caller hitting a NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(OptionalSplitter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The flag is cleared before Dispose, so Dispose only zeroes this wrapper's handle and the
  /// returned pointer stays valid for whoever takes ownership; throws when this wrapper never owned
  /// the memory.
  /// </summary>
  internal static HandleRef swigRelease(OptionalSplitter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) {
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      }
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSplitter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps the finalizer and an explicit Dispose from both deleting. Clearing the flag
  /// before the delete and zeroing the handle afterwards make any later call do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalSplitter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSplitter() : this(OpenStudioModelHVACPINVOKE.new_OptionalSplitter__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSplitter(Splitter t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSplitter__SWIG_1(Splitter.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSplitter(OptionalSplitter t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSplitter__SWIG_2(OptionalSplitter.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalSplitter_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public Splitter __ref__() {
    // The new Splitter is marked as owner, so disposing it deletes the native object returned for
    // it.
    Splitter ret = new Splitter(OpenStudioModelHVACPINVOKE.OptionalSplitter___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSplitter_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSplitter_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Splitter get() {
    Splitter ret = new Splitter(OpenStudioModelHVACPINVOKE.OptionalSplitter_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(Splitter t) {
    OpenStudioModelHVACPINVOKE.OptionalSplitter_set(swigCPtr, Splitter.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
