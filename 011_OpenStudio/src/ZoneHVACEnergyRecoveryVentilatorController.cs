/*
 * Exposes a native ventilator-controller object to .NET as a thin wrapper in which every member
 * forwards to a matching entry point in OpenStudioModelZoneHVACPINVOKE and passes along the stored
 * native handle. Two pieces of state drive the class: swigCPtr, the pointer for this class's
 * native type, and the inherited swigCMemOwn flag, which decides whether disposal deletes the
 * native object. After each native call, any exception the native layer left pending is retrieved
 * and thrown before a result is returned. Getters come back as owning wrapper objects or as
 * marshaled strings, bools and doubles, and setters return the native bool unchanged.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class ZoneHVACEnergyRecoveryVentilatorController : ParentObject {
  /// <summary>
  /// Pointer to the native object as this class's own type, kept apart from the upcast pointer
  /// given to the base class. Wrapping it in a HandleRef keeps this wrapper from being
  /// garbage-collected while a native call that uses the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer after it has been converted by the upcast entry point,
  /// while this class keeps the unconverted one. The two can differ, so passing the raw pointer to
  /// the base would make inherited members operate on the wrong address. cMemoryOwn decides whether
  /// Dispose will later delete the native object.
  /// </summary>
  internal ZoneHVACEnergyRecoveryVentilatorController(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelZoneHVACPINVOKE.ZoneHVACEnergyRecoveryVentilatorController_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant accessor used when a wrapper is passed as an argument to native code. A null
  /// wrapper becomes a zero handle, so the native side receives a null pointer rather than the call
  /// failing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(ZoneHVACEnergyRecoveryVentilatorController obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and returns its handle. The flag is cleared
  /// before Dispose runs, so Dispose only zeroes the handle and does not delete the object that is
  /// being handed off. A non-owning wrapper throws because it has nothing to give up, and a null
  /// wrapper yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVACEnergyRecoveryVentilatorController obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock serialises a finaliser-driven dispose with an explicit one. The native delete runs at
  /// most once, because the flag is cleared before the call and the handle is zeroed afterwards, so
  /// a second Dispose finds a zero handle and skips to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_ZoneHVACEnergyRecoveryVentilatorController(swigCPtr);
        }
        // The handle is zeroed even when this wrapper does not own the object, so a borrowed
        // wrapper also stops referring to memory it never controlled.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock on every call, including repeats, so the base class sees each dispose
      // request in turn.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object inside the given model, and the wrapper owns it. The
  /// pending-exception check comes after the wrapper is built, so a native failure surfaces as a
  /// thrown exception rather than as a returned object.
  /// </summary>
  public ZoneHVACEnergyRecoveryVentilatorController(Model model) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACEnergyRecoveryVentilatorController__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owning wrapper from the native copy-constructor entry point. A null argument reaches
  /// native code as a null pointer through getCPtr.
  /// </summary>
  public ZoneHVACEnergyRecoveryVentilatorController(ZoneHVACEnergyRecoveryVentilatorController other) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACEnergyRecoveryVentilatorController__SWIG_1(ZoneHVACEnergyRecoveryVentilatorController.getCPtr(other)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is created with cMemoryOwn false, so disposing it only clears its handle
  /// and never deletes the native object it refers to.
  /// </summary>
  public ZoneHVACEnergyRecoveryVentilatorController Equal(ZoneHVACEnergyRecoveryVentilatorController arg0) {
    ZoneHVACEnergyRecoveryVentilatorController ret = new ZoneHVACEnergyRecoveryVentilatorController(OpenStudioModelZoneHVACPINVOKE.ZoneHVACEnergyRecoveryVentilatorController_Equal__SWIG_0(swigCPtr, ZoneHVACEnergyRecoveryVentilatorController.getCPtr(arg0)), false);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static member with no instance pointer. The returned IddObjectType owns its native value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelZoneHVACPINVOKE.ZoneHVACEnergyRecoveryVentilatorController_iddObjectType(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static list returned as an owning StringVector, and the same holds for the enthalpy list
  /// below. Each call builds a new vector.
  /// </summary>
  public static StringVector exhaustAirTemperatureLimitValues() {
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.ZoneHVACEnergyRecoveryVentilatorController_exhaustAirTemperatureLimitValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector exhaustAirEnthalpyLimitValues() {
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.ZoneHVACEnergyRecoveryVentilatorController_exhaustAirEnthalpyLimitValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each Optional* getter returns an owning wrapper that may hold no value, so check it before
  /// reading. The same pattern covers the low limit, enthalpy, dewpoint, curve and schedule
  /// getters.
  /// </summary>
  public OptionalDouble temperatureHighLimit() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACEnergyRecoveryVentilatorController_temperatureHighLimit(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble temperatureLowLimit() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACEnergyRecoveryVentilatorController_temperatureLowLimit(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble enthalpyHighLimit() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACEnergyRecoveryVentilatorController_enthalpyHighLimit(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble dewpointTemperatureLimit() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACEnergyRecoveryVentilatorController_dewpointTemperatureLimit(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives back an optional curve instead of throwing when no curve is set.
  /// </summary>
  public OptionalCurve electronicEnthalpyLimitCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelZoneHVACPINVOKE.ZoneHVACEnergyRecoveryVentilatorController_electronicEnthalpyLimitCurve(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshaled straight from native code, with no wrapper object to dispose.
  /// </summary>
  public string exhaustAirTemperatureLimit() {
    string ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACEnergyRecoveryVentilatorController_exhaustAirTemperatureLimit(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string exhaustAirEnthalpyLimit() {
    string ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACEnergyRecoveryVentilatorController_exhaustAirEnthalpyLimit(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the schedule as an OptionalSchedule wrapper, so an unset schedule comes back as an
  /// empty optional.
  /// </summary>
  public OptionalSchedule timeofDayEconomizerFlowControlSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelZoneHVACPINVOKE.ZoneHVACEnergyRecoveryVentilatorController_timeofDayEconomizerFlowControlSchedule(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag is read directly as a marshaled bool.
  /// </summary>
  public bool highHumidityControlFlag() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACEnergyRecoveryVentilatorController_highHumidityControlFlag(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ratio arrives as a plain double with no optional wrapper, unlike the limit getters above.
  /// </summary>
  public double highHumidityOutdoorAirFlowRatio() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACEnergyRecoveryVentilatorController_highHumidityOutdoorAirFlowRatio(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read directly from native code as a marshaled bool.
  /// </summary>
  public bool controlHighIndoorHumidityBasedonOutdoorHumidityRatio() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACEnergyRecoveryVentilatorController_controlHighIndoorHumidityBasedonOutdoorHumidityRatio(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool from native code is returned unchanged, and this wrapper does no range checking of
  /// its own. Each setter below follows the same pattern.
  /// </summary>
  public bool setTemperatureHighLimit(double temperatureHighLimit) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACEnergyRecoveryVentilatorController_setTemperatureHighLimit(swigCPtr, temperatureHighLimit);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset methods return nothing, so native failures show up only through the pending-exception
  /// check.
  /// </summary>
  public void resetTemperatureHighLimit() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACEnergyRecoveryVentilatorController_resetTemperatureHighLimit(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the double straight to native code and returns its bool unchanged.
  /// </summary>
  public bool setTemperatureLowLimit(double temperatureLowLimit) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACEnergyRecoveryVentilatorController_setTemperatureLowLimit(swigCPtr, temperatureLowLimit);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so any native failure surfaces only as a thrown pending exception.
  /// </summary>
  public void resetTemperatureLowLimit() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACEnergyRecoveryVentilatorController_resetTemperatureLowLimit(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Does no range check in managed code, because the native result decides acceptance.
  /// </summary>
  public bool setEnthalpyHighLimit(double enthalpyHighLimit) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACEnergyRecoveryVentilatorController_setEnthalpyHighLimit(swigCPtr, enthalpyHighLimit);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enthalpy reset works the same way as the other void resets.
  /// </summary>
  public void resetEnthalpyHighLimit() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACEnergyRecoveryVentilatorController_resetEnthalpyHighLimit(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchanged.
  /// </summary>
  public bool setDewpointTemperatureLimit(double dewpointTemperatureLimit) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACEnergyRecoveryVentilatorController_setDewpointTemperatureLimit(swigCPtr, dewpointTemperatureLimit);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing is returned, so an error is reported only through the pending-exception check.
  /// </summary>
  public void resetDewpointTemperatureLimit() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACEnergyRecoveryVentilatorController_resetDewpointTemperatureLimit(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the curve's native pointer, and the Curve wrapper keeps its own ownership.
  /// </summary>
  public bool setElectronicEnthalpyLimitCurve(Curve curve) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACEnergyRecoveryVentilatorController_setElectronicEnthalpyLimitCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works the same way as the other void resets.
  /// </summary>
  public void resetElectronicEnthalpyLimitCurve() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACEnergyRecoveryVentilatorController_resetElectronicEnthalpyLimitCurve(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is marshaled to native code as given, with no check in managed code.
  /// </summary>
  public bool setExhaustAirTemperatureLimit(string exhaustAirTemperatureLimit) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACEnergyRecoveryVentilatorController_setExhaustAirTemperatureLimit(swigCPtr, exhaustAirTemperatureLimit);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works the same way as the temperature-limit string setter above.
  /// </summary>
  public bool setExhaustAirEnthalpyLimit(string exhaustAirEnthalpyLimit) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACEnergyRecoveryVentilatorController_setExhaustAirEnthalpyLimit(swigCPtr, exhaustAirEnthalpyLimit);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the schedule's native pointer, and the result reports what native code returned.
  /// </summary>
  public bool setTimeofDayEconomizerFlowControlSchedule(Schedule schedule) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACEnergyRecoveryVentilatorController_setTimeofDayEconomizerFlowControlSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The schedule reset works the same way as the other void resets.
  /// </summary>
  public void resetTimeofDayEconomizerFlowControlSchedule() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACEnergyRecoveryVentilatorController_resetTimeofDayEconomizerFlowControlSchedule(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool is forwarded as given and the native result is returned unchanged.
  /// </summary>
  public bool setHighHumidityControlFlag(bool highHumidityControlFlag) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACEnergyRecoveryVentilatorController_setHighHumidityControlFlag(swigCPtr, highHumidityControlFlag);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Performs no managed-side range check, so the native bool is the only result.
  /// </summary>
  public bool setHighHumidityOutdoorAirFlowRatio(double highHumidityOutdoorAirFlowRatio) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACEnergyRecoveryVentilatorController_setHighHumidityOutdoorAirFlowRatio(swigCPtr, highHumidityOutdoorAirFlowRatio);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the flag and returns the native bool, the same as the other bool setters.
  /// </summary>
  public bool setControlHighIndoorHumidityBasedonOutdoorHumidityRatio(bool controlHighIndoorHumidityBasedonOutdoorHumidityRatio) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACEnergyRecoveryVentilatorController_setControlHighIndoorHumidityBasedonOutdoorHumidityRatio(swigCPtr, controlHighIndoorHumidityBasedonOutdoorHumidityRatio);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
