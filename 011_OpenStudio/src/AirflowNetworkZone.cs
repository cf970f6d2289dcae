/*
 * Exposes a native airflow-network zone to .NET: each instance holds a handle to the native
 * object, and every public method passes that handle to a matching OpenStudioModelAirflowPINVOKE
 * entry point. After each native call the method checks SWIGPendingException and rethrows any
 * error the native side recorded, and only then wraps and returns the result. Getters return a
 * field's value or an is...Defaulted flag, setters return the native bool result, and reset
 * methods return nothing. Native memory is freed only by Dispose, and only while the inherited
 * swigCMemOwn flag says this wrapper owns it; swigRelease gives that ownership away instead.
 */
namespace OpenStudio {
/// <summary>
/// Derives from AirflowNetworkNode, so the base constructor receives a pointer converted by
/// AirflowNetworkZone_SWIGUpcast, while this class keeps the unconverted pointer for its own native
/// calls.
/// </summary>
public class AirflowNetworkZone : AirflowNetworkNode {
  /// <summary>
  /// Handle to the native object typed as this class; Dispose replaces it with a zero handle, after
  /// which getCPtr returns that zero handle for this wrapper.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn is passed to the base constructor and decides whether Dispose deletes the native
  /// object; true means this wrapper owns it, false means it only refers to memory owned elsewhere.
  /// </summary>
  internal AirflowNetworkZone(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef pairs the pointer with this wrapper, so the wrapper cannot be collected while a
    // native call that received the handle is still running.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a wrapper to the handle native calls expect; setters and the copy constructor use it
  /// on their arguments.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AirflowNetworkZone obj) {
    // A null wrapper becomes a zero handle rather than a NullReferenceException, so native code
    // receives a null pointer for a null argument.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object from this wrapper to native code. For example, an owning
  /// wrapper has its flag cleared, is disposed without deleting, and its original handle is
  /// returned for the native side to keep.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(AirflowNetworkZone obj) {
    if (obj != null) {
      // A wrapper that does not own its memory has no ownership to hand over, so the call fails
      // instead of returning a handle nobody would free.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // Saved before Dispose, because Dispose overwrites swigCPtr with a zero handle.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so that Dispose skips delete_AirflowNetworkZone and the native
      // object survives for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Null in gives a zero handle out, matching getCPtr.
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native object once, then lets the base class release its part. Traced twice on an
  /// owning wrapper: the first call sees a nonzero handle and the flag set, clears the flag,
  /// deletes, and zeroes the handle; the second call finds a zero handle and goes straight to
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock keeps two threads disposing the same wrapper from both passing the handle check and
    // deleting the native object twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so no later pass through this method can
          // delete the same object again.
          swigCMemOwn = false;
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkZone(swigCPtr);
        }
        // The zero handle is what marks this wrapper as disposed for later Dispose calls.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs whether or not this level freed anything, so the base class always gets its own
      // cleanup.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Copy constructor: native code builds a new object from other, and this wrapper owns it (true),
  /// so disposing the copy frees it without touching other.
  /// </summary>
  public AirflowNetworkZone(AirflowNetworkZone other) : this(OpenStudioModelAirflowPINVOKE.new_AirflowNetworkZone__SWIG_0(AirflowNetworkZone.getCPtr(other)), true) {
    // Checked after the base constructor has already wrapped the returned pointer; a recorded
    // native error is thrown before the caller gets the object.
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is created with ownership false, so disposing it frees nothing; the
  /// native object it points to stays owned elsewhere.
  /// </summary>
  public AirflowNetworkZone Equal(AirflowNetworkZone arg0) {
    AirflowNetworkZone ret = new AirflowNetworkZone(OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_Equal__SWIG_0(swigCPtr, AirflowNetworkZone.getCPtr(arg0)), false);
    // Each native entry point records a failure instead of throwing across the native boundary;
    // this check turns that record into a .NET exception before the result is used.
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is passed; the returned IddObjectType is owned by the caller's
  /// wrapper.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_iddObjectType(), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a StringVector wrapped with ownership, so disposing the vector frees its native
  /// storage.
  /// </summary>
  public static StringVector ventilationControlModeValues() {
    StringVector ret = new StringVector(OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_ventilationControlModeValues(), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as ventilationControlModeValues, but for the values tied to
  /// singleSidedWindPressureCoefficientAlgorithm.
  /// </summary>
  public static StringVector singleSidedWindPressureCoefficientAlgorithmValues() {
    StringVector ret = new StringVector(OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_singleSidedWindPressureCoefficientAlgorithmValues(), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned ThermalZone wrapper is created with ownership true, so the caller disposes it
  /// independently of this zone.
  /// </summary>
  public ThermalZone thermalZone() {
    ThermalZone ret = new ThermalZone(OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_thermalZone(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native string is marshalled into a managed string, so the returned value is not tied to
  /// this wrapper's lifetime.
  /// </summary>
  public string ventilationControlMode() {
    string ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_ventilationControlMode(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with ventilationControlMode: reports whether the field is in its default state, which
  /// resetVentilationControlMode changes back to.
  /// </summary>
  public bool isVentilationControlModeDefaulted() {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_isVentilationControlModeDefaulted(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as OptionalSchedule rather than Schedule, so the caller checks it for a value before
  /// use; setVentilationControlZoneTemperatureSetpointSchedule and its reset method change it.
  /// </summary>
  public OptionalSchedule ventilationControlZoneTemperatureSetpointSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_ventilationControlZoneTemperatureSetpointSchedule(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the stored double; isMinimumVentingOpenFactorDefaulted tells whether it is a default
  /// or a set value.
  /// </summary>
  public double minimumVentingOpenFactor() {
    double ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_minimumVentingOpenFactor(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMinimumVentingOpenFactorDefaulted() {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_isMinimumVentingOpenFactorDefaulted(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the next six getters follow one pattern: a double getter followed by its
  /// is...Defaulted companion, for the lower and upper temperature and enthalpy difference limits.
  /// </summary>
  public double indoorandOutdoorTemperatureDifferenceLowerLimitForMaximumVentingOpenFactor() {
    double ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_indoorandOutdoorTemperatureDifferenceLowerLimitForMaximumVentingOpenFactor(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isIndoorandOutdoorTemperatureDifferenceLowerLimitForMaximumVentingOpenFactorDefaulted() {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_isIndoorandOutdoorTemperatureDifferenceLowerLimitForMaximumVentingOpenFactorDefaulted(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Upper temperature-difference limit, read the same way as the lower limit above.
  /// </summary>
  public double indoorandOutdoorTemperatureDifferenceUpperLimitforMinimumVentingOpenFactor() {
    double ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_indoorandOutdoorTemperatureDifferenceUpperLimitforMinimumVentingOpenFactor(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isIndoorandOutdoorTemperatureDifferenceUpperLimitforMinimumVentingOpenFactorDefaulted() {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_isIndoorandOutdoorTemperatureDifferenceUpperLimitforMinimumVentingOpenFactorDefaulted(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enthalpy counterpart of the temperature lower limit above.
  /// </summary>
  public double indoorandOutdoorEnthalpyDifferenceLowerLimitForMaximumVentingOpenFactor() {
    double ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_indoorandOutdoorEnthalpyDifferenceLowerLimitForMaximumVentingOpenFactor(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isIndoorandOutdoorEnthalpyDifferenceLowerLimitForMaximumVentingOpenFactorDefaulted() {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_isIndoorandOutdoorEnthalpyDifferenceLowerLimitForMaximumVentingOpenFactorDefaulted(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enthalpy counterpart of the temperature upper limit above.
  /// </summary>
  public double indoorandOutdoorEnthalpyDifferenceUpperLimitforMinimumVentingOpenFactor() {
    double ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_indoorandOutdoorEnthalpyDifferenceUpperLimitforMinimumVentingOpenFactor(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isIndoorandOutdoorEnthalpyDifferenceUpperLimitforMinimumVentingOpenFactorDefaulted() {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_isIndoorandOutdoorEnthalpyDifferenceUpperLimitforMinimumVentingOpenFactorDefaulted(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional like the setpoint schedule: the caller checks the OptionalSchedule for a value before
  /// use.
  /// </summary>
  public OptionalSchedule ventingAvailabilitySchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_ventingAvailabilitySchedule(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the algorithm name as a managed string;
  /// singleSidedWindPressureCoefficientAlgorithmValues returns a vector of related string values.
  /// </summary>
  public string singleSidedWindPressureCoefficientAlgorithm() {
    string ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_singleSidedWindPressureCoefficientAlgorithm(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSingleSidedWindPressureCoefficientAlgorithmDefaulted() {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_isSingleSidedWindPressureCoefficientAlgorithmDefaulted(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the stored double; isFacadeWidthDefaulted tells whether it is a default.
  /// </summary>
  public double facadeWidth() {
    double ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_facadeWidth(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFacadeWidthDefaulted() {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_isFacadeWidthDefaulted(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned optional wrapper; setOccupantVentilationControl and
  /// resetOccupantVentilationControl change what it holds.
  /// </summary>
  public OptionalAirflowNetworkOccupantVentilationControl occupantVentilationControl() {
    OptionalAirflowNetworkOccupantVentilationControl ret = new OptionalAirflowNetworkOccupantVentilationControl(OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_occupantVentilationControl(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native setter's bool result, so the caller learns from the return value whether
  /// the string was accepted, not from an exception.
  /// </summary>
  public bool setVentilationControlMode(string ventilationControlMode) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_setVentilationControlMode(swigCPtr, ventilationControlMode);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset methods return nothing; afterward the matching is...Defaulted getter shows what native
  /// code reports for the field.
  /// </summary>
  public void resetVentilationControlMode() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_resetVentilationControlMode(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Schedule.getCPtr turns a null schedule into a zero handle, so native code receives a null
  /// pointer rather than .NET throwing here.
  /// </summary>
  public bool setVentilationControlZoneTemperatureSetpointSchedule(Schedule schedule) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_setVentilationControlZoneTemperatureSetpointSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetVentilationControlZoneTemperatureSetpointSchedule() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_resetVentilationControlZoneTemperatureSetpointSchedule(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Numeric setters pass the double unchanged; any range check happens in native code and shows up
  /// only in the returned bool.
  /// </summary>
  public bool setMinimumVentingOpenFactor(double minimumVentingOpenFactor) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_setMinimumVentingOpenFactor(swigCPtr, minimumVentingOpenFactor);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMinimumVentingOpenFactor() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_resetMinimumVentingOpenFactor(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This and the following setters for the four temperature and enthalpy limits each take one
  /// double and return the native bool result.
  /// </summary>
  public bool setIndoorandOutdoorTemperatureDifferenceLowerLimitForMaximumVentingOpenFactor(double indoorandOutdoorTemperatureDifferenceLowerLimitForMaximumVentingOpenFactor) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_setIndoorandOutdoorTemperatureDifferenceLowerLimitForMaximumVentingOpenFactor(swigCPtr, indoorandOutdoorTemperatureDifferenceLowerLimitForMaximumVentingOpenFactor);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetIndoorandOutdoorTemperatureDifferenceLowerLimitForMaximumVentingOpenFactor() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_resetIndoorandOutdoorTemperatureDifferenceLowerLimitForMaximumVentingOpenFactor(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setIndoorandOutdoorTemperatureDifferenceUpperLimitforMinimumVentingOpenFactor(double indoorandOutdoorTemperatureDifferenceUpperLimitforMinimumVentingOpenFactor) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_setIndoorandOutdoorTemperatureDifferenceUpperLimitforMinimumVentingOpenFactor(swigCPtr, indoorandOutdoorTemperatureDifferenceUpperLimitforMinimumVentingOpenFactor);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetIndoorandOutdoorTemperatureDifferenceUpperLimitforMinimumVentingOpenFactor() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_resetIndoorandOutdoorTemperatureDifferenceUpperLimitforMinimumVentingOpenFactor(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setIndoorandOutdoorEnthalpyDifferenceLowerLimitForMaximumVentingOpenFactor(double indoorandOutdoorEnthalpyDifferenceLowerLimitForMaximumVentingOpenFactor) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_setIndoorandOutdoorEnthalpyDifferenceLowerLimitForMaximumVentingOpenFactor(swigCPtr, indoorandOutdoorEnthalpyDifferenceLowerLimitForMaximumVentingOpenFactor);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetIndoorandOutdoorEnthalpyDifferenceLowerLimitForMaximumVentingOpenFactor() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_resetIndoorandOutdoorEnthalpyDifferenceLowerLimitForMaximumVentingOpenFactor(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setIndoorandOutdoorEnthalpyDifferenceUpperLimitforMinimumVentingOpenFactor(double indoorandOutdoorEnthalpyDifferenceUpperLimitforMinimumVentingOpenFactor) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_setIndoorandOutdoorEnthalpyDifferenceUpperLimitforMinimumVentingOpenFactor(swigCPtr, indoorandOutdoorEnthalpyDifferenceUpperLimitforMinimumVentingOpenFactor);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetIndoorandOutdoorEnthalpyDifferenceUpperLimitforMinimumVentingOpenFactor() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_resetIndoorandOutdoorEnthalpyDifferenceUpperLimitforMinimumVentingOpenFactor(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the schedule by handle; the zone does not take ownership of the .NET Schedule wrapper.
  /// </summary>
  public bool setVentingAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_setVentingAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetVentingAvailabilitySchedule() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_resetVentingAvailabilitySchedule(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result for the given algorithm name as a bool.
  /// </summary>
  public bool setSingleSidedWindPressureCoefficientAlgorithm(string singleSidedWindPressureCoefficientAlgorithm) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_setSingleSidedWindPressureCoefficientAlgorithm(swigCPtr, singleSidedWindPressureCoefficientAlgorithm);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSingleSidedWindPressureCoefficientAlgorithm() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_resetSingleSidedWindPressureCoefficientAlgorithm(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result for the new width as a bool; resetFacadeWidth is the way back to the
  /// default.
  /// </summary>
  public bool setFacadeWidth(double facadeWidth) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_setFacadeWidth(swigCPtr, facadeWidth);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFacadeWidth() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_resetFacadeWidth(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The control is passed by handle; a null argument becomes a zero handle through getCPtr.
  /// </summary>
  public bool setOccupantVentilationControl(AirflowNetworkOccupantVentilationControl airflowNetworkOccupantVentilationControl) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_setOccupantVentilationControl(swigCPtr, AirflowNetworkOccupantVentilationControl.getCPtr(airflowNetworkOccupantVentilationControl));
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the link, after which occupantVentilationControl returns what native code reports for
  /// an unset control.
  /// </summary>
  public void resetOccupantVentilationControl() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkZone_resetOccupantVentilationControl(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
