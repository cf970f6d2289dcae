using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

/// <summary>
/// Holds a RubyMeasureRecord, with the same ownership, disposal and exception rules as
/// OptionalRubyContinuousVariableRecord.
/// </summary>
public class OptionalRubyMeasureRecord : IDisposable {
  /// <summary>
  /// Zero once disposed. Native calls pass it unchanged.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. Pass true for only one wrapper
  /// per pointer.
  /// </summary>
  internal OptionalRubyMeasureRecord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable while a native call uses the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalRubyMeasureRecord obj) {
    // A null wrapper becomes a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Calls the public virtual Dispose, so any override also runs on the finalizer thread.
  /// </summary>
  ~OptionalRubyMeasureRecord() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises explicit disposal against the finalizer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so that a repeated Dispose skips it.
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalRubyMeasureRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, including when already disposed, so repeated calls are harmless.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Constructors rethrow any exception the native call left pending.
  /// </summary>
  public OptionalRubyMeasureRecord() : this(OpenStudioProjectPINVOKE.new_OptionalRubyMeasureRecord__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalRubyMeasureRecord(RubyMeasureRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalRubyMeasureRecord__SWIG_1(RubyMeasureRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor. A null source is passed as a zero pointer.
  /// </summary>
  public OptionalRubyMeasureRecord(OptionalRubyMeasureRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalRubyMeasureRecord__SWIG_2(OptionalRubyMeasureRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalRubyMeasureRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public RubyMeasureRecord __ref__() {
    // The caller owns the returned wrapper and must dispose it separately.
    RubyMeasureRecord ret = new RubyMeasureRecord(OpenStudioProjectPINVOKE.OptionalRubyMeasureRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalRubyMeasureRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalRubyMeasureRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RubyMeasureRecord get() {
    // The caller owns the returned wrapper and must dispose it separately.
    RubyMeasureRecord ret = new RubyMeasureRecord(OpenStudioProjectPINVOKE.OptionalRubyMeasureRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null record reaches native code as a zero pointer.
  /// </summary>
  public void set(RubyMeasureRecord t) {
    OpenStudioProjectPINVOKE.OptionalRubyMeasureRecord_set(swigCPtr, RubyMeasureRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
