/*
 * Wraps a native humidifier object held in a model so that C# code can read and change its fields
 * through the OpenStudioModelStraightComponentPINVOKE entry points. Each instance stores a handle
 * to the native object, and the base class receives an upcast pointer to the same object. Every
 * method passes that handle to one native function and checks SWIGPendingException before
 * returning, so a native error surfaces as a C# exception. Getters that may have no value return
 * Optional wrappers. Setters, resets and autosize calls change the native object in place. Dispose
 * and swigRelease decide whether this wrapper deletes the native object, based on the inherited
 * swigCMemOwn flag.
 */
namespace OpenStudio {
  public class HumidifierSteamGas : StraightComponent {
    /// <summary>
    /// Pointer to the native object as this derived type. The base class keeps its own upcast copy,
    /// so the two can differ in address while naming one object.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The native pointer is upcast before it goes to the base, so base-class calls see a base
    /// pointer while this class keeps the raw one. cMemoryOwn tells the base whether disposing this
    /// wrapper should delete the native object.
    /// </summary>
    internal HumidifierSteamGas(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGas_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle rather than throwing, so native functions receive a
    /// null pointer for a missing argument.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(HumidifierSteamGas obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership of the native object from this wrapper to the caller. On a non-owning
    /// wrapper it throws rather than pass on a pointer it may not delete. On null it returns a zero
    /// handle.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(HumidifierSteamGas obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // The flag is cleared before Dispose, so Dispose only blanks the handle and skips the
        // native delete. The pointer saved above stays valid for the new owner.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// Runs under a lock on this instance, so concurrent calls cannot both delete the native
    /// object.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        // After the first dispose the handle is zero, so later calls skip the delete and go
        // straight to the base dispose.
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          // Deletes only when this wrapper owns the object. Wrappers built with cMemoryOwn false,
          // such as the one Equal returns, just drop their handle.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioModelStraightComponentPINVOKE.delete_HumidifierSteamGas(swigCPtr);
          }
          // The handle is zeroed whether or not a delete happened. Any method called after this
          // passes a null pointer to native code.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a new native object in the given model, and this wrapper owns it. A null model
    /// reaches native code as a zero handle through Model.getCPtr.
    /// </summary>
    public HumidifierSteamGas(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_HumidifierSteamGas__SWIG_0(Model.getCPtr(model)), true) {
      // Native calls record errors rather than throw across the boundary. This check turns any
      // recorded error into a C# exception before the caller can use a half-built wrapper.
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds another wrapper from the native object behind other, and this wrapper owns the
    /// result.
    /// </summary>
    public HumidifierSteamGas(HumidifierSteamGas other) : this(OpenStudioModelStraightComponentPINVOKE.new_HumidifierSteamGas__SWIG_1(HumidifierSteamGas.getCPtr(other)), true) {
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned wrapper is created with cMemoryOwn false, so disposing it never deletes the
    /// native object it points at.
    /// </summary>
    public HumidifierSteamGas Equal(HumidifierSteamGas arg0) {
      HumidifierSteamGas ret = new HumidifierSteamGas(OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGas_Equal__SWIG_0(swigCPtr, HumidifierSteamGas.getCPtr(arg0)), false);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so no instance handle is passed. The returned IddObjectType owns its native copy.
    /// </summary>
    public static IddObjectType iddObjectType() {
      IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGas_iddObjectType(), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns an owning OptionalSchedule. An unset schedule shows up as an empty optional, not as
    /// null.
    /// </summary>
    public OptionalSchedule availabilitySchedule() {
      OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGas_availabilitySchedule(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns an owning OptionalDouble, which can be empty. Read isRatedCapacityAutosized to tell
    /// the autosized case apart from a missing value.
    /// </summary>
    public OptionalDouble ratedCapacity() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGas_ratedCapacity(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isRatedCapacityAutosized() {
      bool ret = OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGas_isRatedCapacityAutosized(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns an owning OptionalDouble, which can be empty. It pairs with
    /// isRatedGasUseRateAutosized in the same way that rated capacity pairs with its autosize
    /// check.
    /// </summary>
    public OptionalDouble ratedGasUseRate() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGas_ratedGasUseRate(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isRatedGasUseRateAutosized() {
      bool ret = OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGas_isRatedGasUseRateAutosized(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a plain double rather than an optional, so some value always comes back.
    /// isThermalEfficiencyDefaulted reports whether the field was set explicitly.
    /// </summary>
    public double thermalEfficiency() {
      double ret = OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGas_thermalEfficiency(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isThermalEfficiencyDefaulted() {
      bool ret = OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGas_isThermalEfficiencyDefaulted(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns an owning OptionalCurve, which is empty when no modifier curve is assigned.
    /// </summary>
    public OptionalCurve thermalEfficiencyModifierCurve() {
      OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGas_thermalEfficiencyModifierCurve(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns an owning OptionalDouble. The matching setter and reset appear below, with no
    /// autosize call.
    /// </summary>
    public OptionalDouble ratedFanPower() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGas_ratedFanPower(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a plain double, like thermalEfficiency. Check isAuxiliaryElectricPowerDefaulted to
    /// see whether the value was set explicitly.
    /// </summary>
    public double auxiliaryElectricPower() {
      double ret = OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGas_auxiliaryElectricPower(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isAuxiliaryElectricPowerDefaulted() {
      bool ret = OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGas_isAuxiliaryElectricPowerDefaulted(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The string is marshalled back from native code. setInletWaterTemperatureOption returns the
    /// native boolean for any string passed in.
    /// </summary>
    public string inletWaterTemperatureOption() {
      string ret = OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGas_inletWaterTemperatureOption(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isInletWaterTemperatureOptionDefaulted() {
      bool ret = OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGas_isInletWaterTemperatureOptionDefaulted(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the schedule's native handle. A null schedule reaches native code as a zero handle.
    /// The boolean comes straight from the native call.
    /// </summary>
    public bool setAvailabilitySchedule(Schedule schedule) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGas_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Clears the schedule, after which availabilitySchedule returns an empty optional if native
    /// code leaves it unset.
    /// </summary>
    public void resetAvailabilitySchedule() {
      OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGas_resetAvailabilitySchedule(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the double unchanged. Whether a given number is kept is decided natively, and the
    /// result comes back as the boolean.
    /// </summary>
    public bool setRatedCapacity(double ratedCapacity) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGas_setRatedCapacity(swigCPtr, ratedCapacity);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Rated capacity has only this autosize call and no reset. After it, isRatedCapacityAutosized
    /// reflects the native state.
    /// </summary>
    public void autosizeRatedCapacity() {
      OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGas_autosizeRatedCapacity(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same pattern as setRatedCapacity. This field also has both a reset and an autosize call
    /// below.
    /// </summary>
    public bool setRatedGasUseRate(double ratedGasUseRate) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGas_setRatedGasUseRate(swigCPtr, ratedGasUseRate);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reset and autosize are separate native calls for this field, so clearing the value and
    /// marking it autosized are different operations.
    /// </summary>
    public void resetRatedGasUseRate() {
      OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGas_resetRatedGasUseRate(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    public void autosizeRatedGasUseRate() {
      OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGas_autosizeRatedGasUseRate(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The boolean is the native result unchanged. Check it rather than assume the new efficiency
    /// was stored.
    /// </summary>
    public bool setThermalEfficiency(double thermalEfficiency) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGas_setThermalEfficiency(swigCPtr, thermalEfficiency);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// After this reset, isThermalEfficiencyDefaulted reports the field state, while
    /// thermalEfficiency still returns a double.
    /// </summary>
    public void resetThermalEfficiency() {
      OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGas_resetThermalEfficiency(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the curve's native handle through Curve.getCPtr, so a null curve becomes a zero
    /// handle.
    /// </summary>
    public bool setThermalEfficiencyModifierCurve(Curve curve) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGas_setThermalEfficiencyModifierCurve(swigCPtr, Curve.getCPtr(curve));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Clears the modifier curve, which thermalEfficiencyModifierCurve then reports as an optional.
    /// </summary>
    public void resetThermalEfficiencyModifierCurve() {
      OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGas_resetThermalEfficiencyModifierCurve(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sets the fan power, which ratedFanPower returns wrapped in an optional.
    /// </summary>
    public bool setRatedFanPower(double ratedFanPower) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGas_setRatedFanPower(swigCPtr, ratedFanPower);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Resets the fan power through its own native call.
    /// </summary>
    public void resetRatedFanPower() {
      OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGas_resetRatedFanPower(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same pattern as the other double setters. The native boolean is returned unchanged.
    /// </summary>
    public bool setAuxiliaryElectricPower(double auxiliaryElectricPower) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGas_setAuxiliaryElectricPower(swigCPtr, auxiliaryElectricPower);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// After this reset, isAuxiliaryElectricPowerDefaulted reflects the native field state.
    /// </summary>
    public void resetAuxiliaryElectricPower() {
      OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGas_resetAuxiliaryElectricPower(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The string is marshalled to native code as given. The result tells whether native code kept
    /// it.
    /// </summary>
    public bool setInletWaterTemperatureOption(string inletWaterTemperatureOption) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGas_setInletWaterTemperatureOption(swigCPtr, inletWaterTemperatureOption);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Restores the option through native code. isInletWaterTemperatureOptionDefaulted then reports
    /// its state.
    /// </summary>
    public void resetInletWaterTemperatureOption() {
      OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGas_resetInletWaterTemperatureOption(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike ratedCapacity, this reads the size that native code computed for autosizing. It
    /// returns an empty optional when no such value is available.
    /// </summary>
    public OptionalDouble autosizedRatedCapacity() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGas_autosizedRatedCapacity(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This is the autosized counterpart of ratedGasUseRate, returned as an owning OptionalDouble
    /// that can be empty.
    /// </summary>
    public OptionalDouble autosizedRatedGasUseRate() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGas_autosizedRatedGasUseRate(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
