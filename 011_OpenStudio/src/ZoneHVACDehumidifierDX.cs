/*
 * Exposes a native zone dehumidifier model object to C# by forwarding every call through
 * OpenStudioModelZoneHVACPINVOKE. Each member passes the native handle swigCPtr, then checks
 * SWIGPendingException.Pending and rethrows any exception the native side stored before returning
 * a result. Public constructors create a new native object that this wrapper owns, and Dispose
 * deletes it under a lock. Object-returning getters wrap their native result as owned, while Equal
 * wraps its result as not owned. Double and bool results come back by value with no wrapping.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class ZoneHVACDehumidifierDX : ZoneHVACComponent {
  /// <summary>
  /// Holds this type's own native pointer, while the base class receives the pointer converted by
  /// ZoneHVACDehumidifierDX_SWIGUpcast; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose will later delete the native object, so pass true only for
  /// a pointer this wrapper alone should free.
  /// </summary>
  internal ZoneHVACDehumidifierDX(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelZoneHVACPINVOKE.ZoneHVACDehumidifierDX_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null into a native call sends a null pointer
  /// rather than failing here.
  /// </summary>
  internal static HandleRef getCPtr(ZoneHVACDehumidifierDX obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to a new owner: clearing swigCMemOwn before Dispose stops Dispose
  /// from deleting it, yet the saved pointer is returned intact. A wrapper that does not own its
  /// memory throws instead, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVACDehumidifierDX obj) {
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

  /// <summary>
  /// Repeat calls are harmless: after the first call the handle is zero, so the delete is skipped
  /// while base.Dispose still runs each time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete so a later call on the same object cannot
          // delete it twice.
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_ZoneHVACDehumidifierDX(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native object is created first and wrapped as owned; if the native side recorded an
  /// exception, it is thrown only after the wrapper exists.
  /// </summary>
  public ZoneHVACDehumidifierDX(Model model) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACDehumidifierDX__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Supplies the three performance curves up front; a null curve reaches the native constructor as
  /// a zero pointer through Curve.getCPtr.
  /// </summary>
  public ZoneHVACDehumidifierDX(Model model, Curve waterRemovalCurve, Curve energyFactorCurve, Curve partLoadFractionCurve) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACDehumidifierDX__SWIG_1(Model.getCPtr(model), Curve.getCPtr(waterRemovalCurve), Curve.getCPtr(energyFactorCurve), Curve.getCPtr(partLoadFractionCurve)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native object from another wrapper's handle; a null or disposed other
  /// passes a zero pointer.
  /// </summary>
  public ZoneHVACDehumidifierDX(ZoneHVACDehumidifierDX other) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACDehumidifierDX__SWIG_2(ZoneHVACDehumidifierDX.getCPtr(other)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with cMemoryOwn false, so disposing it never deletes the native object
  /// it refers to.
  /// </summary>
  public ZoneHVACDehumidifierDX Equal(ZoneHVACDehumidifierDX arg0) {
    ZoneHVACDehumidifierDX ret = new ZoneHVACDehumidifierDX(OpenStudioModelZoneHVACPINVOKE.ZoneHVACDehumidifierDX_Equal__SWIG_0(swigCPtr, ZoneHVACDehumidifierDX.getCPtr(arg0)), false);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is passed; the returned IddObjectType owns its native memory.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelZoneHVACPINVOKE.ZoneHVACDehumidifierDX_iddObjectType(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning Schedule wrapper on each call, so two calls give two separate C# objects.
  /// </summary>
  public Schedule availabilitySchedule() {
    Schedule ret = new Schedule(OpenStudioModelZoneHVACPINVOKE.ZoneHVACDehumidifierDX_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Numeric getters return the native double directly; the pending-exception check still runs
  /// before the value is handed back.
  /// </summary>
  public double ratedWaterRemoval() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACDehumidifierDX_ratedWaterRemoval(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ratedEnergyFactor() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACDehumidifierDX_ratedEnergyFactor(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ratedAirFlowRate() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACDehumidifierDX_ratedAirFlowRate(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the schedule getter, each call gives a fresh owning Curve wrapper around the native
  /// result.
  /// </summary>
  public Curve waterRemovalCurve() {
    Curve ret = new Curve(OpenStudioModelZoneHVACPINVOKE.ZoneHVACDehumidifierDX_waterRemovalCurve(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve energyFactorCurve() {
    Curve ret = new Curve(OpenStudioModelZoneHVACPINVOKE.ZoneHVACDehumidifierDX_energyFactorCurve(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve partLoadFractionCorrelationCurve() {
    Curve ret = new Curve(OpenStudioModelZoneHVACPINVOKE.ZoneHVACDehumidifierDX_partLoadFractionCorrelationCurve(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Together with the maximum getter below, this gives the dry-bulb range that the native object
  /// stores for operation.
  /// </summary>
  public double minimumDryBulbTemperatureforDehumidifierOperation() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACDehumidifierDX_minimumDryBulbTemperatureforDehumidifierOperation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumDryBulbTemperatureforDehumidifierOperation() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACDehumidifierDX_maximumDryBulbTemperatureforDehumidifierOperation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double offCycleParasiticElectricLoad() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACDehumidifierDX_offCycleParasiticElectricLoad(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native boolean is returned unchanged, so a false result is the only sign that the native
  /// side rejected the schedule; a pending native exception takes precedence over that result.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACDehumidifierDX_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double is passed straight through with no range check on the C# side; any limit is applied
  /// natively and shows up only in the returned bool.
  /// </summary>
  public bool setRatedWaterRemoval(double ratedWaterRemoval) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACDehumidifierDX_setRatedWaterRemoval(swigCPtr, ratedWaterRemoval);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatedEnergyFactor(double ratedEnergyFactor) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACDehumidifierDX_setRatedEnergyFactor(swigCPtr, ratedEnergyFactor);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatedAirFlowRate(double ratedAirFlowRate) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACDehumidifierDX_setRatedAirFlowRate(swigCPtr, ratedAirFlowRate);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The curve is passed by handle only, so a null curve becomes a zero pointer and the native call
  /// decides the outcome.
  /// </summary>
  public bool setWaterRemovalCurve(Curve curve) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACDehumidifierDX_setWaterRemovalCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEnergyFactorCurve(Curve curve) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACDehumidifierDX_setEnergyFactorCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPartLoadFractionCorrelationCurve(Curve curve) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACDehumidifierDX_setPartLoadFractionCorrelationCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The minimum and maximum are set by separate calls, so no check on this side keeps the minimum
  /// below the maximum.
  /// </summary>
  public bool setMinimumDryBulbTemperatureforDehumidifierOperation(double minimumDryBulbTemperatureforDehumidifierOperation) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACDehumidifierDX_setMinimumDryBulbTemperatureforDehumidifierOperation(swigCPtr, minimumDryBulbTemperatureforDehumidifierOperation);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumDryBulbTemperatureforDehumidifierOperation(double maximumDryBulbTemperatureforDehumidifierOperation) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACDehumidifierDX_setMaximumDryBulbTemperatureforDehumidifierOperation(swigCPtr, maximumDryBulbTemperatureforDehumidifierOperation);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as the other numeric setters: the native result is returned unless a
  /// pending exception is thrown first.
  /// </summary>
  public bool setOffCycleParasiticElectricLoad(double offCycleParasiticElectricLoad) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACDehumidifierDX_setOffCycleParasiticElectricLoad(swigCPtr, offCycleParasiticElectricLoad);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
