/*
 * Wraps a native model object through P/Invoke calls and exposes getters, setters, reset methods
 * and "is defaulted" queries for three multipliers: temperature, humidity and carbon dioxide. Each
 * method passes the held native handle to a matching OpenStudioModelSimulationPINVOKE entry point.
 * It then checks SWIGPendingException and rethrows any exception the native side recorded before
 * returning. The swigCMemOwn flag tracks whether the native memory is owned: the copy constructor
 * owns its result, Equal's result does not, and Dispose deletes the native object only when the
 * flag is set.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class ZoneCapacitanceMultiplierResearchSpecial : ModelObject {
  /// <summary>
  /// Pointer to the native object as this derived type; the base class is handed an upcast pointer
  /// instead, so the two values can differ.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the Upcast call, while this class keeps the
  /// original; cMemoryOwn decides whether Dispose will later delete the native object.
  /// </summary>
  internal ZoneCapacitanceMultiplierResearchSpecial(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelSimulationPINVOKE.ZoneCapacitanceMultiplierResearchSpecial_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a handle holding IntPtr.Zero, so native calls receive a null pointer
  /// instead of failing with a NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(ZoneCapacitanceMultiplierResearchSpecial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. The flag is cleared before Dispose so the
  /// native object survives, and the wrapper is left with a zero handle; a null argument yields a
  /// zero handle.
  /// </summary>
  internal static new HandleRef swigRelease(ZoneCapacitanceMultiplierResearchSpecial obj) {
    if (obj != null) {
      // Releasing a non-owned pointer would give the caller memory nobody may free, so it is
      // refused.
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

  protected override void Dispose(bool disposing) {
    // Serializes concurrent Dispose calls on the same wrapper so the native delete cannot run
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated Dispose never deletes again.
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_ZoneCapacitanceMultiplierResearchSpecial(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so a later Dispose skips this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs on every call, even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native side builds a new object from other, and this wrapper owns it; a null other is
  /// passed on as a null pointer.
  /// </summary>
  public ZoneCapacitanceMultiplierResearchSpecial(ZoneCapacitanceMultiplierResearchSpecial other) : this(OpenStudioModelSimulationPINVOKE.new_ZoneCapacitanceMultiplierResearchSpecial__SWIG_0(ZoneCapacitanceMultiplierResearchSpecial.getCPtr(other)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership false, so disposing it never deletes the native object it
  /// points to.
  /// </summary>
  public ZoneCapacitanceMultiplierResearchSpecial Equal(ZoneCapacitanceMultiplierResearchSpecial arg0) {
    ZoneCapacitanceMultiplierResearchSpecial ret = new ZoneCapacitanceMultiplierResearchSpecial(OpenStudioModelSimulationPINVOKE.ZoneCapacitanceMultiplierResearchSpecial_Equal__SWIG_0(swigCPtr, ZoneCapacitanceMultiplierResearchSpecial.getCPtr(arg0)), false);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is passed; the returned IddObjectType owns its native value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelSimulationPINVOKE.ZoneCapacitanceMultiplierResearchSpecial_iddObjectType(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the current value from the native object; the paired is...Defaulted query reports
  /// whether that value is a default.
  /// </summary>
  public double temperatureCapacityMultiplier() {
    double ret = OpenStudioModelSimulationPINVOKE.ZoneCapacitanceMultiplierResearchSpecial_temperatureCapacityMultiplier(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isTemperatureCapacityMultiplierDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.ZoneCapacitanceMultiplierResearchSpecial_isTemperatureCapacityMultiplierDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double humidityCapacityMultiplier() {
    double ret = OpenStudioModelSimulationPINVOKE.ZoneCapacitanceMultiplierResearchSpecial_humidityCapacityMultiplier(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isHumidityCapacityMultiplierDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.ZoneCapacitanceMultiplierResearchSpecial_isHumidityCapacityMultiplierDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double carbonDioxideCapacityMultiplier() {
    double ret = OpenStudioModelSimulationPINVOKE.ZoneCapacitanceMultiplierResearchSpecial_carbonDioxideCapacityMultiplier(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isCarbonDioxideCapacityMultiplierDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.ZoneCapacitanceMultiplierResearchSpecial_isCarbonDioxideCapacityMultiplierDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result as is; a pending native exception takes precedence over the bool.
  /// </summary>
  public bool setTemperatureCapacityMultiplier(double temperatureCapacityMultiplier) {
    bool ret = OpenStudioModelSimulationPINVOKE.ZoneCapacitanceMultiplierResearchSpecial_setTemperatureCapacityMultiplier(swigCPtr, temperatureCapacityMultiplier);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No value comes back, so the pending-exception check is the only failure signal.
  /// </summary>
  public void resetTemperatureCapacityMultiplier() {
    OpenStudioModelSimulationPINVOKE.ZoneCapacitanceMultiplierResearchSpecial_resetTemperatureCapacityMultiplier(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as the temperature setter, for the humidity multiplier.
  /// </summary>
  public bool setHumidityCapacityMultiplier(double humidityCapacityMultiplier) {
    bool ret = OpenStudioModelSimulationPINVOKE.ZoneCapacitanceMultiplierResearchSpecial_setHumidityCapacityMultiplier(swigCPtr, humidityCapacityMultiplier);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetHumidityCapacityMultiplier() {
    OpenStudioModelSimulationPINVOKE.ZoneCapacitanceMultiplierResearchSpecial_resetHumidityCapacityMultiplier(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as the temperature setter, for the carbon dioxide multiplier.
  /// </summary>
  public bool setCarbonDioxideCapacityMultiplier(double carbonDioxideCapacityMultiplier) {
    bool ret = OpenStudioModelSimulationPINVOKE.ZoneCapacitanceMultiplierResearchSpecial_setCarbonDioxideCapacityMultiplier(swigCPtr, carbonDioxideCapacityMultiplier);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other reset methods, returns nothing and rethrows any pending native exception.
  /// </summary>
  public void resetCarbonDioxideCapacityMultiplier() {
    OpenStudioModelSimulationPINVOKE.ZoneCapacitanceMultiplierResearchSpecial_resetCarbonDioxideCapacityMultiplier(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
