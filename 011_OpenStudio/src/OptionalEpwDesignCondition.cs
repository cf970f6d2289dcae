/*
 * Wraps a native optional value that may hold an EpwDesignCondition and reaches it through a
 * pointer kept in a HandleRef. Every method forwards to a matching
 * OpenStudioUtilitiesFileTypesPINVOKE entry point. It then checks SWIGPendingException, so a
 * native error surfaces as a .NET exception on the calling thread. The swigCMemOwn flag decides
 * whether Dispose or the finalizer deletes the native object. swigRelease lets other code take
 * over that duty.
 */
namespace OpenStudio {

    using System;
    using System.Runtime.InteropServices;

public class OptionalEpwDesignCondition : global::System.IDisposable {
  /// <summary>
  /// Native pointer. It is reset to zero after disposal, which is how Dispose recognises that it
  /// has already run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is cleared before deletion or on
  /// release, so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalEpwDesignCondition(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
  /// code dereferencing null.
  /// </summary>
  internal static HandleRef getCPtr(OptionalEpwDesignCondition obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. Clearing swigCMemOwn first makes the following Dispose only
  /// zero this wrapper's handle without deleting, while the saved HandleRef still points at the
  /// live native object. Throws if this wrapper does not own it; null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalEpwDesignCondition obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, and frees the native object if it is still owned.
  /// </summary>
  ~OptionalEpwDesignCondition() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking keeps a concurrent Dispose and finalizer from both acting on the handle; a second
    // call finds a zero handle and does nothing.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesFileTypesPINVOKE.delete_OptionalEpwDesignCondition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor wraps a freshly created native object and marks it as owned by this
  /// wrapper.
  /// </summary>
  public OptionalEpwDesignCondition() : this(OpenStudioUtilitiesFileTypesPINVOKE.new_OptionalEpwDesignCondition__SWIG_0(), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalEpwDesignCondition(EpwDesignCondition t) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_OptionalEpwDesignCondition__SWIG_1(EpwDesignCondition.getCPtr(t)), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalEpwDesignCondition(OptionalEpwDesignCondition t) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_OptionalEpwDesignCondition__SWIG_2(OptionalEpwDesignCondition.getCPtr(t)), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesFileTypesPINVOKE.OptionalEpwDesignCondition_reset(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public EpwDesignCondition __ref__() {
    // The returned wrapper is marked as owner, so disposing it deletes the native object handed
    // back by this call.
    EpwDesignCondition ret = new EpwDesignCondition(OpenStudioUtilitiesFileTypesPINVOKE.OptionalEpwDesignCondition___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.OptionalEpwDesignCondition_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.OptionalEpwDesignCondition_isNull(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EpwDesignCondition get() {
    // Like __ref__, the result owns what it wraps and must be disposed or left to its finalizer.
    EpwDesignCondition ret = new EpwDesignCondition(OpenStudioUtilitiesFileTypesPINVOKE.OptionalEpwDesignCondition_get(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(EpwDesignCondition t) {
    // A null argument reaches the native side as a zero pointer through getCPtr.
    OpenStudioUtilitiesFileTypesPINVOKE.OptionalEpwDesignCondition_set(swigCPtr, EpwDesignCondition.getCPtr(t));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
