// Generated from 005's calls (ValteNo.Calculations) on this part: the proxy classes and members 005 calls
// and 011 lacks, in the form of 011's other proxies, each calling its own native entry point.
namespace OpenStudio {

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public partial class UnitarySystemPerformanceMultispeed : ResourceObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer and swigCPtr keeps the original. This class's own
  /// native calls must use swigCPtr, because the two pointers can differ.
  /// </summary>
  internal UnitarySystemPerformanceMultispeed(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelZoneHVACPINVOKE.UnitarySystemPerformanceMultispeed_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UnitarySystemPerformanceMultispeed obj) {
    // A null proxy becomes a zero handle, so native code receives a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serializes an explicit Dispose against the finalizer. Clearing swigCMemOwn before
    // the delete and then zeroing the handle make a second Dispose skip this block, so the native
    // object is deleted at most once. Later member calls pass a null pointer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_UnitarySystemPerformanceMultispeed(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs even when the handle was already zero, so the base releases its own
      // state on every call.
      base.Dispose(disposing);
    }
  }

  public UnitarySystemPerformanceMultispeed(Model model) : this(OpenStudioModelZoneHVACPINVOKE.new_UnitarySystemPerformanceMultispeed(Model.getCPtr(model)), true) {
    // Native code records an exception rather than unwinding through managed frames, and this
    // check rethrows it. It runs after the chained constructor, so the proxy already owns the
    // returned pointer when it throws.
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool addSupplyAirflowRatioField(double heatingRatio, double coolingRatio) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.UnitarySystemPerformanceMultispeed_addSupplyAirflowRatioField(swigCPtr, heatingRatio, coolingRatio);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class ZoneHVACBaseboardConvectiveElectric : ZoneHVACComponent {
  private HandleRef swigCPtr;

  internal ZoneHVACBaseboardConvectiveElectric(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelZoneHVACPINVOKE.ZoneHVACBaseboardConvectiveElectric_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneHVACBaseboardConvectiveElectric obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_ZoneHVACBaseboardConvectiveElectric(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ZoneHVACBaseboardConvectiveElectric(Model model) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACBaseboardConvectiveElectric(Model.getCPtr(model)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACBaseboardConvectiveElectric_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEfficiency(double value) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACBaseboardConvectiveElectric_setEfficiency(swigCPtr, value);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setNominalCapacity(double value) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACBaseboardConvectiveElectric_setNominalCapacity(swigCPtr, value);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class ZoneHVACUnitHeater : ZoneHVACComponent {
  private HandleRef swigCPtr;

  internal ZoneHVACUnitHeater(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitHeater_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneHVACUnitHeater obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_ZoneHVACUnitHeater(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Any of the four arguments may be null, and getCPtr passes each null one as a null pointer.
  /// </summary>
  public ZoneHVACUnitHeater(Model model, Schedule availabilitySchedule, HVACComponent supplyAirFan, HVACComponent heatingCoil) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACUnitHeater(Model.getCPtr(model), Schedule.getCPtr(availabilitySchedule), HVACComponent.getCPtr(supplyAirFan), HVACComponent.getCPtr(heatingCoil)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setFanControlType(string value) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitHeater_setFanControlType(swigCPtr, value);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumSupplyAirFlowRate(double value) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitHeater_setMaximumSupplyAirFlowRate(swigCPtr, value);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
