/*
 * Wraps a native water-mains temperature model object so managed code can read and change its
 * calculation method, its temperature schedule and two outdoor-air temperature values. Each method
 * passes the native handle held in swigCPtr to a matching OpenStudioModelSimulationPINVOKE entry
 * point. It then checks SWIGPendingException and rethrows any error the native side queued before
 * it returns. The ownership flag swigCMemOwn, read and cleared by swigRelease and Dispose, decides
 * whether this wrapper deletes the native object or leaves it to another owner.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SiteWaterMainsTemperature : ModelObject {
  /// <summary>
  /// Native handle as this class sees it. The base class is handed a converted pointer instead, so
  /// the two can differ. It becomes a zero handle once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by SiteWaterMainsTemperature_SWIGUpcast, while this
  /// class keeps the unconverted cPtr, so each layer calls native code with the pointer form it
  /// expects. When cMemoryOwn is true, Dispose deletes the native object.
  /// </summary>
  internal SiteWaterMainsTemperature(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelSimulationPINVOKE.SiteWaterMainsTemperature_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass a missing object to native code
  /// without their own check. A live wrapper's handle is returned as is, and its ownership is left
  /// unchanged.
  /// </summary>
  internal static HandleRef getCPtr(SiteWaterMainsTemperature obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes the native pointer on to a new owner. It throws ApplicationException when this wrapper
  /// does not own the memory, and a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(SiteWaterMainsTemperature obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag must be cleared before Dispose, so that Dispose only zeroes the handle and skips
      // delete_SiteWaterMainsTemperature. The returned ptr still holds the original address.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locking on the instance stops two threads that dispose at once from both deleting. The native
  /// delete runs only when the handle is non-zero and owned. A second call finds a zero handle and
  /// goes straight to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_SiteWaterMainsTemperature(swigCPtr);
        }
        // Zeroed whether or not the memory was owned, so any later call through this wrapper sends
        // a zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs in every case, so the base can release its own converted handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps the object returned by new_SiteWaterMainsTemperature__SWIG_0 for other and owns it
  /// (true). A null other is sent as a zero handle.
  /// </summary>
  public SiteWaterMainsTemperature(SiteWaterMainsTemperature other) : this(OpenStudioModelSimulationPINVOKE.new_SiteWaterMainsTemperature__SWIG_0(SiteWaterMainsTemperature.getCPtr(other)), true) {
    // Native errors are queued rather than thrown across the boundary, so each call is followed by
    // this check to raise them in managed code.
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public SiteWaterMainsTemperature Equal(SiteWaterMainsTemperature arg0) {
    // The result is wrapped with ownership false, so disposing it never deletes the native object
    // it points to.
    SiteWaterMainsTemperature ret = new SiteWaterMainsTemperature(OpenStudioModelSimulationPINVOKE.SiteWaterMainsTemperature_Equal__SWIG_0(swigCPtr, SiteWaterMainsTemperature.getCPtr(arg0)), false);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. The returned IddObjectType owns its native value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelSimulationPINVOKE.SiteWaterMainsTemperature_iddObjectType(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector calculationMethodValues() {
    // Each call returns a new StringVector that owns its native list. validCalculationMethodValues
    // reaches a different native entry point.
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.SiteWaterMainsTemperature_calculationMethodValues(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector validCalculationMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.SiteWaterMainsTemperature_validCalculationMethodValues(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string calculationMethod() {
    string ret = OpenStudioModelSimulationPINVOKE.SiteWaterMainsTemperature_calculationMethod(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule temperatureSchedule() {
    // The result is an OptionalSchedule rather than a Schedule, so callers must test whether it
    // holds a schedule before using it.
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelSimulationPINVOKE.SiteWaterMainsTemperature_temperatureSchedule(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble annualAverageOutdoorAirTemperature() {
    // May come back empty, so test the OptionalDouble before reading its value.
    OptionalDouble ret = new OptionalDouble(OpenStudioModelSimulationPINVOKE.SiteWaterMainsTemperature_annualAverageOutdoorAirTemperature(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble maximumDifferenceInMonthlyAverageOutdoorAirTemperatures() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelSimulationPINVOKE.SiteWaterMainsTemperature_maximumDifferenceInMonthlyAverageOutdoorAirTemperatures(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCalculationMethod(string calculationMethod) {
    // The native bool is returned unchecked and no exception is raised for it, so callers must
    // test the result themselves.
    bool ret = OpenStudioModelSimulationPINVOKE.SiteWaterMainsTemperature_setCalculationMethod(swigCPtr, calculationMethod);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTemperatureSchedule(Schedule schedule) {
    // Schedule.getCPtr turns a null schedule into a zero handle rather than throwing here.
    bool ret = OpenStudioModelSimulationPINVOKE.SiteWaterMainsTemperature_setTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetTemperatureSchedule() {
    // This returns nothing, so failure is reported only through a pending native exception.
    OpenStudioModelSimulationPINVOKE.SiteWaterMainsTemperature_resetTemperatureSchedule(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setAnnualAverageOutdoorAirTemperature(double annualAverageOutdoorAirTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteWaterMainsTemperature_setAnnualAverageOutdoorAirTemperature(swigCPtr, annualAverageOutdoorAirTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAnnualAverageOutdoorAirTemperature() {
    OpenStudioModelSimulationPINVOKE.SiteWaterMainsTemperature_resetAnnualAverageOutdoorAirTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumDifferenceInMonthlyAverageOutdoorAirTemperatures(double maximumDifferenceInMonthlyAverageOutdoorAirTemperatures) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteWaterMainsTemperature_setMaximumDifferenceInMonthlyAverageOutdoorAirTemperatures(swigCPtr, maximumDifferenceInMonthlyAverageOutdoorAirTemperatures);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumDifferenceInMonthlyAverageOutdoorAirTemperatures() {
    OpenStudioModelSimulationPINVOKE.SiteWaterMainsTemperature_resetMaximumDifferenceInMonthlyAverageOutdoorAirTemperatures(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
