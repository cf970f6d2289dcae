/*
 * Wraps a native simple electrical storage model object in a managed class and forwards every
 * getter, setter and reset to native code through P/Invoke calls on a handle it holds. The object
 * is built either by creating a new native object inside a model or by copying another wrapper,
 * and the ownership flag decides whether Dispose deletes the native object. After each native call
 * the wrapper checks a pending-exception flag and rethrows it, so native errors surface as managed
 * exceptions at the call site. Five fields have a getter, an is-defaulted query, a bool setter and
 * a reset; the three maximum fields have only a getter and setter.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class ElectricLoadCenterStorageSimple : ElectricalStorage {
  /// <summary>
  /// Handle to the native object typed as this class; the base class holds its own upcast handle to
  /// the same object for inherited calls.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The raw pointer is upcast before it reaches the base constructor, so inherited calls get a
  /// base-typed pointer while this class keeps the original for its own calls. The ownership flag
  /// goes to the base, and Dispose reads it later.
  /// </summary>
  internal ElectricLoadCenterStorageSimple(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimple_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument reaches native code as a null pointer
  /// instead of failing here.
  /// </summary>
  internal static HandleRef getCPtr(ElectricLoadCenterStorageSimple obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to the caller. The flag is cleared before Dispose, so Dispose
  /// zeroes the handle without deleting anything, and the old handle is returned still valid. A
  /// wrapper that does not own its object throws, because it has no ownership to give up; null
  /// yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ElectricLoadCenterStorageSimple obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking this instance keeps two concurrent disposals from both reaching the native delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so any later Dispose finds it false and
          // cannot delete the same object twice.
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_ElectricLoadCenterStorageSimple(swigCPtr);
        }
        // The handle is zeroed whether or not the memory was owned, so later native calls through
        // this wrapper get a null pointer and a repeated Dispose skips this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the lock, after this class has already cleared its own handle and ownership
      // flag.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object belongs to this wrapper (ownership true). If the native constructor
  /// fails, the pending exception is thrown only after the constructor chain has run.
  /// </summary>
  public ElectricLoadCenterStorageSimple(Model model) : this(OpenStudioModelGeneratorsPINVOKE.new_ElectricLoadCenterStorageSimple__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side builds the object from other's handle, and this wrapper owns the result.
  /// </summary>
  public ElectricLoadCenterStorageSimple(ElectricLoadCenterStorageSimple other) : this(OpenStudioModelGeneratorsPINVOKE.new_ElectricLoadCenterStorageSimple__SWIG_1(ElectricLoadCenterStorageSimple.getCPtr(other)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ElectricLoadCenterStorageSimple Equal(ElectricLoadCenterStorageSimple arg0) {
    // The result is wrapped without ownership, so disposing the returned wrapper deletes nothing
    // on the native side.
    ElectricLoadCenterStorageSimple ret = new ElectricLoadCenterStorageSimple(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimple_Equal__SWIG_0(swigCPtr, ElectricLoadCenterStorageSimple.getCPtr(arg0)), false);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is needed; the returned identifier wrapper owns its native object.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimple_iddObjectType(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Schedule availabilitySchedule() {
    // The returned Schedule wrapper is built with ownership true, so disposing it deletes the
    // native object it wraps.
    Schedule ret = new Schedule(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimple_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the native defaulted state of the schedule field, which pairs with
  /// resetAvailabilitySchedule further down.
  /// </summary>
  public bool isAvailabilityScheduleDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimple_isAvailabilityScheduleDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double radiativeFractionforZoneHeatGains() {
    double ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimple_radiativeFractionforZoneHeatGains(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRadiativeFractionforZoneHeatGainsDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimple_isRadiativeFractionforZoneHeatGainsDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double nominalEnergeticEfficiencyforCharging() {
    double ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimple_nominalEnergeticEfficiencyforCharging(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNominalEnergeticEfficiencyforChargingDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimple_isNominalEnergeticEfficiencyforChargingDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double nominalDischargingEnergeticEfficiency() {
    double ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimple_nominalDischargingEnergeticEfficiency(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNominalDischargingEnergeticEfficiencyDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimple_isNominalDischargingEnergeticEfficiencyDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This field and the two maximum power fields below have no is-defaulted query and no reset in
  /// this class, only a getter and a setter.
  /// </summary>
  public double maximumStorageCapacity() {
    double ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimple_maximumStorageCapacity(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumPowerforDischarging() {
    double ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimple_maximumPowerforDischarging(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumPowerforCharging() {
    double ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimple_maximumPowerforCharging(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double initialStateofCharge() {
    double ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimple_initialStateofCharge(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isInitialStateofChargeDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimple_isInitialStateofChargeDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setAvailabilitySchedule(Schedule schedule) {
    // The bool comes straight from the native setter and is not checked here. The same holds for
    // every setter below, so the caller must read it.
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimple_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAvailabilitySchedule() {
    // Returns nothing, so the only failure signal is a pending native exception, which the next
    // line rethrows.
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimple_resetAvailabilitySchedule(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setRadiativeFractionforZoneHeatGains(double radiativeFractionforZoneHeatGains) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimple_setRadiativeFractionforZoneHeatGains(swigCPtr, radiativeFractionforZoneHeatGains);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetRadiativeFractionforZoneHeatGains() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimple_resetRadiativeFractionforZoneHeatGains(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setNominalEnergeticEfficiencyforCharging(double nominalEnergeticEfficiencyforCharging) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimple_setNominalEnergeticEfficiencyforCharging(swigCPtr, nominalEnergeticEfficiencyforCharging);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetNominalEnergeticEfficiencyforCharging() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimple_resetNominalEnergeticEfficiencyforCharging(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setNominalDischargingEnergeticEfficiency(double nominalDischargingEnergeticEfficiency) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimple_setNominalDischargingEnergeticEfficiency(swigCPtr, nominalDischargingEnergeticEfficiency);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetNominalDischargingEnergeticEfficiency() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimple_resetNominalDischargingEnergeticEfficiency(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// There is no matching reset, so after this call the value can only be changed by calling this
  /// setter again.
  /// </summary>
  public bool setMaximumStorageCapacity(double maximumStorageCapacity) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimple_setMaximumStorageCapacity(swigCPtr, maximumStorageCapacity);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like maximum storage capacity, this field has a setter but no reset or defaulted query.
  /// </summary>
  public bool setMaximumPowerforDischarging(double maximumPowerforDischarging) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimple_setMaximumPowerforDischarging(swigCPtr, maximumPowerforDischarging);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumPowerforCharging(double maximumPowerforCharging) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimple_setMaximumPowerforCharging(swigCPtr, maximumPowerforCharging);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setInitialStateofCharge(double initialStateofCharge) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimple_setInitialStateofCharge(swigCPtr, initialStateofCharge);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetInitialStateofCharge() {
    // This is the last reset; together with the others it covers the five fields that have an
    // is-defaulted query.
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimple_resetInitialStateofCharge(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
