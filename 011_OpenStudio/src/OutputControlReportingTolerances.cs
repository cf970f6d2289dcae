/*
 * Wraps a native reporting-tolerances object as a ModelObject subclass with two numeric
 * tolerances, one for heating and one for cooling. Each tolerance has a getter, a defaulted check,
 * a setter and a reset. Calls pass swigCPtr to OpenStudioModelSimulationPINVOKE and rethrow any
 * SWIGPendingException afterwards. Ownership follows the flag-and-handle scheme used by
 * OutputControlFiles: Dispose deletes the native object only when swigCMemOwn is set, and
 * swigRelease passes that duty to the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OutputControlReportingTolerances : ModelObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer while swigCPtr keeps the original, and cMemoryOwn decides
  /// whether Dispose deletes the native object.
  /// </summary>
  internal OutputControlReportingTolerances(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelSimulationPINVOKE.OutputControlReportingTolerances_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OutputControlReportingTolerances obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This throws for a non-owning wrapper, such as one returned by Equal. For an owning wrapper it
  /// clears the flag before Dispose, so the returned pointer still refers to live native memory.
  /// </summary>
  internal static HandleRef swigRelease(OutputControlReportingTolerances obj) {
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
  /// A repeat call finds swigCPtr already zero, skips delete_OutputControlReportingTolerances and
  /// only reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OutputControlReportingTolerances(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The copy wraps the pointer from new_OutputControlReportingTolerances__SWIG_0 and owns it; a
  /// null other arrives as a zero handle.
  /// </summary>
  public OutputControlReportingTolerances(OutputControlReportingTolerances other) : this(OpenStudioModelSimulationPINVOKE.new_OutputControlReportingTolerances__SWIG_0(OutputControlReportingTolerances.getCPtr(other)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped non-owning (false), so disposing it leaves the native object alive.
  /// </summary>
  public OutputControlReportingTolerances Equal(OutputControlReportingTolerances arg0) {
    OutputControlReportingTolerances ret = new OutputControlReportingTolerances(OpenStudioModelSimulationPINVOKE.OutputControlReportingTolerances_Equal__SWIG_0(swigCPtr, OutputControlReportingTolerances.getCPtr(arg0)), false);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelSimulationPINVOKE.OutputControlReportingTolerances_iddObjectType(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double comes straight from native code, with no managed rounding or conversion.
  /// </summary>
  public double toleranceforTimeHeatingSetpointNotMet() {
    double ret = OpenStudioModelSimulationPINVOKE.OutputControlReportingTolerances_toleranceforTimeHeatingSetpointNotMet(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each tolerance has its own defaulted check; this one looks only at the heating field.
  /// </summary>
  public bool isToleranceforTimeHeatingSetpointNotMetDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlReportingTolerances_isToleranceforTimeHeatingSetpointNotMetDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double toleranceforTimeCoolingSetpointNotMet() {
    double ret = OpenStudioModelSimulationPINVOKE.OutputControlReportingTolerances_toleranceforTimeCoolingSetpointNotMet(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isToleranceforTimeCoolingSetpointNotMetDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlReportingTolerances_isToleranceforTimeCoolingSetpointNotMetDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double is passed with no managed range check. Any limits are enforced on the native side,
  /// and the bool that side returns is passed back as is.
  /// </summary>
  public bool setToleranceforTimeHeatingSetpointNotMet(double toleranceforTimeHeatingSetpointNotMet) {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlReportingTolerances_setToleranceforTimeHeatingSetpointNotMet(swigCPtr, toleranceforTimeHeatingSetpointNotMet);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This returns nothing, so a native error can only surface as the exception thrown after the
  /// call.
  /// </summary>
  public void resetToleranceforTimeHeatingSetpointNotMet() {
    OpenStudioModelSimulationPINVOKE.OutputControlReportingTolerances_resetToleranceforTimeHeatingSetpointNotMet(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setToleranceforTimeCoolingSetpointNotMet(double toleranceforTimeCoolingSetpointNotMet) {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlReportingTolerances_setToleranceforTimeCoolingSetpointNotMet(swigCPtr, toleranceforTimeCoolingSetpointNotMet);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the cooling counterpart of the heating reset; resetting one tolerance does not touch
  /// the other in managed code.
  /// </summary>
  public void resetToleranceforTimeCoolingSetpointNotMet() {
    OpenStudioModelSimulationPINVOKE.OutputControlReportingTolerances_resetToleranceforTimeCoolingSetpointNotMet(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
