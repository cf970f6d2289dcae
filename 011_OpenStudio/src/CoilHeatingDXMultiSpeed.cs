/*
 * Wraps a native multi-speed DX heating coil behind P/Invoke calls on
 * OpenStudioModelStraightComponentPINVOKE. Every public method passes swigCPtr, and any other
 * arguments' native handles, to a matching native entry point. It then checks
 * SWIGPendingException.Pending and rethrows whatever the native side recorded, so native failures
 * surface as managed exceptions. Instances either create a new native coil in a Model or copy an
 * existing one, and they own that native memory until Dispose or swigRelease gives it up. Getters
 * return plain values or wrapper objects that take ownership of what comes back. Setters report
 * success as a bool, and the stage methods manage the coil's ordered list of stage data objects.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from StraightComponent, so the base class keeps its own upcast handle and the ownership
/// flag swigCMemOwn, while this class keeps the handle typed for the coil's native entry points.
/// </summary>
public class CoilHeatingDXMultiSpeed : StraightComponent {
  /// <summary>
  /// Handle to the native coil that every instance method passes to the native layer. Dispose and
  /// swigRelease replace it with a zero handle, after which calls would pass a null native pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by CoilHeatingDXMultiSpeed_SWIGUpcast, together with
  /// the ownership flag, and this class keeps the unconverted pointer. Both handles refer to the
  /// same native object, so only one of them may be used to delete it.
  /// </summary>
  internal CoilHeatingDXMultiSpeed(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a possibly null wrapper into the handle expected by native calls. A null wrapper maps
  /// to a zero handle instead of throwing, so null arguments reach the native side as null
  /// pointers.
  /// </summary>
  internal static HandleRef getCPtr(CoilHeatingDXMultiSpeed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object's ownership to the caller. It throws ApplicationException when this
  /// wrapper does not own the memory, and for a null argument it returns a zero handle without
  /// throwing.
  /// </summary>
  internal static HandleRef swigRelease(CoilHeatingDXMultiSpeed obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied first because the Dispose call below overwrites swigCPtr with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose skip delete_CoilHeatingDXMultiSpeed, so the
      // native object survives and only this wrapper is emptied.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native coil at most once. The lock serialises concurrent Dispose calls on the same
  /// instance, for example an explicit call racing a finalizer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so the whole block is
      // skipped and only base.Dispose runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the native delete, so a later Dispose, even if the handle
        // were still set, cannot delete the same object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_CoilHeatingDXMultiSpeed(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose a no-op here, whether or not this wrapper
        // owned the memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs in every case, so the base class can clean up its own upcast handle after this class
      // has handled deletion.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native coil inside the given model, and the wrapper owns it (the true argument).
  /// A null model is passed through getCPtr as a null pointer, and the native side decides what
  /// happens.
  /// </summary>
  public CoilHeatingDXMultiSpeed(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilHeatingDXMultiSpeed__SWIG_0(Model.getCPtr(model)), true) {
    // Native calls cannot throw across the boundary, so errors are parked as a pending exception;
    // this check turns them into a managed throw right after the call. The same pattern follows
    // every native call in this class.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies another coil on the native side; the new wrapper owns the copy, which is separate from
  /// other's native object.
  /// </summary>
  public CoilHeatingDXMultiSpeed(CoilHeatingDXMultiSpeed other) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilHeatingDXMultiSpeed__SWIG_1(CoilHeatingDXMultiSpeed.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is built with ownership false, so disposing it never deletes the native
  /// object it points to. That object's lifetime is governed by the native side, not by the
  /// returned wrapper.
  /// </summary>
  public CoilHeatingDXMultiSpeed Equal(CoilHeatingDXMultiSpeed arg0) {
    CoilHeatingDXMultiSpeed ret = new CoilHeatingDXMultiSpeed(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_Equal__SWIG_0(swigCPtr, CoilHeatingDXMultiSpeed.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: needs no instance and no handle. The returned IddObjectType owns its native value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list of defrost strategy strings from the native side. The StringVector is created with
  /// ownership set, so disposing it frees the native list.
  /// </summary>
  public static StringVector defrostStrategyValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_defrostStrategyValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership pattern as defrostStrategyValues, for the defrost control strings.
  /// </summary>
  public static StringVector defrostControlValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_defrostControlValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership pattern again, for the fuel type strings.
  /// </summary>
  public static StringVector fuelTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_fuelTypeValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalSchedule, so the caller must check for a value before use. The wrapper owns
  /// the native optional, not the coil's schedule setting.
  /// </summary>
  public OptionalSchedule availabilitySchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double read straight from the native coil; nothing is allocated, so there is nothing to
  /// dispose.
  /// </summary>
  public double minimumOutdoorDryBulbTemperatureforCompressorOperation() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_minimumOutdoorDryBulbTemperatureforCompressorOperation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as OptionalDouble rather than double, so this field may be empty.
  /// resetOutdoorDryBulbTemperaturetoTurnOnCompressor exists for it.
  /// </summary>
  public OptionalDouble outdoorDryBulbTemperaturetoTurnOnCompressor() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_outdoorDryBulbTemperaturetoTurnOnCompressor(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double crankcaseHeaterCapacity() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_crankcaseHeaterCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional curve. It pairs with setCrankcaseHeaterCapacityFunctionofTemperatureCurve and its
  /// reset method.
  /// </summary>
  public OptionalCurve crankcaseHeaterCapacityFunctionofTemperatureCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_crankcaseHeaterCapacityFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_maximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional curve. It pairs with setDefrostEnergyInputRatioFunctionofTemperatureCurve and its
  /// reset method.
  /// </summary>
  public OptionalCurve defrostEnergyInputRatioFunctionofTemperatureCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_defrostEnergyInputRatioFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumOutdoorDryBulbTemperatureforDefrostOperation() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_maximumOutdoorDryBulbTemperatureforDefrostOperation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled from the native side on each call, so two calls give separate managed
  /// strings.
  /// </summary>
  public string defrostStrategy() {
    string ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_defrostStrategy(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string defrostControl() {
    string ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_defrostControl(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double defrostTimePeriodFraction() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_defrostTimePeriodFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional because this capacity can be autosized: check
  /// isResistiveDefrostHeaterCapacityAutosized, and read autosizedResistiveDefrostHeaterCapacity
  /// for the sized value.
  /// </summary>
  public OptionalDouble resistiveDefrostHeaterCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_resistiveDefrostHeaterCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isResistiveDefrostHeaterCapacityAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_isResistiveDefrostHeaterCapacityAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool applyPartLoadFractiontoSpeedsGreaterthan1() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_applyPartLoadFractiontoSpeedsGreaterthan1(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string fuelType() {
    string ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_fuelType(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a plain int; whatever range the native side enforces is applied by
  /// setRegionnumberforCalculatingHSPF, not here.
  /// </summary>
  public int regionnumberforCalculatingHSPF() {
    int ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_regionnumberforCalculatingHSPF(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes straight from the native setter. A false result raises no exception here, so
  /// callers must check it to know whether the schedule was accepted.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the schedule on the native side; there is no return value, so failures show up only
  /// through the pending-exception check.
  /// </summary>
  public void resetAvailabilitySchedule() {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_resetAvailabilitySchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like every bool setter below, a rejected value is reported only through the false return, with
  /// no exception.
  /// </summary>
  public bool setMinimumOutdoorDryBulbTemperatureforCompressorOperation(double minimumOutdoorDryBulbTemperatureforCompressorOperation) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_setMinimumOutdoorDryBulbTemperatureforCompressorOperation(swigCPtr, minimumOutdoorDryBulbTemperatureforCompressorOperation);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setting a value fills the optional read back by outdoorDryBulbTemperaturetoTurnOnCompressor.
  /// </summary>
  public bool setOutdoorDryBulbTemperaturetoTurnOnCompressor(double outdoorDryBulbTemperaturetoTurnOnCompressor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_setOutdoorDryBulbTemperaturetoTurnOnCompressor(swigCPtr, outdoorDryBulbTemperaturetoTurnOnCompressor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetOutdoorDryBulbTemperaturetoTurnOnCompressor() {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_resetOutdoorDryBulbTemperaturetoTurnOnCompressor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCrankcaseHeaterCapacity(double crankcaseHeaterCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_setCrankcaseHeaterCapacity(swigCPtr, crankcaseHeaterCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The curve goes across as its native handle through getCPtr, so a null curve reaches the native
  /// side as a null pointer.
  /// </summary>
  public bool setCrankcaseHeaterCapacityFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_setCrankcaseHeaterCapacityFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCrankcaseHeaterCapacityFunctionofTemperatureCurve() {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_resetCrankcaseHeaterCapacityFunctionofTemperatureCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation(double maximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_setMaximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation(swigCPtr, maximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same handle passing as the crankcase curve setter; the result tells whether the native side
  /// accepted the curve.
  /// </summary>
  public bool setDefrostEnergyInputRatioFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_setDefrostEnergyInputRatioFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDefrostEnergyInputRatioFunctionofTemperatureCurve() {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_resetDefrostEnergyInputRatioFunctionofTemperatureCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumOutdoorDryBulbTemperatureforDefrostOperation(double maximumOutdoorDryBulbTemperatureforDefrostOperation) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_setMaximumOutdoorDryBulbTemperatureforDefrostOperation(swigCPtr, maximumOutdoorDryBulbTemperatureforDefrostOperation);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is passed unchanged; any check against the allowed strings happens on the native
  /// side, and the outcome comes back in the bool.
  /// </summary>
  public bool setDefrostStrategy(string defrostStrategy) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_setDefrostStrategy(swigCPtr, defrostStrategy);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDefrostControl(string defrostControl) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_setDefrostControl(swigCPtr, defrostControl);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDefrostTimePeriodFraction(double defrostTimePeriodFraction) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_setDefrostTimePeriodFraction(swigCPtr, defrostTimePeriodFraction);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setting an explicit capacity sits alongside autosizeResistiveDefrostHeaterCapacity; the two
  /// are alternative ways to fill the same field.
  /// </summary>
  public bool setResistiveDefrostHeaterCapacity(double resistiveDefrostHeaterCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_setResistiveDefrostHeaterCapacity(swigCPtr, resistiveDefrostHeaterCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void: nothing is returned, and the sized number only becomes available through
  /// autosizedResistiveDefrostHeaterCapacity.
  /// </summary>
  public void autosizeResistiveDefrostHeaterCapacity() {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_autosizeResistiveDefrostHeaterCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setApplyPartLoadFractiontoSpeedsGreaterthan1(bool applyPartLoadFractiontoSpeedsGreaterthan1) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_setApplyPartLoadFractiontoSpeedsGreaterthan1(swigCPtr, applyPartLoadFractiontoSpeedsGreaterthan1);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFuelType(string fuelType) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_setFuelType(swigCPtr, fuelType);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The region number crosses as a plain int, and the bool reports whether the native side
  /// accepted it.
  /// </summary>
  public bool setRegionnumberforCalculatingHSPF(int regionnumberforCalculatingHSPF) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_setRegionnumberforCalculatingHSPF(swigCPtr, regionnumberforCalculatingHSPF);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned vector of stage wrappers in the coil's stage order; disposing it frees the
  /// native vector.
  /// </summary>
  public CoilHeatingDXMultiSpeedStageDataVector stages() {
    CoilHeatingDXMultiSpeedStageDataVector ret = new CoilHeatingDXMultiSpeedStageDataVector(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_stages(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsigned count of stages; stage indices passed to the methods below are also uint.
  /// </summary>
  public uint numberOfStages() {
    uint ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_numberOfStages(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional result, so the caller must check it before reading the index; the stage is matched
  /// through its native handle.
  /// </summary>
  public OptionalUnsigned stageIndex(CoilHeatingDXMultiSpeedStageData stage) {
    OptionalUnsigned ret = new OptionalUnsigned(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_stageIndex(swigCPtr, CoilHeatingDXMultiSpeedStageData.getCPtr(stage)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a stage without an index. The bool result reports whether the native side accepted the
  /// stage.
  /// </summary>
  public bool addStage(CoilHeatingDXMultiSpeedStageData stage) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_addStage__SWIG_0(swigCPtr, CoilHeatingDXMultiSpeedStageData.getCPtr(stage));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload with a target position. The uint index is passed unchanged, and the native side
  /// decides how it is interpreted.
  /// </summary>
  public bool addStage(CoilHeatingDXMultiSpeedStageData stage, uint index) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_addStage__SWIG_1(swigCPtr, CoilHeatingDXMultiSpeedStageData.getCPtr(stage), index);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Moves an existing stage to a new index, with the outcome reported by the bool rather than by
  /// an exception.
  /// </summary>
  public bool setStageIndex(CoilHeatingDXMultiSpeedStageData stage, uint index) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_setStageIndex(swigCPtr, CoilHeatingDXMultiSpeedStageData.getCPtr(stage), index);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the stages with the contents of the given vector, passed by native handle; the bool
  /// reports acceptance.
  /// </summary>
  public bool setStages(CoilHeatingDXMultiSpeedStageDataVector stages) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_setStages(swigCPtr, CoilHeatingDXMultiSpeedStageDataVector.getCPtr(stages));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears every stage in one native call; it returns nothing, so only the pending-exception check
  /// signals failure.
  /// </summary>
  public void removeAllStages() {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_removeAllStages(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes a stage by matching its handle; false is returned when the native side does not remove
  /// it.
  /// </summary>
  public bool removeStage(CoilHeatingDXMultiSpeedStageData stage) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_removeStage__SWIG_0(swigCPtr, CoilHeatingDXMultiSpeedStageData.getCPtr(stage));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes by position instead of by object; the uint index is passed to the native side
  /// unchecked.
  /// </summary>
  public bool removeStage(uint index) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_removeStage__SWIG_1(swigCPtr, index);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional, so callers check for a value before use; this is the sized capacity, separate from
  /// the value set through setResistiveDefrostHeaterCapacity.
  /// </summary>
  public OptionalDouble autosizedResistiveDefrostHeaterCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXMultiSpeed_autosizedResistiveDefrostHeaterCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
