/*
 * Holds a native optional that may carry an OnDemandGeneratorArgument and exposes it to managed
 * code. It can be built empty, from a value or from another optional, then set, reset, queried and
 * read. Every call forwards the stored handle to OpenStudioUtilitiesBCLPINVOKE and rethrows any
 * pending native exception. Each public constructor passes ownership true, so Dispose or the
 * finalizer deletes the native optional it created.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalOnDemandGeneratorArgument : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native optional; Dispose clears it first so a second call does
  /// nothing.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalOnDemandGeneratorArgument(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalOnDemandGeneratorArgument obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalOnDemandGeneratorArgument() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesBCLPINVOKE.delete_OptionalOnDemandGeneratorArgument(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The chained constructor stores the handle before this body runs, so even if the exception
  /// check throws, the wrapper already holds and owns the native pointer.
  /// </summary>
  public OptionalOnDemandGeneratorArgument() : this(OpenStudioUtilitiesBCLPINVOKE.new_OptionalOnDemandGeneratorArgument__SWIG_0(), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null t reaches native code as a zero pointer through getCPtr rather than failing in managed
  /// code.
  /// </summary>
  public OptionalOnDemandGeneratorArgument(OnDemandGeneratorArgument t) : this(OpenStudioUtilitiesBCLPINVOKE.new_OptionalOnDemandGeneratorArgument__SWIG_1(OnDemandGeneratorArgument.getCPtr(t)), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes another optional's handle, so the new wrapper owns a separate native optional with its
  /// own lifetime.
  /// </summary>
  public OptionalOnDemandGeneratorArgument(OptionalOnDemandGeneratorArgument t) : this(OpenStudioUtilitiesBCLPINVOKE.new_OptionalOnDemandGeneratorArgument__SWIG_2(OptionalOnDemandGeneratorArgument.getCPtr(t)), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Acts on the native optional in place; this wrapper keeps the same handle afterwards.
  /// </summary>
  public void reset() {
    OpenStudioUtilitiesBCLPINVOKE.OptionalOnDemandGeneratorArgument_reset(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public OnDemandGeneratorArgument __ref__() {
    // Both __ref__ and get wrap their native result as owned, so each returned argument must be
    // disposed on its own, apart from this optional.
    OnDemandGeneratorArgument ret = new OnDemandGeneratorArgument(OpenStudioUtilitiesBCLPINVOKE.OptionalOnDemandGeneratorArgument___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// is_initialized and isNull are separate native queries, each returning the native bool
  /// unchanged.
  /// </summary>
  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.OptionalOnDemandGeneratorArgument_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.OptionalOnDemandGeneratorArgument_isNull(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OnDemandGeneratorArgument get() {
    OnDemandGeneratorArgument ret = new OnDemandGeneratorArgument(OpenStudioUtilitiesBCLPINVOKE.OptionalOnDemandGeneratorArgument_get(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes t's handle to native code; a null t arrives there as a zero pointer.
  /// </summary>
  public void set(OnDemandGeneratorArgument t) {
    OpenStudioUtilitiesBCLPINVOKE.OptionalOnDemandGeneratorArgument_set(swigCPtr, OnDemandGeneratorArgument.getCPtr(t));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
