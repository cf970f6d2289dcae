/*
 * Keeps a native optional OutputControlReportingTolerances alive behind a HandleRef and calls
 * OpenStudioModelSimulationPINVOKE for construction, reset, query, get and set. getCPtr and
 * swigRelease are the internal routes by which other wrappers read the pointer or take it over.
 * Dispose and the finalizer share one cleanup path, which deletes an owned pointer once and then
 * zeroes the handle. Every forwarded call rethrows any exception the native side left pending.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalOutputControlReportingTolerances : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cPtr is stored exactly as given. A zero cPtr produces a wrapper whose Dispose does nothing.
  /// </summary>
  internal OptionalOutputControlReportingTolerances(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this into HandleRef keeps the wrapper reachable during any platform call that
    // receives swigCPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalOutputControlReportingTolerances obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalOutputControlReportingTolerances obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      // The caller receives the pointer as it was before Dispose zeroed this wrapper's copy.
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalOutputControlReportingTolerances() {
    // With disposing false, the same cleanup runs on the finalizer thread. The flag is unused, so
    // the work matches an explicit Dispose.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means a previous Dispose or a release already ran, so nothing is freed
      // again.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OptionalOutputControlReportingTolerances(swigCPtr);
        }
        // Clearing the handle after an optional delete leaves the wrapper inert, so later method
        // calls pass a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalOutputControlReportingTolerances() : this(OpenStudioModelSimulationPINVOKE.new_OptionalOutputControlReportingTolerances__SWIG_0(), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalOutputControlReportingTolerances(OutputControlReportingTolerances t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalOutputControlReportingTolerances__SWIG_1(OutputControlReportingTolerances.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The other optional is read through getCPtr, so a null argument sends a zero pointer to the
  /// native constructor.
  /// </summary>
  public OptionalOutputControlReportingTolerances(OptionalOutputControlReportingTolerances t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalOutputControlReportingTolerances__SWIG_2(OptionalOutputControlReportingTolerances.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelSimulationPINVOKE.OptionalOutputControlReportingTolerances_reset(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutputControlReportingTolerances __ref__() {
    // The returned OutputControlReportingTolerances wrapper is created as an owner, so the caller
    // must dispose it to free its native pointer promptly.
    OutputControlReportingTolerances ret = new OutputControlReportingTolerances(OpenStudioModelSimulationPINVOKE.OptionalOutputControlReportingTolerances___ref__(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalOutputControlReportingTolerances_is_initialized(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    // The native result is returned unchanged once any pending native exception has been rethrown.
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalOutputControlReportingTolerances_isNull(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OutputControlReportingTolerances get() {
    // get wraps the native result in a new owning wrapper. Each call therefore produces a separate
    // wrapper to dispose.
    OutputControlReportingTolerances ret = new OutputControlReportingTolerances(OpenStudioModelSimulationPINVOKE.OptionalOutputControlReportingTolerances_get(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(OutputControlReportingTolerances t) {
    // The argument travels through getCPtr, so null becomes a zero pointer here too.
    OpenStudioModelSimulationPINVOKE.OptionalOutputControlReportingTolerances_set(swigCPtr, OutputControlReportingTolerances.getCPtr(t));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
