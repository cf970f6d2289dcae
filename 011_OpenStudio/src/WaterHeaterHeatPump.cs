/*
 * Wraps a native heat pump water heater object in a managed class. Each instance holds a handle to
 * the native object and a flag saying whether this wrapper must delete it. Every public member
 * forwards to a static interop call on OpenStudioModelZoneHVACPINVOKE and passes the handle along.
 * After each call it checks a pending-exception slot, so an error raised on the native side is
 * thrown here as a managed exception once the call returns. Getters wrap returned native pointers
 * in new owning wrappers, setters return a bool, and reset and autosize calls return nothing.
 * Disposal deletes the native object only while ownership is held, and swigRelease hands that
 * ownership to a caller.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base class is built from its own converted pointer, so the base and this class each keep a
/// separate handle to the same native object, and both must be cleared on disposal.
/// </summary>
public class WaterHeaterHeatPump : ZoneHVACComponent {
  /// <summary>
  /// Handle to the native object, passed as the first argument of every instance interop call.
  /// HandleRef keeps this wrapper reachable for the length of each call, so it cannot be finalized
  /// while native code is still using the pointer. Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// When cMemoryOwn is true, this wrapper deletes the native object on Dispose; when false, the
  /// object is only borrowed. The base receives the result of the upcast call rather than cPtr
  /// itself, because the base-type view of the object need not sit at the same address.
  /// </summary>
  internal WaterHeaterHeatPump(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing, so a null argument anywhere in this
  /// class reaches native code as a null pointer. What happens next is decided there.
  /// </summary>
  internal static HandleRef getCPtr(WaterHeaterHeatPump obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller. The method throws if this wrapper does
  /// not own the object, returns a zero handle for null, and otherwise returns the handle that was
  /// stored before disposal.
  /// </summary>
  internal static HandleRef swigRelease(WaterHeaterHeatPump obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag must be cleared before Dispose runs, otherwise Dispose would delete the native
      // object whose handle is about to be returned. After this step the wrapper's own handle is
      // zeroed, but the returned copy still points at the live object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs under a lock on this instance so that two threads disposing at once cannot both reach the
  /// delete call. A second Dispose finds a zero handle and skips deletion. base.Dispose is still
  /// called in every case, so the base releases its own handle too.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete call, so a re-entrant Dispose during deletion sees
        // no ownership and cannot delete twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_WaterHeaterHeatPump(swigCPtr);
        }
        // The handle is zeroed even for a borrowed object, so any later call on this wrapper
        // passes a zero handle instead of a stale pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object in the given model and takes ownership of it. The pending check
  /// runs after the wrapper is already built, so if native code reports an error, the exception
  /// escapes the constructor and the caller never receives the wrapper.
  /// </summary>
  public WaterHeaterHeatPump(Model model) : this(OpenStudioModelZoneHVACPINVOKE.new_WaterHeaterHeatPump__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the heat pump around components supplied by the caller. Any of them may be null, and a
  /// null one is passed as a zero handle. Whether such input is accepted is decided by native code,
  /// and a rejection surfaces through the pending-exception check.
  /// </summary>
  public WaterHeaterHeatPump(Model model, ModelObject dxCoil, HVACComponent tank, HVACComponent fan, Schedule compressorSetpointTemperatureSchedule, Schedule inletAirMixerSchedule) : this(OpenStudioModelZoneHVACPINVOKE.new_WaterHeaterHeatPump__SWIG_1(Model.getCPtr(model), ModelObject.getCPtr(dxCoil), HVACComponent.getCPtr(tank), HVACComponent.getCPtr(fan), Schedule.getCPtr(compressorSetpointTemperatureSchedule), Schedule.getCPtr(inletAirMixerSchedule)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy-constructs a new native object from other, and this wrapper owns the copy. A null other
  /// is passed as a zero handle.
  /// </summary>
  public WaterHeaterHeatPump(WaterHeaterHeatPump other) : this(OpenStudioModelZoneHVACPINVOKE.new_WaterHeaterHeatPump__SWIG_2(WaterHeaterHeatPump.getCPtr(other)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is created with ownership false. Disposing it therefore never deletes the native
  /// object it points to, and it stays valid only as long as that object is kept alive elsewhere.
  /// </summary>
  public WaterHeaterHeatPump Equal(WaterHeaterHeatPump arg0) {
    WaterHeaterHeatPump ret = new WaterHeaterHeatPump(OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_Equal__SWIG_0(swigCPtr, WaterHeaterHeatPump.getCPtr(arg0)), false);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is passed. Each call returns a fresh owning IddObjectType
  /// wrapper.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_iddObjectType(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning string vector on every call. Callers should dispose it when finished, and
  /// this applies equally to the other four value-list methods below. The setter that takes a
  /// string of the same kind performs no managed check against this list.
  /// </summary>
  public static StringVector inletAirConfigurationValues() {
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_inletAirConfigurationValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector compressorLocationValues() {
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_compressorLocationValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector fanPlacementValues() {
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_fanPlacementValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector parasiticHeatRejectionLocationValues() {
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_parasiticHeatRejectionLocationValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector controlSensorLocationInStratifiedTankValues() {
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_controlSensorLocationInStratifiedTankValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is an optional wrapper and may hold no schedule. Callers must test it before
  /// reading, because the managed code here does not check it for them.
  /// </summary>
  public OptionalSchedule availabilitySchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the optional schedule getters, this one returns a plain Schedule wrapper, and that
  /// wrapper owns whatever native object the call returned.
  /// </summary>
  public Schedule compressorSetpointTemperatureSchedule() {
    Schedule ret = new Schedule(OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_compressorSetpointTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain doubles cross the interop boundary by value, so no wrapper or disposal is involved.
  /// </summary>
  public double deadBandTemperatureDifference() {
    double ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_deadBandTemperatureDifference(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as an optional value, so an empty result is possible. The matching autosize check is
  /// a separate call, and nothing in this method ties the two answers together.
  /// </summary>
  public OptionalDouble condenserWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_condenserWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answers from the native object's current state at the moment of the call. Call it again after
  /// autosizeCondenserWaterFlowRate or setCondenserWaterFlowRate rather than caching the answer.
  /// </summary>
  public bool isCondenserWaterFlowRateAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_isCondenserWaterFlowRateAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble evaporatorAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_evaporatorAirFlowRate(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEvaporatorAirFlowRateAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_isEvaporatorAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native string is marshalled into a new managed string, so later changes on the native side
  /// do not affect the value returned here.
  /// </summary>
  public string inletAirConfiguration() {
    string ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_inletAirConfiguration(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule inletAirTemperatureSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_inletAirTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule inletAirHumiditySchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_inletAirHumiditySchedule(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning HVACComponent wrapper on each call. Disposing it deletes only what this
  /// call returned, and two calls produce two independent wrappers.
  /// </summary>
  public HVACComponent tank() {
    HVACComponent ret = new HVACComponent(OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_tank(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The coil comes back typed as a ModelObject, matching the ModelObject parameter taken by
  /// setDXCoil. Callers who need a more specific type have to convert it themselves.
  /// </summary>
  public ModelObject dXCoil() {
    ModelObject ret = new ModelObject(OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_dXCoil(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This value and the maximum below are read independently. Nothing in the managed code checks
  /// that the minimum is below the maximum.
  /// </summary>
  public double minimumInletAirTemperatureforCompressorOperation() {
    double ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_minimumInletAirTemperatureforCompressorOperation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumInletAirTemperatureforCompressorOperation() {
    double ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_maximumInletAirTemperatureforCompressorOperation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string compressorLocation() {
    string ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_compressorLocation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// May be empty, like the other optional schedule getters.
  /// resetCompressorAmbientTemperatureSchedule is the call that clears it.
  /// </summary>
  public OptionalSchedule compressorAmbientTemperatureSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_compressorAmbientTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The fan comes back as an owning HVACComponent wrapper, in the same form that setFan and the
  /// full constructor accept it.
  /// </summary>
  public HVACComponent fan() {
    HVACComponent ret = new HVACComponent(OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_fan(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string fanPlacement() {
    string ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_fanPlacement(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double onCycleParasiticElectricLoad() {
    double ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_onCycleParasiticElectricLoad(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double offCycleParasiticElectricLoad() {
    double ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_offCycleParasiticElectricLoad(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string parasiticHeatRejectionLocation() {
    string ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_parasiticHeatRejectionLocation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a plain Schedule wrapper, in the same form that the full constructor and
  /// setInletAirMixerSchedule take it.
  /// </summary>
  public Schedule inletAirMixerSchedule() {
    Schedule ret = new Schedule(OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_inletAirMixerSchedule(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string controlSensorLocationInStratifiedTank() {
    string ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_controlSensorLocationInStratifiedTank(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns whatever native code reports as the outcome of the set, and no check happens on the
  /// managed side. A null schedule is sent as a zero handle.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so a failure can only appear as an exception raised by the pending-exception
  /// check.
  /// </summary>
  public void resetAvailabilitySchedule() {
    OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_resetAvailabilitySchedule(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCompressorSetpointTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_setCompressorSetpointTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is passed straight through, and any range check happens in native code, which
  /// reports the outcome as the returned bool.
  /// </summary>
  public bool setDeadBandTemperatureDifference(double deadBandTemperatureDifference) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_setDeadBandTemperatureDifference(swigCPtr, deadBandTemperatureDifference);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This setter, resetCondenserWaterFlowRate and autosizeCondenserWaterFlowRate all change the
  /// same flow rate. The last one called decides what condenserWaterFlowRate and
  /// isCondenserWaterFlowRateAutosized report afterwards.
  /// </summary>
  public bool setCondenserWaterFlowRate(double condenserWaterFlowRate) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_setCondenserWaterFlowRate(swigCPtr, condenserWaterFlowRate);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCondenserWaterFlowRate() {
    OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_resetCondenserWaterFlowRate(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no value. Afterwards, isCondenserWaterFlowRateAutosized reports the current state, and
  /// autosizedCondenserWaterFlowRate gives the sized number.
  /// </summary>
  public void autosizeCondenserWaterFlowRate() {
    OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_autosizeCondenserWaterFlowRate(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This setter, resetEvaporatorAirFlowRate and autosizeEvaporatorAirFlowRate all change the same
  /// air flow rate, so the last one called wins.
  /// </summary>
  public bool setEvaporatorAirFlowRate(double evaporatorAirFlowRate) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_setEvaporatorAirFlowRate(swigCPtr, evaporatorAirFlowRate);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetEvaporatorAirFlowRate() {
    OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_resetEvaporatorAirFlowRate(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void autosizeEvaporatorAirFlowRate() {
    OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_autosizeEvaporatorAirFlowRate(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is sent as is. Nothing in this method compares it against the list from
  /// inletAirConfigurationValues, so native code alone decides whether the value is accepted.
  /// </summary>
  public bool setInletAirConfiguration(string inletAirConfiguration) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_setInletAirConfiguration(swigCPtr, inletAirConfiguration);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the optional inlet air temperature schedule, which resetInletAirTemperatureSchedule
  /// clears again. A null schedule is sent as a zero handle.
  /// </summary>
  public bool setInletAirTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_setInletAirTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetInletAirTemperatureSchedule() {
    OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_resetInletAirTemperatureSchedule(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setInletAirHumiditySchedule(Schedule schedule) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_setInletAirHumiditySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetInletAirHumiditySchedule() {
    OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_resetInletAirHumiditySchedule(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the tank the heat pump serves. The argument is passed by handle, so the caller's
  /// wrapper keeps its own ownership and is not released by this call.
  /// </summary>
  public bool setTank(HVACComponent waterHeater) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_setTank(swigCPtr, HVACComponent.getCPtr(waterHeater));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepts any ModelObject, and the managed code places no type restriction on the coil. Native
  /// code decides whether the object is usable and reports that as the returned bool.
  /// </summary>
  public bool setDXCoil(ModelObject coil) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_setDXCoil(swigCPtr, ModelObject.getCPtr(coil));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMinimumInletAirTemperatureforCompressorOperation(double minimumInletAirTemperatureforCompressorOperation) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_setMinimumInletAirTemperatureforCompressorOperation(swigCPtr, minimumInletAirTemperatureforCompressorOperation);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumInletAirTemperatureforCompressorOperation(double maximumInletAirTemperatureforCompressorOperation) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_setMaximumInletAirTemperatureforCompressorOperation(swigCPtr, maximumInletAirTemperatureforCompressorOperation);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The location string is passed unchanged, and the same applies to setFanPlacement,
  /// setParasiticHeatRejectionLocation and setControlSensorLocationInStratifiedTank below. Each has
  /// a static list method above, but none of these setters consults it.
  /// </summary>
  public bool setCompressorLocation(string compressorLocation) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_setCompressorLocation(swigCPtr, compressorLocation);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCompressorAmbientTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_setCompressorAmbientTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCompressorAmbientTemperatureSchedule() {
    OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_resetCompressorAmbientTemperatureSchedule(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with setTank, only a handle is passed, so the caller's fan wrapper keeps ownership of its
  /// own native reference.
  /// </summary>
  public bool setFan(HVACComponent fan) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_setFan(swigCPtr, HVACComponent.getCPtr(fan));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFanPlacement(string fanPlacement) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_setFanPlacement(swigCPtr, fanPlacement);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The on-cycle and off-cycle loads are set by separate calls. Neither call reads or changes the
  /// other value.
  /// </summary>
  public bool setOnCycleParasiticElectricLoad(double onCycleParasiticElectricLoad) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_setOnCycleParasiticElectricLoad(swigCPtr, onCycleParasiticElectricLoad);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOffCycleParasiticElectricLoad(double offCycleParasiticElectricLoad) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_setOffCycleParasiticElectricLoad(swigCPtr, offCycleParasiticElectricLoad);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setParasiticHeatRejectionLocation(string parasiticHeatRejectionLocation) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_setParasiticHeatRejectionLocation(swigCPtr, parasiticHeatRejectionLocation);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the same mixer schedule that the full constructor takes as its last argument. There is no
  /// reset counterpart, because this schedule is not optional.
  /// </summary>
  public bool setInletAirMixerSchedule(Schedule schedule) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_setInletAirMixerSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setControlSensorLocationInStratifiedTank(string controlSensorLocationInStratifiedTank) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_setControlSensorLocationInStratifiedTank(swigCPtr, controlSensorLocationInStratifiedTank);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as an optional and may be empty. This value is read separately from
  /// condenserWaterFlowRate, which returns its own optional.
  /// </summary>
  public OptionalDouble autosizedCondenserWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_autosizedCondenserWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same optional pattern as the condenser value above, but for the evaporator air
  /// flow rate set by autosizeEvaporatorAirFlowRate.
  /// </summary>
  public OptionalDouble autosizedEvaporatorAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.WaterHeaterHeatPump_autosizedEvaporatorAirFlowRate(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
