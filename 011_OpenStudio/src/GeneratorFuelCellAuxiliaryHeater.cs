/*
 * Wraps a native fuel cell auxiliary heater model object so that managed code can create, copy,
 * read and change it through static entry points on OpenStudioModelGeneratorsPINVOKE. Each
 * instance holds a HandleRef to the native object, and the base ModelObject is given the upcast
 * pointer to that same native object, so both layers refer to one native instance. Every public
 * call passes the handle to a native function, then checks the pending-exception slot and throws
 * whatever the native side recorded, in which case the result is never returned. Ownership decides
 * cleanup: wrappers built with cMemoryOwn true delete the native object in Dispose, while those
 * built with false only drop their handle.
 */
namespace OpenStudio {
/// <summary>
/// Getters return native values directly or wrap them in owned objects. Setters return the native
/// bool unchanged, so a rejected value shows up either as false or as a thrown pending exception.
/// Reset methods return nothing, so only an exception can report a problem with them.
/// </summary>
public class GeneratorFuelCellAuxiliaryHeater : ModelObject {
  /// <summary>
  /// Pointer to the derived native object, kept apart from the upcast pointer handed to the base.
  /// Dispose sets it to IntPtr.Zero, so any call made after disposal passes a null handle to the
  /// native side.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the pointer converted by the upcast entry point, while this
  /// class keeps the original cPtr. cMemoryOwn decides whether Dispose will delete the native
  /// object.
  /// </summary>
  internal GeneratorFuelCellAuxiliaryHeater(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAuxiliaryHeater_SWIGUpcast(cPtr), cMemoryOwn) {
    // Pairing the pointer with this in a HandleRef keeps the wrapper from being collected while a
    // native call that uses the handle is still running.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native code. A null wrapper becomes a HandleRef
  /// holding IntPtr.Zero rather than causing a NullReferenceException.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GeneratorFuelCellAuxiliaryHeater obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. The wrapper is disposed without deleting
  /// the native object, and the old handle is returned. A null argument yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(GeneratorFuelCellAuxiliaryHeater obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its object, such as one returned by Equal, throws,
      // because the caller would otherwise believe it had taken ownership.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag must be cleared before Dispose runs. Otherwise Dispose would delete the native
      // object that is about to be returned to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safe to call more than once. On the first call a nonzero handle is deleted if owned and then
  /// zeroed. On any later call the handle is already zero, so only base.Dispose runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock serialises concurrent Dispose calls on the same wrapper, so the ownership check and
    // the delete cannot interleave.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the native delete means a re-entrant or repeated call cannot
          // delete the same native object twice.
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_GeneratorFuelCellAuxiliaryHeater(swigCPtr);
        }
        // The handle is zeroed even when it was not owned, so a non-owning wrapper also stops
        // referring to the native object after disposal.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base wrapper is disposed in every case, including when this wrapper's handle was
      // already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native heater inside the given model, and this wrapper owns it (cMemoryOwn
  /// true).
  /// </summary>
  public GeneratorFuelCellAuxiliaryHeater(Model model) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorFuelCellAuxiliaryHeater__SWIG_0(Model.getCPtr(model)), true) {
    // If the native side reported an error, the exception is thrown after the wrapper was already
    // built as owner, so the half-made wrapper is left for Dispose or finalisation to clean up.
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from other's pointer and owns the result. A null other reaches
  /// native code as a zero pointer, through getCPtr.
  /// </summary>
  public GeneratorFuelCellAuxiliaryHeater(GeneratorFuelCellAuxiliaryHeater other) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorFuelCellAuxiliaryHeater__SWIG_1(GeneratorFuelCellAuxiliaryHeater.getCPtr(other)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper returned here is built with cMemoryOwn false, so disposing it never deletes the
  /// native object it points to. Its lifetime depends on the native side, not on this wrapper.
  /// </summary>
  public GeneratorFuelCellAuxiliaryHeater Equal(GeneratorFuelCellAuxiliaryHeater arg0) {
    GeneratorFuelCellAuxiliaryHeater ret = new GeneratorFuelCellAuxiliaryHeater(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAuxiliaryHeater_Equal__SWIG_0(swigCPtr, GeneratorFuelCellAuxiliaryHeater.getCPtr(arg0)), false);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static call, so no instance handle is needed. The returned IddObjectType wrapper owns its
  /// native value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAuxiliaryHeater_iddObjectType(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a fresh owned StringVector on each call. These strings are the values that may be
  /// passed to setSkinLossDestination.
  /// </summary>
  public static StringVector skinLossDestinationValues() {
    StringVector ret = new StringVector(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAuxiliaryHeater_skinLossDestinationValues(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the string values that may be passed to setHeatingCapacityUnits, as a new owned
  /// StringVector on each call.
  /// </summary>
  public static StringVector heatingCapacityUnitsValues() {
    StringVector ret = new StringVector(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAuxiliaryHeater_heatingCapacityUnitsValues(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every getter below follows one pattern: call the native getter with swigCPtr, throw if an
  /// exception is pending, then return the value.
  /// </summary>
  public double excessAirRatio() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAuxiliaryHeater_excessAirRatio(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ancillaryPowerConstantTerm() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAuxiliaryHeater_ancillaryPowerConstantTerm(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ancillaryPowerLinearTerm() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAuxiliaryHeater_ancillaryPowerLinearTerm(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double skinLossUFactorTimesAreaValue() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAuxiliaryHeater_skinLossUFactorTimesAreaValue(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled from native memory into a managed string, so the result does not
  /// depend on this wrapper staying alive.
  /// </summary>
  public string skinLossDestination() {
    string ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAuxiliaryHeater_skinLossDestination(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is an owned OptionalThermalZone wrapper. Callers must check whether it holds a zone
  /// before using it, since no zone may be set.
  /// </summary>
  public OptionalThermalZone zonetoReceiveSkinLosses() {
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAuxiliaryHeater_zonetoReceiveSkinLosses(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string heatingCapacityUnits() {
    string ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAuxiliaryHeater_heatingCapacityUnits(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maximum capacity in Watts, read separately from the KmolperSecond field of the same name.
  /// </summary>
  public double maximumHeatingCapacityinWatts() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAuxiliaryHeater_maximumHeatingCapacityinWatts(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double minimumHeatingCapacityinWatts() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAuxiliaryHeater_minimumHeatingCapacityinWatts(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read independently of maximumHeatingCapacityinWatts. Both values are returned as stored, with
  /// no conversion done here.
  /// </summary>
  public double maximumHeatingCapacityinKmolperSecond() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAuxiliaryHeater_maximumHeatingCapacityinKmolperSecond(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double minimumHeatingCapacityinKmolperSecond() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAuxiliaryHeater_minimumHeatingCapacityinKmolperSecond(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned OptionalGeneratorFuelCell wrapper. It may be empty, so check it before use.
  /// </summary>
  public OptionalGeneratorFuelCell fuelCell() {
    OptionalGeneratorFuelCell ret = new OptionalGeneratorFuelCell(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAuxiliaryHeater_fuelCell(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters pass the value straight to native code and return its bool. False means the value was
  /// not applied, and no exception is raised for that case alone.
  /// </summary>
  public bool setExcessAirRatio(double excessAirRatio) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAuxiliaryHeater_setExcessAirRatio(swigCPtr, excessAirRatio);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset methods carry no result, so a failure can only appear as a pending exception thrown
  /// here.
  /// </summary>
  public void resetExcessAirRatio() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAuxiliaryHeater_resetExcessAirRatio(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setAncillaryPowerConstantTerm(double ancillaryPowerConstantTerm) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAuxiliaryHeater_setAncillaryPowerConstantTerm(swigCPtr, ancillaryPowerConstantTerm);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAncillaryPowerConstantTerm() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAuxiliaryHeater_resetAncillaryPowerConstantTerm(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setAncillaryPowerLinearTerm(double ancillaryPowerLinearTerm) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAuxiliaryHeater_setAncillaryPowerLinearTerm(swigCPtr, ancillaryPowerLinearTerm);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAncillaryPowerLinearTerm() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAuxiliaryHeater_resetAncillaryPowerLinearTerm(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setSkinLossUFactorTimesAreaValue(double skinLossUFactorTimesAreaValue) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAuxiliaryHeater_setSkinLossUFactorTimesAreaValue(swigCPtr, skinLossUFactorTimesAreaValue);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSkinLossUFactorTimesAreaValue() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAuxiliaryHeater_resetSkinLossUFactorTimesAreaValue(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string must be one of the values from skinLossDestinationValues for the native side to
  /// have a chance of accepting it. The bool it returns reports the outcome.
  /// </summary>
  public bool setSkinLossDestination(string skinLossDestination) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAuxiliaryHeater_setSkinLossDestination(swigCPtr, skinLossDestination);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSkinLossDestination() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAuxiliaryHeater_resetSkinLossDestination(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The zone is passed by handle through ThermalZone.getCPtr, so a null zone arrives as a zero
  /// pointer. The native bool tells whether the link was made.
  /// </summary>
  public bool setZonetoReceiveSkinLosses(ThermalZone zone) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAuxiliaryHeater_setZonetoReceiveSkinLosses(swigCPtr, ThermalZone.getCPtr(zone));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the zone link on the native side. Any later zonetoReceiveSkinLosses result then comes
  /// from the native object's new state.
  /// </summary>
  public void resetZonetoReceiveSkinLosses() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAuxiliaryHeater_resetZonetoReceiveSkinLosses(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Accepted strings come from heatingCapacityUnitsValues. Any other value is passed unchanged and
  /// judged only by the native return value.
  /// </summary>
  public bool setHeatingCapacityUnits(string heatingCapacityUnits) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAuxiliaryHeater_setHeatingCapacityUnits(swigCPtr, heatingCapacityUnits);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetHeatingCapacityUnits() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAuxiliaryHeater_resetHeatingCapacityUnits(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets only the Watts field. The KmolperSecond limits keep their own values and have their own
  /// setters.
  /// </summary>
  public bool setMaximumHeatingCapacityinWatts(double maximumHeatingCapacityinWatts) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAuxiliaryHeater_setMaximumHeatingCapacityinWatts(swigCPtr, maximumHeatingCapacityinWatts);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumHeatingCapacityinWatts() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAuxiliaryHeater_resetMaximumHeatingCapacityinWatts(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The minimum is set separately from the maximum. No check in this wrapper keeps the minimum at
  /// or below the maximum.
  /// </summary>
  public bool setMinimumHeatingCapacityinWatts(double minimumHeatingCapacityinWatts) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAuxiliaryHeater_setMinimumHeatingCapacityinWatts(swigCPtr, minimumHeatingCapacityinWatts);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMinimumHeatingCapacityinWatts() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAuxiliaryHeater_resetMinimumHeatingCapacityinWatts(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the KmolperSecond maximum without touching either Watts field.
  /// </summary>
  public bool setMaximumHeatingCapacityinKmolperSecond(double maximumHeatingCapacityinKmolperSecond) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAuxiliaryHeater_setMaximumHeatingCapacityinKmolperSecond(swigCPtr, maximumHeatingCapacityinKmolperSecond);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumHeatingCapacityinKmolperSecond() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAuxiliaryHeater_resetMaximumHeatingCapacityinKmolperSecond(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with the Watts pair, nothing here compares this minimum against
  /// maximumHeatingCapacityinKmolperSecond.
  /// </summary>
  public bool setMinimumHeatingCapacityinKmolperSecond(double minimumHeatingCapacityinKmolperSecond) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAuxiliaryHeater_setMinimumHeatingCapacityinKmolperSecond(swigCPtr, minimumHeatingCapacityinKmolperSecond);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the reset pairs. Like the others, it calls native code with swigCPtr and reports
  /// errors only by throwing.
  /// </summary>
  public void resetMinimumHeatingCapacityinKmolperSecond() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAuxiliaryHeater_resetMinimumHeatingCapacityinKmolperSecond(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
