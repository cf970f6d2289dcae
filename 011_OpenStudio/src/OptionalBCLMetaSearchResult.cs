/*
 * Wraps a native optional holder of BCLMetaSearchResult in a managed class that must be disposed
 * to free its native side. A handle and an ownership flag are its only state. Each public method
 * hands the handle to an OpenStudioUtilitiesBCLPINVOKE function, then checks SWIGPendingException
 * and throws if the native call recorded an error. Lifetime follows the Dispose pattern, and
 * swigRelease gives up ownership without deleting.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalBCLMetaSearchResult : IDisposable {
  /// <summary>
  /// Becomes zero after Dispose or swigRelease; the IntPtr.Zero check in Dispose relies on this.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The HandleRef refers back to this wrapper, and ownership comes straight from the caller's
  /// flag.
  /// </summary>
  internal OptionalBCLMetaSearchResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalBCLMetaSearchResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Requires ownership: a non-owning wrapper throws an ApplicationException and stays unchanged.
  /// </summary>
  internal static HandleRef swigRelease(OptionalBCLMetaSearchResult obj) {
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

  /// <summary>
  /// Calls Dispose(false), which does the same cleanup as the explicit path because the argument is
  /// ignored.
  /// </summary>
  ~OptionalBCLMetaSearchResult() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Order matters here. The flag is cleared before the native delete and the handle replaced after
  /// it, so a repeated call finds a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesBCLPINVOKE.delete_OptionalBCLMetaSearchResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalBCLMetaSearchResult() : this(OpenStudioUtilitiesBCLPINVOKE.new_OptionalBCLMetaSearchResult__SWIG_0(), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalBCLMetaSearchResult(BCLMetaSearchResult t) : this(OpenStudioUtilitiesBCLPINVOKE.new_OptionalBCLMetaSearchResult__SWIG_1(BCLMetaSearchResult.getCPtr(t)), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The source is read through getCPtr and keeps its own handle and flag; the new wrapper owns
  /// whatever pointer the native creator returns.
  /// </summary>
  public OptionalBCLMetaSearchResult(OptionalBCLMetaSearchResult t) : this(OpenStudioUtilitiesBCLPINVOKE.new_OptionalBCLMetaSearchResult__SWIG_2(OptionalBCLMetaSearchResult.getCPtr(t)), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesBCLPINVOKE.OptionalBCLMetaSearchResult_reset(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public BCLMetaSearchResult __ref__() {
    BCLMetaSearchResult ret = new BCLMetaSearchResult(OpenStudioUtilitiesBCLPINVOKE.OptionalBCLMetaSearchResult___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// is_initialized and isNull are each answered by their own native call; the wrapper does not
  /// derive one from the other.
  /// </summary>
  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.OptionalBCLMetaSearchResult_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.OptionalBCLMetaSearchResult_isNull(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending-exception check runs after the wrapper is built. On a native failure the exception
  /// is thrown, and the new wrapper is left to the garbage collector.
  /// </summary>
  public BCLMetaSearchResult get() {
    BCLMetaSearchResult ret = new BCLMetaSearchResult(OpenStudioUtilitiesBCLPINVOKE.OptionalBCLMetaSearchResult_get(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(BCLMetaSearchResult t) {
    OpenStudioUtilitiesBCLPINVOKE.OptionalBCLMetaSearchResult_set(swigCPtr, BCLMetaSearchResult.getCPtr(t));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
