/*
 * Wraps a native water-based convective baseboard unit that belongs to a Model and sits in a
 * ThermalZone. It exposes the unit's availability schedule and heating coil, and lets it be
 * attached to or detached from a zone. The constructor hands an upcast pointer to
 * ZoneHVACComponent and keeps its own typed pointer for the methods here. Each call forwards
 * through OpenStudioModelZoneHVACPINVOKE and rethrows any pending native error.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class ZoneHVACBaseboardConvectiveWater : ZoneHVACComponent {
  /// <summary>
  /// Typed handle for this class's own native calls. The base class receives the upcast pointer
  /// separately.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The same native object is reached through two handles: the upcast one for the base and cPtr
  /// for this class.
  /// </summary>
  internal ZoneHVACBaseboardConvectiveWater(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelZoneHVACPINVOKE.ZoneHVACBaseboardConvectiveWater_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneHVACBaseboardConvectiveWater obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership without deleting: the flag is cleared first, then Dispose only zeroes the
  /// handle. It throws when the wrapper does not own the object.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVACBaseboardConvectiveWater obj) {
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
  /// Releases this class's handle first, deleting the native object only if owned, then lets the
  /// base class dispose its own handle while the lock is still held.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_ZoneHVACBaseboardConvectiveWater(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ZoneHVACBaseboardConvectiveWater(Model model, Schedule availabilitySchedule, StraightComponent heatingCoilBaseboard) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACBaseboardConvectiveWater__SWIG_0(Model.getCPtr(model), Schedule.getCPtr(availabilitySchedule), StraightComponent.getCPtr(heatingCoilBaseboard)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVACBaseboardConvectiveWater(ZoneHVACBaseboardConvectiveWater other) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACBaseboardConvectiveWater__SWIG_1(ZoneHVACBaseboardConvectiveWater.getCPtr(other)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVACBaseboardConvectiveWater Equal(ZoneHVACBaseboardConvectiveWater arg0) {
    // Wraps the returned pointer with ownership false, so disposing the result leaves the native
    // object alone.
    ZoneHVACBaseboardConvectiveWater ret = new ZoneHVACBaseboardConvectiveWater(OpenStudioModelZoneHVACPINVOKE.ZoneHVACBaseboardConvectiveWater_Equal__SWIG_0(swigCPtr, ZoneHVACBaseboardConvectiveWater.getCPtr(arg0)), false);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    // Static call; the returned IddObjectType wraps its own owned native value.
    IddObjectType ret = new IddObjectType(OpenStudioModelZoneHVACPINVOKE.ZoneHVACBaseboardConvectiveWater_iddObjectType(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Schedule availabilitySchedule() {
    Schedule ret = new Schedule(OpenStudioModelZoneHVACPINVOKE.ZoneHVACBaseboardConvectiveWater_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StraightComponent heatingCoil() {
    StraightComponent ret = new StraightComponent(OpenStudioModelZoneHVACPINVOKE.ZoneHVACBaseboardConvectiveWater_heatingCoil(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setAvailabilitySchedule(Schedule schedule) {
    // Returns the native result unchanged; false means the schedule was not set.
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACBaseboardConvectiveWater_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatingCoil(StraightComponent heatingCoilBaseboard) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACBaseboardConvectiveWater_setHeatingCoil(swigCPtr, StraightComponent.getCPtr(heatingCoilBaseboard));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base member with this class's native lookup, which returns an
  /// OptionalThermalZone that may hold no zone.
  /// </summary>
  public override OptionalThermalZone thermalZone() {
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelZoneHVACPINVOKE.ZoneHVACBaseboardConvectiveWater_thermalZone(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool addToThermalZone(ThermalZone thermalZone) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACBaseboardConvectiveWater_addToThermalZone(swigCPtr, ThermalZone.getCPtr(thermalZone));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no return value, so it gives no signal of success; errors show up only through the
  /// pending-exception check.
  /// </summary>
  public void removeFromThermalZone() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACBaseboardConvectiveWater_removeFromThermalZone(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
