/*
 * Exposes one native airflow-network surface object to C# as a thin handle wrapper: each public
 * method passes the stored native pointer to a matching OpenStudioModelAirflowPINVOKE entry point,
 * then checks SWIGPendingException and rethrows any error the native call recorded before
 * returning. Values and objects are read and written on the native side, and the wrapper caches
 * none of them. The inherited swigCMemOwn flag, set at construction, decides whether Dispose frees
 * the native object. Most settings come as a getter, a setter that returns bool, a void reset and,
 * for some, an is-defaulted query.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds a pointer typed for this class, while the base class holds the upcast pointer to the same
/// native object, so both layers can pass the pointer type their own native calls expect.
/// </summary>
public class AirflowNetworkSurface : AirflowNetworkLinkage {
  /// <summary>
  /// Native pointer for this object; Dispose sets it to the zero handle, which later Dispose calls
  /// use to skip the delete.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and the ownership flag, and this class keeps the raw
  /// pointer; cMemoryOwn true means disposing this wrapper will delete the native object.
  /// </summary>
  internal AirflowNetworkSurface(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a null wrapper as the zero handle instead of throwing, so the setters below pass a zero
  /// pointer to the native side when handed null.
  /// </summary>
  internal static HandleRef getCPtr(AirflowNetworkSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and detaches this wrapper from it.
  /// </summary>
  internal static HandleRef swigRelease(AirflowNetworkSurface obj) {
    if (obj != null) {
      // Only an owning wrapper can give up ownership, so releasing a borrowed pointer such as the
      // one from Equal throws here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose, because Dispose replaces swigCPtr with the zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared first so the following Dispose zeroes the handle without deleting the
      // native object the caller now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null yields the zero handle, matching getCPtr.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it, then always runs the base cleanup.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock keeps two threads that dispose together from both passing the ownership test and
    // deleting the same native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a second pass through this branch
          // cannot delete again.
          swigCMemOwn = false;
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkSurface(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so a later call skips this whole block
        // and only the base cleanup repeats.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs outside the handle check, so the base layer is cleaned up even after swigRelease or
      // an earlier Dispose.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a new native object from other through the native copy constructor and owns it; a null
  /// other is passed on as a zero pointer.
  /// </summary>
  public AirflowNetworkSurface(AirflowNetworkSurface other) : this(OpenStudioModelAirflowPINVOKE.new_AirflowNetworkSurface__SWIG_0(AirflowNetworkSurface.getCPtr(other)), true) {
    // The native error is checked only after the wrapper exists, so on failure the constructed
    // wrapper is dropped while the exception propagates.
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native Equal entry point with this object and arg0 and wraps the returned pointer.
  /// </summary>
  public AirflowNetworkSurface Equal(AirflowNetworkSurface arg0) {
    // The result is built with cMemoryOwn false, so disposing it never deletes the native object,
    // and swigRelease on it throws.
    AirflowNetworkSurface ret = new AirflowNetworkSurface(OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_Equal__SWIG_0(swigCPtr, AirflowNetworkSurface.getCPtr(arg0)), false);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query needing no instance; the returned IddObjectType owns its native value and frees
  /// it on dispose.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_iddObjectType(), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a StringVector the caller owns, filled by a static native call with no instance.
  /// </summary>
  public static StringVector ventilationControlModeValues() {
    StringVector ret = new StringVector(OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_ventilationControlModeValues(), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a fresh owning PlanarSurface wrapper on each call; two calls give two wrappers, each
  /// freeing only its own native value.
  /// </summary>
  public PlanarSurface surface() {
    PlanarSurface ret = new PlanarSurface(OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_surface(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The leakage component comes back in an Optional wrapper, not as an AirflowNetworkComponent, so
  /// callers must unwrap it.
  /// </summary>
  public OptionalAirflowNetworkComponent leakageComponent() {
    OptionalAirflowNetworkComponent ret = new OptionalAirflowNetworkComponent(OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_leakageComponent(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same Optional pattern as leakageComponent, here for the external node; resetExternalNode and
  /// setExternalNode change what it holds.
  /// </summary>
  public OptionalAirflowNetworkExternalNode externalNode() {
    OptionalAirflowNetworkExternalNode ret = new OptionalAirflowNetworkExternalNode(OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_externalNode(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the stored number as computed by the native getter; pair it with
  /// isWindowDoorOpeningFactorOrCrackFactorDefaulted to tell a default from a set value.
  /// </summary>
  public double windowDoorOpeningFactorOrCrackFactor() {
    double ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_windowDoorOpeningFactorOrCrackFactor(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The answer comes straight from the native side; setWindowDoorOpeningFactorOrCrackFactor and
  /// its reset are the calls that change it.
  /// </summary>
  public bool isWindowDoorOpeningFactorOrCrackFactorDefaulted() {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_isWindowDoorOpeningFactorOrCrackFactorDefaulted(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The mode is returned as a plain string; the static ventilationControlModeValues gives a
  /// separate StringVector.
  /// </summary>
  public string ventilationControlMode() {
    string ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_ventilationControlMode(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Companion to ventilationControlMode, changed by setVentilationControlMode and
  /// resetVentilationControlMode.
  /// </summary>
  public bool isVentilationControlModeDefaulted() {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_isVentilationControlModeDefaulted(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned in an Optional wrapper, which the caller owns and must unwrap before use.
  /// </summary>
  public OptionalSchedule ventilationControlZoneTemperatureSetpointSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_ventilationControlZoneTemperatureSetpointSchedule(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double passed back from the native getter; isMinimumVentingOpenFactorDefaulted reports
  /// whether it is a default.
  /// </summary>
  public double minimumVentingOpenFactor() {
    double ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_minimumVentingOpenFactor(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMinimumVentingOpenFactorDefaulted() {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_isMinimumVentingOpenFactorDefaulted(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Temperature lower limit, read with the same getter, is-defaulted, setter and reset pattern as
  /// the other numeric fields.
  /// </summary>
  public double indoorandOutdoorTemperatureDifferenceLowerLimitForMaximumVentingOpenFactor() {
    double ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_indoorandOutdoorTemperatureDifferenceLowerLimitForMaximumVentingOpenFactor(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isIndoorandOutdoorTemperatureDifferenceLowerLimitForMaximumVentingOpenFactorDefaulted() {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_isIndoorandOutdoorTemperatureDifferenceLowerLimitForMaximumVentingOpenFactorDefaulted(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Temperature upper limit; note the lowercase "for" in this member name and its native entry
  /// point, which must be matched exactly when calling or renaming.
  /// </summary>
  public double indoorandOutdoorTemperatureDifferenceUpperLimitforMinimumVentingOpenFactor() {
    double ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_indoorandOutdoorTemperatureDifferenceUpperLimitforMinimumVentingOpenFactor(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isIndoorandOutdoorTemperatureDifferenceUpperLimitforMinimumVentingOpenFactorDefaulted() {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_isIndoorandOutdoorTemperatureDifferenceUpperLimitforMinimumVentingOpenFactorDefaulted(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enthalpy lower limit, handled like the temperature lower limit above.
  /// </summary>
  public double indoorandOutdoorEnthalpyDifferenceLowerLimitForMaximumVentingOpenFactor() {
    double ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_indoorandOutdoorEnthalpyDifferenceLowerLimitForMaximumVentingOpenFactor(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isIndoorandOutdoorEnthalpyDifferenceLowerLimitForMaximumVentingOpenFactorDefaulted() {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_isIndoorandOutdoorEnthalpyDifferenceLowerLimitForMaximumVentingOpenFactorDefaulted(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enthalpy upper limit, with the same lowercase "for" spelling as the temperature upper limit.
  /// </summary>
  public double indoorandOutdoorEnthalpyDifferenceUpperLimitforMinimumVentingOpenFactor() {
    double ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_indoorandOutdoorEnthalpyDifferenceUpperLimitforMinimumVentingOpenFactor(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isIndoorandOutdoorEnthalpyDifferenceUpperLimitforMinimumVentingOpenFactorDefaulted() {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_isIndoorandOutdoorEnthalpyDifferenceUpperLimitforMinimumVentingOpenFactorDefaulted(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Availability schedule, returned Optional and owned by the caller, like the setpoint schedule.
  /// </summary>
  public OptionalSchedule ventingAvailabilitySchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_ventingAvailabilitySchedule(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Occupant ventilation control comes back in an Optional wrapper; setOccupantVentilationControl
  /// and its reset change it.
  /// </summary>
  public OptionalAirflowNetworkOccupantVentilationControl occupantVentilationControl() {
    OptionalAirflowNetworkOccupantVentilationControl ret = new OptionalAirflowNetworkOccupantVentilationControl(OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_occupantVentilationControl(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side decides whether the component is accepted; false means it was refused, while a
  /// recorded native error throws instead of returning.
  /// </summary>
  public bool setLeakageComponent(AirflowNetworkComponent surfaceAirflowLeakage) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_setLeakageComponent(swigCPtr, AirflowNetworkComponent.getCPtr(surfaceAirflowLeakage));
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the node's pointer, or a zero pointer for null, and returns the native bool result
  /// unchanged.
  /// </summary>
  public bool setExternalNode(AirflowNetworkExternalNode externalNode) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_setExternalNode(swigCPtr, AirflowNetworkExternalNode.getCPtr(externalNode));
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void reset: a native error still surfaces as the thrown pending exception, since there is no
  /// return value to carry it.
  /// </summary>
  public void resetExternalNode() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_resetExternalNode(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The number goes to the native setter unchanged; any range rule is enforced there, and
  /// rejection shows only as a false return.
  /// </summary>
  public bool setWindowDoorOpeningFactorOrCrackFactor(double windowDoorOpeningFactorOrCrackFactor) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_setWindowDoorOpeningFactorOrCrackFactor(swigCPtr, windowDoorOpeningFactorOrCrackFactor);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Afterwards isWindowDoorOpeningFactorOrCrackFactorDefaulted reads the native state again and
  /// reflects this reset.
  /// </summary>
  public void resetWindowDoorOpeningFactorOrCrackFactor() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_resetWindowDoorOpeningFactorOrCrackFactor(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string goes to the native setter as given; a false return is the only sign that it was not
  /// accepted.
  /// </summary>
  public bool setVentilationControlMode(string ventilationControlMode) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_setVentilationControlMode(swigCPtr, ventilationControlMode);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the mode on the native side; nothing is cached here, so ventilationControlMode reads
  /// the new state at once.
  /// </summary>
  public void resetVentilationControlMode() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_resetVentilationControlMode(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the schedule's pointer through Schedule.getCPtr, so a null schedule reaches the native
  /// side as a zero pointer.
  /// </summary>
  public bool setVentilationControlZoneTemperatureSetpointSchedule(Schedule schedule) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_setVentilationControlZoneTemperatureSetpointSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void reset of the setpoint schedule; ventilationControlZoneTemperatureSetpointSchedule reads
  /// the new state on its next call.
  /// </summary>
  public void resetVentilationControlZoneTemperatureSetpointSchedule() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_resetVentilationControlZoneTemperatureSetpointSchedule(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same contract as the other numeric setters: the value is checked natively and the bool reports
  /// the outcome.
  /// </summary>
  public bool setMinimumVentingOpenFactor(double minimumVentingOpenFactor) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_setMinimumVentingOpenFactor(swigCPtr, minimumVentingOpenFactor);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// After this reset, isMinimumVentingOpenFactorDefaulted reads the native state again and
  /// reflects the change.
  /// </summary>
  public void resetMinimumVentingOpenFactor() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_resetMinimumVentingOpenFactor(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Numeric setter for the temperature lower limit; the native bool result is passed back
  /// unchanged.
  /// </summary>
  public bool setIndoorandOutdoorTemperatureDifferenceLowerLimitForMaximumVentingOpenFactor(double indoorandOutdoorTemperatureDifferenceLowerLimitForMaximumVentingOpenFactor) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_setIndoorandOutdoorTemperatureDifferenceLowerLimitForMaximumVentingOpenFactor(swigCPtr, indoorandOutdoorTemperatureDifferenceLowerLimitForMaximumVentingOpenFactor);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the temperature lower limit on the native side.
  /// </summary>
  public void resetIndoorandOutdoorTemperatureDifferenceLowerLimitForMaximumVentingOpenFactor() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_resetIndoorandOutdoorTemperatureDifferenceLowerLimitForMaximumVentingOpenFactor(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Numeric setter for the temperature upper limit, sharing the lowercase "for" spelling with its
  /// getter.
  /// </summary>
  public bool setIndoorandOutdoorTemperatureDifferenceUpperLimitforMinimumVentingOpenFactor(double indoorandOutdoorTemperatureDifferenceUpperLimitforMinimumVentingOpenFactor) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_setIndoorandOutdoorTemperatureDifferenceUpperLimitforMinimumVentingOpenFactor(swigCPtr, indoorandOutdoorTemperatureDifferenceUpperLimitforMinimumVentingOpenFactor);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the temperature upper limit on the native side.
  /// </summary>
  public void resetIndoorandOutdoorTemperatureDifferenceUpperLimitforMinimumVentingOpenFactor() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_resetIndoorandOutdoorTemperatureDifferenceUpperLimitforMinimumVentingOpenFactor(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Numeric setter for the enthalpy lower limit; the native bool result is passed back unchanged.
  /// </summary>
  public bool setIndoorandOutdoorEnthalpyDifferenceLowerLimitForMaximumVentingOpenFactor(double indoorandOutdoorEnthalpyDifferenceLowerLimitForMaximumVentingOpenFactor) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_setIndoorandOutdoorEnthalpyDifferenceLowerLimitForMaximumVentingOpenFactor(swigCPtr, indoorandOutdoorEnthalpyDifferenceLowerLimitForMaximumVentingOpenFactor);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the enthalpy lower limit on the native side.
  /// </summary>
  public void resetIndoorandOutdoorEnthalpyDifferenceLowerLimitForMaximumVentingOpenFactor() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_resetIndoorandOutdoorEnthalpyDifferenceLowerLimitForMaximumVentingOpenFactor(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Numeric setter for the enthalpy upper limit, spelled with the lowercase "for" like its getter.
  /// </summary>
  public bool setIndoorandOutdoorEnthalpyDifferenceUpperLimitforMinimumVentingOpenFactor(double indoorandOutdoorEnthalpyDifferenceUpperLimitforMinimumVentingOpenFactor) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_setIndoorandOutdoorEnthalpyDifferenceUpperLimitforMinimumVentingOpenFactor(swigCPtr, indoorandOutdoorEnthalpyDifferenceUpperLimitforMinimumVentingOpenFactor);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the enthalpy upper limit on the native side.
  /// </summary>
  public void resetIndoorandOutdoorEnthalpyDifferenceUpperLimitforMinimumVentingOpenFactor() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_resetIndoorandOutdoorEnthalpyDifferenceUpperLimitforMinimumVentingOpenFactor(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pointer handling as setVentilationControlZoneTemperatureSetpointSchedule, but it targets
  /// the availability schedule.
  /// </summary>
  public bool setVentingAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_setVentingAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the availability schedule; ventingAvailabilitySchedule reads the new state on its next
  /// call.
  /// </summary>
  public void resetVentingAvailabilitySchedule() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_resetVentingAvailabilitySchedule(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the control's pointer through its own getCPtr, so null becomes a zero pointer; the bool
  /// is the native result.
  /// </summary>
  public bool setOccupantVentilationControl(AirflowNetworkOccupantVentilationControl airflowNetworkOccupantVentilationControl) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_setOccupantVentilationControl(swigCPtr, AirflowNetworkOccupantVentilationControl.getCPtr(airflowNetworkOccupantVentilationControl));
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The last reset in the class; like the other void calls it reports failure only through the
  /// pending exception check.
  /// </summary>
  public void resetOccupantVentilationControl() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkSurface_resetOccupantVentilationControl(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
