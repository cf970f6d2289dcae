/*
 * Represents an optional OutputTableSummaryReports held in native memory and reachable only
 * through swigCPtr. Public methods pass that pointer into OpenStudioModelSimulationPINVOKE, and a
 * pending native exception check runs before any result is returned. The three public constructors
 * create a native holder (with no argument, from a value, or from another holder) and take
 * ownership of it. Dispose gives up that ownership by deleting the holder.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalOutputTableSummaryReports : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so subclasses can see whether this wrapper is responsible for the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalOutputTableSummaryReports(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalOutputTableSummaryReports obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalOutputTableSummaryReports obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null gives a zero handle rather than throwing.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalOutputTableSummaryReports() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Example: a wrapper built by a public constructor has swigCMemOwn true, so its first
          // Dispose deletes the native holder, and a second Dispose finds a zero handle and does
          // nothing.
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OptionalOutputTableSummaryReports(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalOutputTableSummaryReports() : this(OpenStudioModelSimulationPINVOKE.new_OptionalOutputTableSummaryReports__SWIG_0(), true) {
    // Any native error raised while creating the holder surfaces here, after the chained
    // constructor has already stored the pointer and ownership.
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalOutputTableSummaryReports(OutputTableSummaryReports t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalOutputTableSummaryReports__SWIG_1(OutputTableSummaryReports.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from another holder's pointer; a null t reaches native code as a zero pointer, and t's
  /// own ownership flag is not touched.
  /// </summary>
  public OptionalOutputTableSummaryReports(OptionalOutputTableSummaryReports t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalOutputTableSummaryReports__SWIG_2(OptionalOutputTableSummaryReports.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelSimulationPINVOKE.OptionalOutputTableSummaryReports_reset(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutputTableSummaryReports __ref__() {
    // The result is constructed with ownership set to true for the pointer returned by the native
    // call.
    OutputTableSummaryReports ret = new OutputTableSummaryReports(OpenStudioModelSimulationPINVOKE.OptionalOutputTableSummaryReports___ref__(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // The value is queried from the native holder on every call; nothing is cached on the managed
    // side.
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalOutputTableSummaryReports_is_initialized(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalOutputTableSummaryReports_isNull(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OutputTableSummaryReports get() {
    // The native call decides what happens when the holder has no value; any error it raises is
    // rethrown just below.
    OutputTableSummaryReports ret = new OutputTableSummaryReports(OpenStudioModelSimulationPINVOKE.OptionalOutputTableSummaryReports_get(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(OutputTableSummaryReports t) {
    // Passing null for t sends a zero pointer to the native set.
    OpenStudioModelSimulationPINVOKE.OptionalOutputTableSummaryReports_set(swigCPtr, OutputTableSummaryReports.getCPtr(t));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
