// Generated from 005's calls (ValteNo.Calculations) on this part: the proxy classes and members 005 calls
// and 011 lacks, in the form of 011's other proxies, each calling its own native entry point.
namespace OpenStudio {

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public partial class Material : ResourceObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer while this class keeps the raw one. Each level calls native
  /// code through its own pointer.
  /// </summary>
  internal Material(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioUtilitiesIddPINVOKE.Material_SWIGUpcast(cPtr), cMemoryOwn) {
    // Passing this to HandleRef keeps the proxy from being collected while a native call that uses
    // the pointer is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Material obj) {
    // A null proxy becomes a zero pointer, so passing null reaches native code instead of failing
    // here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a second Dispose never frees the
          // same object twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Material(swigCPtr);
        }
        // The handle is zeroed even when this proxy never owned the object, so later calls pass a
        // zero pointer rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base dispose runs on every path, because the base keeps its own upcast pointer and
      // ownership flag.
      base.Dispose(disposing);
    }
  }
}

public partial class AirLoopHVAC : Loop {
  private HandleRef swigCPtr;

  internal AirLoopHVAC(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirLoopHVAC obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirLoopHVAC(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public AirLoopHVAC(Model model) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC(Model.getCPtr(model)), true) {
    // Native code records an exception rather than unwinding through managed frames, so it is
    // rethrown after every call. When it throws here, the new proxy already owns the native
    // object.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool addBranchForZone(ThermalZone zone, HVACComponent terminal) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_addBranchForZone(swigCPtr, ThermalZone.getCPtr(zone), HVACComponent.getCPtr(terminal));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool addBranchForZone(ThermalZone zone) {
    // The one-argument overload calls its own native entry point instead of passing a default
    // terminal to the two-argument one.
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_addBranchForZone__SWIG_1(swigCPtr, ThermalZone.getCPtr(zone));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AvailabilityManagerVector availabilityManagers() {
    // Returned wrappers are built with ownership set, so disposing the result deletes the native
    // object it points to.
    AvailabilityManagerVector ret = new AvailabilityManagerVector(OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_availabilityManagers(swigCPtr), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Schedule availabilitySchedule() {
    Schedule ret = new Schedule(OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_availabilitySchedule(swigCPtr), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new modifier hides the base member rather than overriding it, so a call made through a
  /// Loop reference runs the base version.
  /// </summary>
  public new Mixer demandMixer() {
    Mixer ret = new Mixer(OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_demandMixer(swigCPtr), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDesignSupplyAirFlowRate(double value) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_setDesignSupplyAirFlowRate(swigCPtr, value);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setNightCycleControlType(string value) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_setNightCycleControlType(swigCPtr, value);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SizingSystem sizingSystem() {
    SizingSystem ret = new SizingSystem(OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_sizingSystem(swigCPtr), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AirLoopHVACZoneMixer zoneMixer() {
    AirLoopHVACZoneMixer ret = new AirLoopHVACZoneMixer(OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_zoneMixer(swigCPtr), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class Construction : LayeredConstruction {
  private HandleRef swigCPtr;

  internal Construction(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioUtilitiesIddPINVOKE.Construction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Construction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Construction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each constructor overload maps to a separate native entry point. The argument's static type
  /// decides which one runs, so a null argument may need a cast to pick one.
  /// </summary>
  public Construction(FenestrationMaterialVector fenestrationMaterials) : this(OpenStudioUtilitiesIddPINVOKE.new_Construction(FenestrationMaterialVector.getCPtr(fenestrationMaterials)), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Construction(Model model) : this(OpenStudioUtilitiesIddPINVOKE.new_Construction__SWIG_1(Model.getCPtr(model)), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Construction(OpaqueMaterialVector opaqueMaterials) : this(OpenStudioUtilitiesIddPINVOKE.new_Construction__SWIG_2(OpaqueMaterialVector.getCPtr(opaqueMaterials)), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ConstructionBase reverseConstruction() {
    ConstructionBase ret = new ConstructionBase(OpenStudioUtilitiesIddPINVOKE.Construction_reverseConstruction(swigCPtr), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class ScheduleConstant : Schedule {
  private HandleRef swigCPtr;

  internal ScheduleConstant(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioUtilitiesIddPINVOKE.ScheduleConstant_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ScheduleConstant obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ScheduleConstant(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ScheduleConstant(Model model) : this(OpenStudioUtilitiesIddPINVOKE.new_ScheduleConstant(Model.getCPtr(model)), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setValue(double value) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ScheduleConstant_setValue(swigCPtr, value);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class Schedule {
  /// <summary>
  /// This uses Schedule's own pointer. Subclasses such as ScheduleConstant reach it through the
  /// upcast pointer they hand to the base.
  /// </summary>
  public bool setScheduleTypeLimits(ScheduleTypeLimits scheduleTypeLimits) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_setScheduleTypeLimits(swigCPtr, ScheduleTypeLimits.getCPtr(scheduleTypeLimits));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
