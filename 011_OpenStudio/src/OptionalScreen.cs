/*
 * Puts a native optional Screen holder, empty or holding one Screen, behind a managed wrapper that
 * implements IDisposable. Native work goes through OpenStudioModelResourcesPINVOKE, and every
 * public method checks afterward for a pending exception and throws it. swigCMemOwn decides
 * whether Dispose(bool) deletes the native object. swigRelease moves that ownership out to a
 * caller.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalScreen : IDisposable {
  /// <summary>
  /// A zeroed handle marks this wrapper as disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer. cMemoryOwn decides whether this wrapper will delete it.
  /// </summary>
  internal OptionalScreen(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalScreen obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fails with ApplicationException when ownership is not held. Otherwise the wrapper gives up its
  /// handle without freeing the native object.
  /// </summary>
  internal static HandleRef swigRelease(OptionalScreen obj) {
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

  ~OptionalScreen() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize is called after cleanup, so the finalizer never repeats it.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Holding the lock while checking and resetting the handle prevents a double delete from racing
  /// threads.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalScreen(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native constructor runs first; a failure it recorded is thrown only after this wrapper has
  /// taken ownership.
  /// </summary>
  public OptionalScreen() : this(OpenStudioModelResourcesPINVOKE.new_OptionalScreen__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalScreen(Screen t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalScreen__SWIG_1(Screen.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalScreen(OptionalScreen t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalScreen__SWIG_2(OptionalScreen.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalScreen_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public Screen __ref__() {
    Screen ret = new Screen(OpenStudioModelResourcesPINVOKE.OptionalScreen___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalScreen_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalScreen_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Screen get() {
    // The returned Screen wrapper owns its pointer and deletes it when disposed.
    Screen ret = new Screen(OpenStudioModelResourcesPINVOKE.OptionalScreen_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(Screen t) {
    OpenStudioModelResourcesPINVOKE.OptionalScreen_set(swigCPtr, Screen.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
