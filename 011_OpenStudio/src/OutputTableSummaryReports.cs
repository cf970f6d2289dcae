using System;
using System.Runtime.InteropServices;
#pragma warning disable CS1591

namespace OpenStudio {
/// <summary>
/// Wrapper for the settings object that lists which summary reports are requested. Each call
/// forwards to native code and rethrows any native error it reports.
/// </summary>
public class OutputTableSummaryReports : ModelObject {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer, and this class keeps the raw pointer to the same
  /// native object. The flag decides whether disposing this wrapper deletes that object. HandleRef
  /// ties the pointer to this wrapper so it is not collected while a native call is still using the
  /// handle.
  /// </summary>
  internal OutputTableSummaryReports(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelSimulationPINVOKE.OutputTableSummaryReports_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer rather than
  /// the call throwing here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OutputTableSummaryReports obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This passes ownership of the native object to the caller. It throws if this wrapper never
  /// owned the object, because ownership it does not hold cannot be handed on. A null argument
  /// yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OutputTableSummaryReports obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Ownership must be cleared before Dispose runs. Otherwise Dispose would delete the object
      // the caller is about to receive. The wrapper is still disposed, which leaves it with a zero
      // handle so it cannot be used after the release.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two Dispose calls from racing. Ownership is cleared before the
    // delete call, and the handle is zeroed afterwards. A second Dispose therefore finds a zero
    // handle and does nothing, so the native object is never deleted twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OutputTableSummaryReports(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object. Any later call passes
        // a null pointer instead of one that may already have been freed elsewhere.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base is disposed inside the same lock. Both views of the object are released together.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a new native copy of other, owned by this wrapper. Passing null sends a null pointer to
  /// the native constructor, and any error it reports surfaces through the pending-exception check.
  /// </summary>
  public OutputTableSummaryReports(OutputTableSummaryReports other) : this(OpenStudioModelSimulationPINVOKE.new_OutputTableSummaryReports__SWIG_0(OutputTableSummaryReports.getCPtr(other)), true) {
    // Native errors are stored as pending rather than thrown across the interop boundary. They
    // have to be checked and rethrown right after each call, before the result is used.
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutputTableSummaryReports Equal(OutputTableSummaryReports arg0) {
    // The result wraps without ownership (false). Disposing it does not delete the native object
    // it refers to, and it must not be used after that object is gone.
    OutputTableSummaryReports ret = new OutputTableSummaryReports(OpenStudioModelSimulationPINVOKE.OutputTableSummaryReports_Equal__SWIG_0(swigCPtr, OutputTableSummaryReports.getCPtr(arg0)), false);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned object each time. Disposing it frees only that copy.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelSimulationPINVOKE.OutputTableSummaryReports_iddObjectType(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned vector. The caller should dispose it.
  /// </summary>
  public static StringVector summaryReportValues() {
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.OutputTableSummaryReports_summaryReportValues(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives the set of names the native side offers as valid report names. Checking input against
  /// this list avoids a false result from addSummaryReport.
  /// </summary>
  public static StringVector validSummaryReportValues() {
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.OutputTableSummaryReports_validSummaryReportValues(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringVector summaryReports() {
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.OutputTableSummaryReports_summaryReports(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count is unsigned. Zero means no reports are currently listed.
  /// </summary>
  public uint numberofSummaryReports() {
    uint ret = OpenStudioModelSimulationPINVOKE.OutputTableSummaryReports_numberofSummaryReports(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is optional. It must be checked for a value before its index is used.
  /// </summary>
  public OptionalUnsigned summaryReportIndex(string summaryReport) {
    OptionalUnsigned ret = new OptionalUnsigned(OpenStudioModelSimulationPINVOKE.OutputTableSummaryReports_summaryReportIndex(swigCPtr, summaryReport), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is unsigned here, and the result is optional. An index that matches no entry is
  /// reported by the native side through the optional, not by an exception from this wrapper.
  /// </summary>
  public OptionalString getSummaryReport(uint groupIndex) {
    OptionalString ret = new OptionalString(OpenStudioModelSimulationPINVOKE.OutputTableSummaryReports_getSummaryReport(swigCPtr, groupIndex), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned flag reports whether the native side accepted the name. This wrapper does no
  /// validation of its own.
  /// </summary>
  public bool addSummaryReport(string summaryReport) {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputTableSummaryReports_addSummaryReport(swigCPtr, summaryReport);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The whole vector is passed by handle. A null vector becomes a null pointer. The flag comes
  /// from the native side.
  /// </summary>
  public bool addSummaryReports(StringVector summaryReports) {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputTableSummaryReports_addSummaryReports(swigCPtr, StringVector.getCPtr(summaryReports));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This index is a signed int, unlike the unsigned index taken by getSummaryReport. A negative
  /// value is passed through unchanged by this wrapper.
  /// </summary>
  public bool removeSummaryReport(int groupIndex) {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputTableSummaryReports_removeSummaryReport(swigCPtr, groupIndex);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing. Only a pending native exception signals failure.
  /// </summary>
  public void removeAllSummaryReports() {
    OpenStudioModelSimulationPINVOKE.OutputTableSummaryReports_removeAllSummaryReports(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flag from the native side reports whether the change was accepted.
  /// </summary>
  public bool enableAllSummaryReport() {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputTableSummaryReports_enableAllSummaryReport(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
