/*
 * Wraps a native heat pump water heater object from the OpenStudio model so C# code can create
 * one, read its fields and change them. Each public method passes this object's native handle to
 * one matching function on OpenStudioModelZoneHVACPINVOKE, along with any arguments turned into
 * handles by their getCPtr methods. It then checks the pending-exception slot and rethrows any
 * error raised on the native side before returning. Ownership of the native object is tracked
 * through swigCMemOwn: the constructors set it, and Dispose and swigRelease clear it, so this
 * wrapper deletes the native object at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from ZoneHVACComponent, so an instance can be passed wherever that base wrapper is
/// expected. The base keeps its own upcast handle to the same native object.
/// </summary>
public class WaterHeaterHeatPumpWrappedCondenser : ZoneHVACComponent {
  /// <summary>
  /// Handle to the native object as this class sees it. Dispose and swigRelease replace it with a
  /// zero handle, after which every method below passes a null pointer to its native function.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted to its own type by
  /// WaterHeaterHeatPumpWrappedCondenser_SWIGUpcast, plus the same ownership flag, while this class
  /// keeps the unconverted pointer. Wrapping it in a HandleRef keeps this wrapper from being
  /// collected while a native call is still using the handle.
  /// </summary>
  internal WaterHeaterHeatPumpWrappedCondenser(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper into the handle that native calls expect. A null wrapper gives a zero handle,
  /// so passing null as an argument anywhere in this class sends a null pointer to the native side
  /// rather than throwing here.
  /// </summary>
  internal static HandleRef getCPtr(WaterHeaterHeatPumpWrappedCondenser obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to a new owner. It throws ApplicationException when this wrapper
  /// does not own the memory, so a borrowed wrapper such as one returned by Equal cannot be
  /// released. For a null wrapper it returns a zero handle. Otherwise the wrapper is left unusable
  /// and the caller gets the raw pointer.
  /// </summary>
  internal static HandleRef swigRelease(WaterHeaterHeatPumpWrappedCondenser obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Saved first, because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose, so that Dispose only zeroes the handle instead of deleting the
      // native object whose pointer is about to be returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs under a lock on this wrapper, so two threads disposing it at once cannot both reach the
  /// delete call. A zero handle means the wrapper was already disposed or released, so the inner
  /// block is skipped, but base.Dispose still runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated or re-entrant Dispose sees no
          // ownership and never deletes the same native object twice.
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_WaterHeaterHeatPumpWrappedCondenser(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so a non-owning
        // wrapper also stops pointing at the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Lets the base class release its own upcast handle. It is called inside the lock and only
      // after this class has finished with its pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object from the model alone, and passing true makes this wrapper its
  /// owner. If the native constructor fails, its error is still pending when the check below runs,
  /// so the exception comes out of this constructor.
  /// </summary>
  public WaterHeaterHeatPumpWrappedCondenser(Model model) : this(OpenStudioModelZoneHVACPINVOKE.new_WaterHeaterHeatPumpWrappedCondenser__SWIG_0(Model.getCPtr(model)), true) {
    // Native errors are stored as a pending exception instead of crossing the boundary directly.
    // This check turns such an error into a C# exception, and the same check follows every native
    // call in this class, so a result is never returned once an error is pending.
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the object with the caller's coil, tank, fan and two schedules, each converted by its
  /// own getCPtr, so a null argument arrives natively as a null pointer. This wrapper performs no
  /// type or null checks of its own. Any rejection comes back through the pending exception.
  /// </summary>
  public WaterHeaterHeatPumpWrappedCondenser(Model model, ModelObject dxCoil, HVACComponent tank, HVACComponent fan, Schedule compressorSetpointTemperatureSchedule, Schedule inletAirMixerSchedule) : this(OpenStudioModelZoneHVACPINVOKE.new_WaterHeaterHeatPumpWrappedCondenser__SWIG_1(Model.getCPtr(model), ModelObject.getCPtr(dxCoil), HVACComponent.getCPtr(tank), HVACComponent.getCPtr(fan), Schedule.getCPtr(compressorSetpointTemperatureSchedule), Schedule.getCPtr(inletAirMixerSchedule)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the other wrapper's handle to the native copy function and takes ownership of the newly
  /// allocated native object. Disposing this wrapper therefore deletes only that new object, never
  /// the one held by other.
  /// </summary>
  public WaterHeaterHeatPumpWrappedCondenser(WaterHeaterHeatPumpWrappedCondenser other) : this(OpenStudioModelZoneHVACPINVOKE.new_WaterHeaterHeatPumpWrappedCondenser__SWIG_2(WaterHeaterHeatPumpWrappedCondenser.getCPtr(other)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes this object's handle and arg0's handle to the native Equal function. The returned
  /// pointer is wrapped without ownership (false), so disposing ret never deletes anything and
  /// swigRelease on ret throws. ret is valid only as long as the native object it points at exists.
  /// </summary>
  public WaterHeaterHeatPumpWrappedCondenser Equal(WaterHeaterHeatPumpWrappedCondenser arg0) {
    WaterHeaterHeatPumpWrappedCondenser ret = new WaterHeaterHeatPumpWrappedCondenser(OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_Equal__SWIG_0(swigCPtr, WaterHeaterHeatPumpWrappedCondenser.getCPtr(arg0)), false);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. It wraps the native result with ownership, so each call
  /// allocates a fresh IddObjectType that is freed when its wrapper is disposed.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_iddObjectType(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of these static lists comes back as a new StringVector wrapper that owns its native
  /// vector. Every call therefore allocates a separate list, freed independently when that wrapper
  /// is disposed.
  /// </summary>
  public static StringVector inletAirConfigurationValues() {
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_inletAirConfigurationValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector compressorLocationValues() {
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_compressorLocationValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector fanPlacementValues() {
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_fanPlacementValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector parasiticHeatRejectionLocationValues() {
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_parasiticHeatRejectionLocationValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector tankElementControlLogicValues() {
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_tankElementControlLogicValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as an OptionalSchedule, which can be empty, so a caller checks it before using the
  /// schedule. The optional is a new owned wrapper on each call.
  /// </summary>
  public OptionalSchedule availabilitySchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a plain Schedule rather than an OptionalSchedule, unlike availabilitySchedule, so
  /// there is no empty case to check on this side.
  /// </summary>
  public Schedule compressorSetpointTemperatureSchedule() {
    Schedule ret = new Schedule(OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_compressorSetpointTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Numeric fields come back as a bare double straight from the native call, with no conversion,
  /// rounding or range check in this class.
  /// </summary>
  public double deadBandTemperatureDifference() {
    double ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_deadBandTemperatureDifference(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bottom and top locations are read and written through separate native calls. This class
  /// does nothing to keep them ordered relative to each other.
  /// </summary>
  public double condenserBottomLocation() {
    double ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_condenserBottomLocation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double condenserTopLocation() {
    double ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_condenserTopLocation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as an OptionalDouble, so the value may be absent and must be checked before reading.
  /// The autocalculated state is queried through its own native call, and this wrapper caches
  /// neither.
  /// </summary>
  public OptionalDouble evaporatorAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_evaporatorAirFlowRate(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEvaporatorAirFlowRateAutocalculated() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_isEvaporatorAirFlowRateAutocalculated(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String results are marshalled into a new C# string on each call. Comparing them to expected
  /// texts is the caller's job, since this class never inspects them.
  /// </summary>
  public string inletAirConfiguration() {
    string ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_inletAirConfiguration(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule inletAirTemperatureSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_inletAirTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule inletAirHumiditySchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_inletAirHumiditySchedule(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new owning wrapper, so two calls give two distinct C# objects even when
  /// both refer to the same native component. Reference equality between them is therefore always
  /// false.
  /// </summary>
  public HVACComponent tank() {
    HVACComponent ret = new HVACComponent(OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_tank(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as the general ModelObject type, matching the ModelObject parameter taken by
  /// setDXCoil and by the full constructor.
  /// </summary>
  public ModelObject dXCoil() {
    ModelObject ret = new ModelObject(OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_dXCoil(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The minimum and maximum inlet air temperatures are read and set independently. This class
  /// keeps no rule that the minimum stays below the maximum.
  /// </summary>
  public double minimumInletAirTemperatureforCompressorOperation() {
    double ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_minimumInletAirTemperatureforCompressorOperation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumInletAirTemperatureforCompressorOperation() {
    double ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_maximumInletAirTemperatureforCompressorOperation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string compressorLocation() {
    string ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_compressorLocation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// May come back empty; resetCompressorAmbientTemperatureSchedule is the separate call for
  /// clearing this field.
  /// </summary>
  public OptionalSchedule compressorAmbientTemperatureSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_compressorAmbientTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Typed as HVACComponent, the same type that setFan and the full constructor accept, and wrapped
  /// with ownership like tank().
  /// </summary>
  public HVACComponent fan() {
    HVACComponent ret = new HVACComponent(OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_fan(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string fanPlacement() {
    string ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_fanPlacement(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The on-cycle and off-cycle loads are two separate plain doubles, each with its own getter and
  /// setter and no link between them in this class.
  /// </summary>
  public double onCycleParasiticElectricLoad() {
    double ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_onCycleParasiticElectricLoad(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double offCycleParasiticElectricLoad() {
    double ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_offCycleParasiticElectricLoad(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string parasiticHeatRejectionLocation() {
    string ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_parasiticHeatRejectionLocation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as an OptionalSchedule, even though the full constructor takes this schedule as a
  /// required argument, so callers still have to handle an empty result.
  /// </summary>
  public OptionalSchedule inletAirMixerSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_inletAirMixerSchedule(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string tankElementControlLogic() {
    string ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_tankElementControlLogic(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two sensor heights are optional and each has a reset call, while controlSensor1Weight is a
  /// plain double with no reset.
  /// </summary>
  public OptionalDouble controlSensor1HeightInStratifiedTank() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_controlSensor1HeightInStratifiedTank(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double controlSensor1Weight() {
    double ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_controlSensor1Weight(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble controlSensor2HeightInStratifiedTank() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_controlSensor2HeightInStratifiedTank(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters hand back the native bool result unchanged and never throw on false. A caller learns
  /// of a rejected value only by checking the return, while native errors still throw through the
  /// pending-exception check.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset methods return void, so only the pending-exception path can report a failure.
  /// </summary>
  public void resetAvailabilitySchedule() {
    OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_resetAvailabilitySchedule(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCompressorSetpointTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_setCompressorSetpointTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double is passed through as given, with no unit conversion or validation in this wrapper.
  /// </summary>
  public bool setDeadBandTemperatureDifference(double deadBandTemperatureDifference) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_setDeadBandTemperatureDifference(swigCPtr, deadBandTemperatureDifference);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCondenserBottomLocation(double condenserBottomLocation) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_setCondenserBottomLocation(swigCPtr, condenserBottomLocation);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCondenserTopLocation(double condenserTopLocation) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_setCondenserTopLocation(swigCPtr, condenserTopLocation);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a fixed number and reports acceptance through the bool. Switching to autocalculation is
  /// done through autocalculateEvaporatorAirFlowRate instead.
  /// </summary>
  public bool setEvaporatorAirFlowRate(double evaporatorAirFlowRate) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_setEvaporatorAirFlowRate(swigCPtr, evaporatorAirFlowRate);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns void, unlike the numeric setter, so the outcome is not reported back except through a
  /// native error.
  /// </summary>
  public void autocalculateEvaporatorAirFlowRate() {
    OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_autocalculateEvaporatorAirFlowRate(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is marshalled to the native side exactly as given. Any spelling or case handling
  /// happens there, and the bool tells the caller whether it was accepted.
  /// </summary>
  public bool setInletAirConfiguration(string inletAirConfiguration) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_setInletAirConfiguration(swigCPtr, inletAirConfiguration);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The schedule handle comes from Schedule.getCPtr, so a null argument reaches the native setter
  /// as a null pointer rather than failing here.
  /// </summary>
  public bool setInletAirTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_setInletAirTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetInletAirTemperatureSchedule() {
    OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_resetInletAirTemperatureSchedule(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setInletAirHumiditySchedule(Schedule schedule) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_setInletAirHumiditySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetInletAirHumiditySchedule() {
    OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_resetInletAirHumiditySchedule(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameter type is the broad HVACComponent, so any component compiles here. The native side
  /// decides whether the argument is usable and reports the outcome in the bool result.
  /// </summary>
  public bool setTank(HVACComponent waterHeaterStratified) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_setTank(swigCPtr, HVACComponent.getCPtr(waterHeaterStratified));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepts any ModelObject at compile time. Acceptance is decided natively and returned as the
  /// bool.
  /// </summary>
  public bool setDXCoil(ModelObject heatPumpWaterHeaterDXCoilsWrapped) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_setDXCoil(swigCPtr, ModelObject.getCPtr(heatPumpWaterHeaterDXCoilsWrapped));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other numeric setters, it sends the double as is and returns the native verdict.
  /// </summary>
  public bool setMinimumInletAirTemperatureforCompressorOperation(double minimumInletAirTemperatureforCompressorOperation) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_setMinimumInletAirTemperatureforCompressorOperation(swigCPtr, minimumInletAirTemperatureforCompressorOperation);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumInletAirTemperatureforCompressorOperation(double maximumInletAirTemperatureforCompressorOperation) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_setMaximumInletAirTemperatureforCompressorOperation(swigCPtr, maximumInletAirTemperatureforCompressorOperation);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCompressorLocation(string compressorLocation) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_setCompressorLocation(swigCPtr, compressorLocation);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with resetCompressorAmbientTemperatureSchedule, which clears the field through a
  /// separate void call.
  /// </summary>
  public bool setCompressorAmbientTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_setCompressorAmbientTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCompressorAmbientTemperatureSchedule() {
    OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_resetCompressorAmbientTemperatureSchedule(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Typed HVACComponent like setTank, so the native result is the only check that the fan fits.
  /// </summary>
  public bool setFan(HVACComponent fansOnOff) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_setFan(swigCPtr, HVACComponent.getCPtr(fansOnOff));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text is passed unchanged; the bool reports whether the native side took it.
  /// </summary>
  public bool setFanPlacement(string fanPlacement) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_setFanPlacement(swigCPtr, fanPlacement);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the double unchanged to the native setter; the off-cycle load has its own setter below.
  /// </summary>
  public bool setOnCycleParasiticElectricLoad(double onCycleParasiticElectricLoad) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_setOnCycleParasiticElectricLoad(swigCPtr, onCycleParasiticElectricLoad);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOffCycleParasiticElectricLoad(double offCycleParasiticElectricLoad) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_setOffCycleParasiticElectricLoad(swigCPtr, offCycleParasiticElectricLoad);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the string unchanged; acceptance comes back as the bool result.
  /// </summary>
  public bool setParasiticHeatRejectionLocation(string parasiticHeatRejectionLocation) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_setParasiticHeatRejectionLocation(swigCPtr, parasiticHeatRejectionLocation);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setting a schedule returns a bool, while resetInletAirMixerSchedule clears the field and
  /// returns nothing.
  /// </summary>
  public bool setInletAirMixerSchedule(Schedule schedule) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_setInletAirMixerSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetInletAirMixerSchedule() {
    OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_resetInletAirMixerSchedule(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string goes to the native side unchanged, and the bool is its verdict.
  /// </summary>
  public bool setTankElementControlLogic(string tankElementControlLogic) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_setTankElementControlLogic(swigCPtr, tankElementControlLogic);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets a height that the getter returns as an OptionalDouble. The matching reset is a separate
  /// void call.
  /// </summary>
  public bool setControlSensor1HeightInStratifiedTank(double controlSensor1HeightInStratifiedTank) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_setControlSensor1HeightInStratifiedTank(swigCPtr, controlSensor1HeightInStratifiedTank);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetControlSensor1HeightInStratifiedTank() {
    OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_resetControlSensor1HeightInStratifiedTank(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The weight is a plain double; this class applies no range or sum rule to it.
  /// </summary>
  public bool setControlSensor1Weight(double controlSensor1Weight) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_setControlSensor1Weight(swigCPtr, controlSensor1Weight);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors the sensor 1 height setter; whether both sensors are consulted is decided natively.
  /// </summary>
  public bool setControlSensor2HeightInStratifiedTank(double controlSensor2HeightInStratifiedTank) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_setControlSensor2HeightInStratifiedTank(swigCPtr, controlSensor2HeightInStratifiedTank);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void like the other resets. After it, controlSensor2HeightInStratifiedTank can come back as an
  /// empty OptionalDouble, so callers must check before reading.
  /// </summary>
  public void resetControlSensor2HeightInStratifiedTank() {
    OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPumpWrappedCondenser_resetControlSensor2HeightInStratifiedTank(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
