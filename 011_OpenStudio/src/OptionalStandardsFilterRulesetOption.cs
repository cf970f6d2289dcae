/*
 * Lets managed code hold, inspect and change a native optional StandardsFilterRulesetOption
 * through a pointer kept in swigCPtr. Constructors create the native object and claim ownership.
 * After that, every method is a single OpenStudioRulesetPINVOKE call on that pointer followed by a
 * pending-exception check, so native errors surface as managed exceptions right after the call
 * that raised them. Native memory is freed by Dispose only when this wrapper owns it, and the
 * finalizer covers callers that never dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalStandardsFilterRulesetOption : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used both by the public constructors, with ownership true, and internally for pointers
  /// returned from native code.
  /// </summary>
  internal OptionalStandardsFilterRulesetOption(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalStandardsFilterRulesetOption obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizers run on the GC's thread, which is one reason Dispose locks before touching the
  /// handle.
  /// </summary>
  ~OptionalStandardsFilterRulesetOption() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the wrapper was already disposed or never held a pointer, so nothing
      // native is touched.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_OptionalStandardsFilterRulesetOption(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an empty native optional. Any exception raised during construction is thrown here,
  /// after the wrapper already holds the returned pointer.
  /// </summary>
  public OptionalStandardsFilterRulesetOption() : this(OpenStudioRulesetPINVOKE.new_OptionalStandardsFilterRulesetOption__SWIG_0(), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalStandardsFilterRulesetOption(StandardsFilterRulesetOption t) : this(OpenStudioRulesetPINVOKE.new_OptionalStandardsFilterRulesetOption__SWIG_1(StandardsFilterRulesetOption.getCPtr(t)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalStandardsFilterRulesetOption(OptionalStandardsFilterRulesetOption t) : this(OpenStudioRulesetPINVOKE.new_OptionalStandardsFilterRulesetOption__SWIG_2(OptionalStandardsFilterRulesetOption.getCPtr(t)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes only the native optional's contents. The wrapper, its handle and its ownership stay as
  /// they are.
  /// </summary>
  public void reset() {
    OpenStudioRulesetPINVOKE.OptionalStandardsFilterRulesetOption_reset(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like get, this wraps the returned pointer as an owning StandardsFilterRulesetOption, so that
  /// wrapper's Dispose deletes what it points to.
  /// </summary>
  public StandardsFilterRulesetOption __ref__() {
    StandardsFilterRulesetOption ret = new StandardsFilterRulesetOption(OpenStudioRulesetPINVOKE.OptionalStandardsFilterRulesetOption___ref__(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioRulesetPINVOKE.OptionalStandardsFilterRulesetOption_is_initialized(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioRulesetPINVOKE.OptionalStandardsFilterRulesetOption_isNull(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StandardsFilterRulesetOption get() {
    StandardsFilterRulesetOption ret = new StandardsFilterRulesetOption(OpenStudioRulesetPINVOKE.OptionalStandardsFilterRulesetOption_get(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null t is sent as a zero pointer. How native code handles that is decided on its side, and
  /// any resulting exception is rethrown below.
  /// </summary>
  public void set(StandardsFilterRulesetOption t) {
    OpenStudioRulesetPINVOKE.OptionalStandardsFilterRulesetOption_set(swigCPtr, StandardsFilterRulesetOption.getCPtr(t));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
