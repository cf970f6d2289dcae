/*
 * Holds an optional OnDemandGeneratorValueRestriction in native memory that either is empty or
 * carries one value. is_initialized and isNull query that state, get and __ref__ return the value,
 * and set and reset change it. Every call goes through OpenStudioUtilitiesBCLPINVOKE and then
 * rethrows any exception the native side left pending. Dispose deletes the native object only when
 * this wrapper owns it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalOnDemandGeneratorValueRestriction : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalOnDemandGeneratorValueRestriction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalOnDemandGeneratorValueRestriction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalOnDemandGeneratorValueRestriction() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesBCLPINVOKE.delete_OptionalOnDemandGeneratorValueRestriction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Three constructors: one with no value, one from a single value, and one from another optional.
  /// Each passes true, so the new native object belongs to this wrapper.
  /// </summary>
  public OptionalOnDemandGeneratorValueRestriction() : this(OpenStudioUtilitiesBCLPINVOKE.new_OptionalOnDemandGeneratorValueRestriction__SWIG_0(), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalOnDemandGeneratorValueRestriction(OnDemandGeneratorValueRestriction t) : this(OpenStudioUtilitiesBCLPINVOKE.new_OptionalOnDemandGeneratorValueRestriction__SWIG_1(OnDemandGeneratorValueRestriction.getCPtr(t)), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalOnDemandGeneratorValueRestriction(OptionalOnDemandGeneratorValueRestriction t) : this(OpenStudioUtilitiesBCLPINVOKE.new_OptionalOnDemandGeneratorValueRestriction__SWIG_2(OptionalOnDemandGeneratorValueRestriction.getCPtr(t)), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesBCLPINVOKE.OptionalOnDemandGeneratorValueRestriction_reset(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both __ref__ and get wrap the returned pointer as owned (true), so the returned wrapper
  /// deletes it when disposed. Neither checks is_initialized in C#, so what an empty optional
  /// yields is decided by the native side.
  /// </summary>
  public OnDemandGeneratorValueRestriction __ref__() {
    OnDemandGeneratorValueRestriction ret = new OnDemandGeneratorValueRestriction(OpenStudioUtilitiesBCLPINVOKE.OptionalOnDemandGeneratorValueRestriction___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.OptionalOnDemandGeneratorValueRestriction_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.OptionalOnDemandGeneratorValueRestriction_isNull(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OnDemandGeneratorValueRestriction get() {
    OnDemandGeneratorValueRestriction ret = new OnDemandGeneratorValueRestriction(OpenStudioUtilitiesBCLPINVOKE.OptionalOnDemandGeneratorValueRestriction_get(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null t is sent as a zero pointer through getCPtr.
  /// </summary>
  public void set(OnDemandGeneratorValueRestriction t) {
    OpenStudioUtilitiesBCLPINVOKE.OptionalOnDemandGeneratorValueRestriction_set(swigCPtr, OnDemandGeneratorValueRestriction.getCPtr(t));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
