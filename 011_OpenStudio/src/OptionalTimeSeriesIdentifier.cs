/*
 * Wraps a native optional TimeSeriesIdentifier as a disposable managed object. The three public
 * constructors create the native object and own it. reset, get, set, __ref__ and the two boolean
 * queries pass swigCPtr to OpenStudioUtilitiesSqlPINVOKE, then throw any exception queued by that
 * call. Ownership is kept in swigCMemOwn and checked under a lock during disposal, so the native
 * delete runs at most once.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalTimeSeriesIdentifier : global::System.IDisposable {
  /// <summary>
  /// Zeroed by Dispose(bool), so a zero Handle is the marker for a disposed or released wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalTimeSeriesIdentifier(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The owner is stored as this so the wrapper is kept alive while a native call uses cPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalTimeSeriesIdentifier obj) {
    // Returns the live field, so a caller holding the result sees the address as it was at the
    // time of the call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalTimeSeriesIdentifier obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The address is captured before the flag is cleared and Dispose runs, because Dispose
      // replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalTimeSeriesIdentifier() {
    // Reached only when Dispose was not called first, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Every cleanup path passes this check, so a released wrapper, whose handle is already zero,
      // never calls the native delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so even if that call fails, no later
          // path deletes again.
          swigCMemOwn = false;
          OpenStudioUtilitiesSqlPINVOKE.delete_OptionalTimeSeriesIdentifier(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds an empty native optional with ownership true, then throws if the native side reported
  /// an error.
  /// </summary>
  public OptionalTimeSeriesIdentifier() : this(OpenStudioUtilitiesSqlPINVOKE.new_OptionalTimeSeriesIdentifier__SWIG_0(), true) {
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalTimeSeriesIdentifier(TimeSeriesIdentifier t) : this(OpenStudioUtilitiesSqlPINVOKE.new_OptionalTimeSeriesIdentifier__SWIG_1(TimeSeriesIdentifier.getCPtr(t)), true) {
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The source optional is read through getCPtr and keeps its own ownership; this wrapper owns the
  /// new copy.
  /// </summary>
  public OptionalTimeSeriesIdentifier(OptionalTimeSeriesIdentifier t) : this(OpenStudioUtilitiesSqlPINVOKE.new_OptionalTimeSeriesIdentifier__SWIG_2(OptionalTimeSeriesIdentifier.getCPtr(t)), true) {
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesSqlPINVOKE.OptionalTimeSeriesIdentifier_reset(swigCPtr);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  public TimeSeriesIdentifier __ref__() {
    IntPtr cPtr = OpenStudioUtilitiesSqlPINVOKE.OptionalTimeSeriesIdentifier___ref__(swigCPtr);
    TimeSeriesIdentifier ret = new TimeSeriesIdentifier(cPtr, true);
    // The exception check comes after ret is built, so on failure the exception is thrown and ret
    // is never returned.
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesSqlPINVOKE.OptionalTimeSeriesIdentifier_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    // Returns the native answer unchanged; it is not computed from is_initialized.
    bool ret = OpenStudioUtilitiesSqlPINVOKE.OptionalTimeSeriesIdentifier_isNull(swigCPtr);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TimeSeriesIdentifier get() {
    TimeSeriesIdentifier ret = new TimeSeriesIdentifier(OpenStudioUtilitiesSqlPINVOKE.OptionalTimeSeriesIdentifier_get(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(TimeSeriesIdentifier t) {
    // A null t is sent as a zero handle, and t keeps ownership of its own native object.
    OpenStudioUtilitiesSqlPINVOKE.OptionalTimeSeriesIdentifier_set(swigCPtr, TimeSeriesIdentifier.getCPtr(t));
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
