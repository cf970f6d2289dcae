/*
 * Wraps a native cooling-panel model object so C# code can create, copy, query and change it. Each
 * method passes the stored native pointer to a matching entry point on
 * OpenStudioModelZoneHVACPINVOKE. It then checks the pending-exception flag, so errors raised on
 * the native side come out as C# exceptions after the call returns. The inherited swigCMemOwn flag
 * decides whether Dispose deletes the native object. Returned objects are wrapped as owned, except
 * for the result of Equal.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class ZoneHVACCoolingPanelRadiantConvectiveWater : ZoneHVACComponent {
  /// <summary>
  /// Keeps the pointer typed as this class, while the base class gets the upcast pointer. The
  /// HandleRef keeps this wrapper alive for the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast is needed so the base class can use the same native object as its own type;
  /// cMemoryOwn tells Dispose whether to delete it.
  /// </summary>
  internal ZoneHVACCoolingPanelRadiantConvectiveWater(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelZoneHVACPINVOKE.ZoneHVACCoolingPanelRadiantConvectiveWater_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneHVACCoolingPanelRadiantConvectiveWater obj) {
    // A null wrapper becomes a zero handle, so native calls get a null pointer instead of C#
    // throwing a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the native side and throws if this wrapper never owned the object.
  /// </summary>
  internal static new HandleRef swigRelease(ZoneHVACCoolingPanelRadiantConvectiveWater obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose only zeroes the handle and the returned
      // pointer still points at a live object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock makes concurrent Dispose calls run one at a time. Once the handle is zero, later
    // calls skip the native delete and only reach base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeat call can never delete the same
          // object twice.
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_ZoneHVACCoolingPanelRadiantConvectiveWater(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object, so later use passes
        // a null pointer instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object inside the given model; true makes this wrapper responsible for
  /// deleting it.
  /// </summary>
  public ZoneHVACCoolingPanelRadiantConvectiveWater(Model model) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACCoolingPanelRadiantConvectiveWater__SWIG_0(Model.getCPtr(model)), true) {
    // The native layer records an error as pending instead of throwing across the boundary, so it
    // is rethrown here once the constructor returns.
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native object from other's pointer; a null other is passed on as a zero
  /// handle.
  /// </summary>
  public ZoneHVACCoolingPanelRadiantConvectiveWater(ZoneHVACCoolingPanelRadiantConvectiveWater other) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACCoolingPanelRadiantConvectiveWater__SWIG_1(ZoneHVACCoolingPanelRadiantConvectiveWater.getCPtr(other)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVACCoolingPanelRadiantConvectiveWater Equal(ZoneHVACCoolingPanelRadiantConvectiveWater arg0) {
    // Wrapped with false, so disposing the returned wrapper only clears its handle and never
    // deletes the native object.
    ZoneHVACCoolingPanelRadiantConvectiveWater ret = new ZoneHVACCoolingPanelRadiantConvectiveWater(OpenStudioModelZoneHVACPINVOKE.ZoneHVACCoolingPanelRadiantConvectiveWater_Equal__SWIG_0(swigCPtr, ZoneHVACCoolingPanelRadiantConvectiveWater.getCPtr(arg0)), false);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is passed to the native call.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelZoneHVACPINVOKE.ZoneHVACCoolingPanelRadiantConvectiveWater_iddObjectType(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Schedule availabilitySchedule() {
    Schedule ret = new Schedule(OpenStudioModelZoneHVACPINVOKE.ZoneHVACCoolingPanelRadiantConvectiveWater_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double fractionRadiant() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACCoolingPanelRadiantConvectiveWater_fractionRadiant(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double fractionofRadiantEnergyIncidentonPeople() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACCoolingPanelRadiantConvectiveWater_fractionofRadiantEnergyIncidentonPeople(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public HVACComponent coolingCoil() {
    HVACComponent ret = new HVACComponent(OpenStudioModelZoneHVACPINVOKE.ZoneHVACCoolingPanelRadiantConvectiveWater_coolingCoil(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters return the native call's bool unchanged and do no range or null checks here, so any
  /// checking happens natively.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACCoolingPanelRadiantConvectiveWater_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFractionRadiant(double fractionRadiant) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACCoolingPanelRadiantConvectiveWater_setFractionRadiant(swigCPtr, fractionRadiant);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFractionofRadiantEnergyIncidentonPeople(double fractionofRadiantEnergyIncidentonPeople) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACCoolingPanelRadiantConvectiveWater_setFractionofRadiantEnergyIncidentonPeople(swigCPtr, fractionofRadiantEnergyIncidentonPeople);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoolingCoil(HVACComponent coolingCoil) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACCoolingPanelRadiantConvectiveWater_setCoolingCoil(swigCPtr, HVACComponent.getCPtr(coolingCoil));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared override, so a call through a ZoneHVACComponent reference still reaches this native
  /// entry point.
  /// </summary>
  public override OptionalThermalZone thermalZone() {
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelZoneHVACPINVOKE.ZoneHVACCoolingPanelRadiantConvectiveWater_thermalZone(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared new rather than override, so a call through a ZoneHVACComponent reference runs the
  /// base method and not this one; the same holds for removeFromThermalZone.
  /// </summary>
  public new bool addToThermalZone(ThermalZone thermalZone) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACCoolingPanelRadiantConvectiveWater_addToThermalZone(swigCPtr, ThermalZone.getCPtr(thermalZone));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new void removeFromThermalZone() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACCoolingPanelRadiantConvectiveWater_removeFromThermalZone(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
