/*
 * Exposes a native optional ReportingFrequencyEnum to managed code through a pointer and an
 * ownership flag. Constructors, reset, get, set and the two queries each call one
 * OpenStudioUtilitiesSqlPINVOKE function with swigCPtr, then raise any exception the native side
 * left pending. Deletion falls to whoever owns the pointer: this wrapper, or the code that took it
 * through swigRelease.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalReportingFrequency : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor and cleared only by swigRelease or Dispose(bool); once false it is
  /// never set back to true.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalReportingFrequency(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this into the HandleRef ties the native address to this wrapper's lifetime during
    // P/Invoke calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalReportingFrequency obj) {
    // Lets constructors and set accept a null argument by turning it into a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalReportingFrequency obj) {
    if (obj != null) {
      // Releasing a borrowed pointer would give the caller memory this wrapper never controlled,
      // so it throws ApplicationException.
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

  ~OptionalReportingFrequency() {
    // Passes false so the shared cleanup path knows it was reached from the finalizer.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs only when the handle is nonzero and owned, and only after the flag has been
          // cleared, so the native delete happens once per object.
          OpenStudioUtilitiesSqlPINVOKE.delete_OptionalReportingFrequency(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalReportingFrequency() : this(OpenStudioUtilitiesSqlPINVOKE.new_OptionalReportingFrequency__SWIG_0(), true) {
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum value is passed by handle; ownership of t is not transferred.
  /// </summary>
  public OptionalReportingFrequency(ReportingFrequencyEnum t) : this(OpenStudioUtilitiesSqlPINVOKE.new_OptionalReportingFrequency__SWIG_1(ReportingFrequencyEnum.getCPtr(t)), true) {
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalReportingFrequency(OptionalReportingFrequency t) : this(OpenStudioUtilitiesSqlPINVOKE.new_OptionalReportingFrequency__SWIG_2(OptionalReportingFrequency.getCPtr(t)), true) {
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    // Once disposed, swigCPtr is zero, so this and every other call send a zero handle to native
    // code.
    OpenStudioUtilitiesSqlPINVOKE.OptionalReportingFrequency_reset(swigCPtr);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  public ReportingFrequencyEnum __ref__() {
    IntPtr cPtr = OpenStudioUtilitiesSqlPINVOKE.OptionalReportingFrequency___ref__(swigCPtr);
    ReportingFrequencyEnum ret = new ReportingFrequencyEnum(cPtr, true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesSqlPINVOKE.OptionalReportingFrequency_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesSqlPINVOKE.OptionalReportingFrequency_isNull(swigCPtr);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ReportingFrequencyEnum get() {
    // The returned ReportingFrequencyEnum owns its native object, so disposing it frees that
    // object.
    ReportingFrequencyEnum ret = new ReportingFrequencyEnum(OpenStudioUtilitiesSqlPINVOKE.OptionalReportingFrequency_get(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ReportingFrequencyEnum t) {
    // The pending-exception check follows, because a native failure here is reported through that
    // flag.
    OpenStudioUtilitiesSqlPINVOKE.OptionalReportingFrequency_set(swigCPtr, ReportingFrequencyEnum.getCPtr(t));
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
