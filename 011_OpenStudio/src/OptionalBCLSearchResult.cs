/*
 * Manages a native optional holder of BCLSearchResult from managed code. The wrapper stores the
 * native handle and whether it must delete it. Constructors create and own a native object, while
 * query and update methods forward to OpenStudioUtilitiesBCLPINVOKE and throw any exception the
 * native side left pending. Disposal deletes the object only while the wrapper still owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalBCLSearchResult : IDisposable {
  /// <summary>
  /// Pairs the pointer with this wrapper so it cannot be finalized during a native call that uses
  /// it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalBCLSearchResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used by the copy constructor and by set to turn a possibly null wrapper into a handle.
  /// </summary>
  internal static HandleRef getCPtr(OptionalBCLSearchResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership: null gives a zero handle and a non-owner throws. Otherwise the handle is
  /// returned and this wrapper is left empty and non-owning.
  /// </summary>
  internal static HandleRef swigRelease(OptionalBCLSearchResult obj) {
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

  ~OptionalBCLSearchResult() {
    Dispose(false);
  }

  /// <summary>
  /// After this, the finalizer will not call Dispose(false) again.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The finalizer and explicit Dispose both end here. A wrapper built with cMemoryOwn false never
  /// triggers the native delete; it only clears its handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesBCLPINVOKE.delete_OptionalBCLSearchResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The pending-exception check follows the native creator, so a failure there is thrown from the
  /// constructor.
  /// </summary>
  public OptionalBCLSearchResult() : this(OpenStudioUtilitiesBCLPINVOKE.new_OptionalBCLSearchResult__SWIG_0(), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalBCLSearchResult(BCLSearchResult t) : this(OpenStudioUtilitiesBCLPINVOKE.new_OptionalBCLSearchResult__SWIG_1(BCLSearchResult.getCPtr(t)), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalBCLSearchResult(OptionalBCLSearchResult t) : this(OpenStudioUtilitiesBCLPINVOKE.new_OptionalBCLSearchResult__SWIG_2(OptionalBCLSearchResult.getCPtr(t)), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Acts on the native object in place; afterwards, is_initialized and isNull report whatever the
  /// native side now holds.
  /// </summary>
  public void reset() {
    OpenStudioUtilitiesBCLPINVOKE.OptionalBCLSearchResult_reset(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public BCLSearchResult __ref__() {
    BCLSearchResult ret = new BCLSearchResult(OpenStudioUtilitiesBCLPINVOKE.OptionalBCLSearchResult___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.OptionalBCLSearchResult_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.OptionalBCLSearchResult_isNull(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BCLSearchResult get() {
    BCLSearchResult ret = new BCLSearchResult(OpenStudioUtilitiesBCLPINVOKE.OptionalBCLSearchResult_get(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr sends a null argument as a zero pointer, and no null check is made on the managed
  /// side.
  /// </summary>
  public void set(BCLSearchResult t) {
    OpenStudioUtilitiesBCLPINVOKE.OptionalBCLSearchResult_set(swigCPtr, BCLSearchResult.getCPtr(t));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
