// Generated from 005's calls (ValteNo.Calculations) on this part: the proxy classes and members 005 calls
// and 011 lacks, in the form of 011's other proxies, each calling its own native entry point.
namespace OpenStudio {

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public partial class AirLoopHVACOutdoorAirSystem : HVACComponent {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base proxies get the upcast pointer because a base-class pointer to the same native object
  /// can hold a different address. This class keeps the unconverted pointer for its own entry
  /// points. With cMemoryOwn true, Dispose or finalization deletes the native object.
  /// </summary>
  internal AirLoopHVACOutdoorAirSystem(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.AirLoopHVACOutdoorAirSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef pairs the pointer with this proxy, which keeps the proxy reachable for the length
    // of each native call. Without that, a finalizer could delete the object in the middle of a
    // call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirLoopHVACOutdoorAirSystem obj) {
    // A null proxy becomes a zero pointer here, not an exception. Whether the native entry point
    // accepts a zero pointer is up to that entry point.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and a finalizer call from running this together. Without
    // it both could pass the zero check and both could reach the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // swigCMemOwn is the field inherited from the root proxy, so this class and its bases
          // share it. Clearing it before the delete means base.Dispose below sees no ownership and
          // won't delete the same native object again through its upcast pointer. Only the most
          // derived delete runs.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_AirLoopHVACOutdoorAirSystem(swigCPtr);
        }
        // The handle is zeroed even when this proxy didn't own the object. A second Dispose then
        // goes straight to base.Dispose, and any later member call passes a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs inside the same lock, after this class has zeroed its own handle. Each
      // level clears its pointer in turn, from the most derived up to the root.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object belongs to this proxy and is deleted when the proxy is disposed or
  /// finalized. Both arguments are passed by handle only, and their ownership flags are left as
  /// they were.
  /// </summary>
  public AirLoopHVACOutdoorAirSystem(Model model, ControllerOutdoorAir controller) : this(OpenStudioModelHVACPINVOKE.new_AirLoopHVACOutdoorAirSystem(Model.getCPtr(model), ControllerOutdoorAir.getCPtr(controller)), true) {
    // Any native call can leave a C++ exception recorded as pending, and this check rethrows it as
    // a managed one. If the check were left out, the exception would stay pending and be thrown by
    // some later, unrelated call's check.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ControllerOutdoorAir getControllerOutdoorAir() {
    // The returned proxy owns whatever the call hands back, so it is disposed or finalized on its
    // own, apart from this proxy. If an exception is pending, ret is already built and is dropped
    // without Dispose, which leaves its cleanup to finalization.
    ControllerOutdoorAir ret = new ControllerOutdoorAir(OpenStudioModelHVACPINVOKE.AirLoopHVACOutdoorAirSystem_getControllerOutdoorAir(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Optional* result may hold nothing; test it before taking the value. The wrapper itself is
  /// owning and needs disposing like any other proxy.
  /// </summary>
  public OptionalModelObject mixedAirModelObject() {
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelHVACPINVOKE.AirLoopHVACOutdoorAirSystem_mixedAirModelObject(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This returns a fresh owning OptionalNode on every call, so two calls give two proxies that
  /// must each be released.
  /// </summary>
  public OptionalNode outboardOANode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.AirLoopHVACOutdoorAirSystem_outboardOANode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalNode outboardReliefNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.AirLoopHVACOutdoorAirSystem_outboardReliefNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalModelObject reliefAirModelObject() {
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelHVACPINVOKE.AirLoopHVACOutdoorAirSystem_reliefAirModelObject(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalModelObject returnAirModelObject() {
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelHVACPINVOKE.AirLoopHVACOutdoorAirSystem_returnAirModelObject(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class CoilCoolingDXVariableRefrigerantFlow : HVACComponent {
  /// <summary>
  /// This proxy holds its own handle next to the one kept by HVACComponent; both point at the same
  /// native coil. The Dispose below deletes the native coil only when this proxy owns it.
  /// </summary>
  private HandleRef swigCPtr;

  internal CoilCoolingDXVariableRefrigerantFlow(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableRefrigerantFlow_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilCoolingDXVariableRefrigerantFlow obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CoilCoolingDXVariableRefrigerantFlow(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The created coil is owned by this proxy, and model keeps its own ownership flag.
  /// </summary>
  public CoilCoolingDXVariableRefrigerantFlow(Model model) : this(OpenStudioModelHVACPINVOKE.new_CoilCoolingDXVariableRefrigerantFlow(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setAvailabilitySchedule(Schedule schedule) {
    // A false result is only returned, never thrown; only a pending native exception throws.
    // Callers that ignore the bool won't notice a rejected value.
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableRefrigerantFlow_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double goes straight to the native setter with no range check on this side. Any limits are
  /// enforced, if at all, by the native call and show up in the bool.
  /// </summary>
  public bool setRatedAirFlowRate(double value) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableRefrigerantFlow_setRatedAirFlowRate(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatedSensibleHeatRatio(double value) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableRefrigerantFlow_setRatedSensibleHeatRatio(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatedTotalCoolingCapacity(double value) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableRefrigerantFlow_setRatedTotalCoolingCapacity(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class CoilHeatingWater : WaterToAirComponent {
  /// <summary>
  /// Same handle and ownership layout as the other proxies, with WaterToAirComponent as the next
  /// level to release in Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  internal CoilHeatingWater(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.CoilHeatingWater_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilHeatingWater obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CoilHeatingWater(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public CoilHeatingWater(Model model) : this(OpenStudioModelHVACPINVOKE.new_CoilHeatingWater(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload reaches a different native entry point than the model-only one. The schedule
  /// proxy is passed by handle, and its ownership flag is unchanged.
  /// </summary>
  public CoilHeatingWater(Model model, Schedule schedule) : this(OpenStudioModelHVACPINVOKE.new_CoilHeatingWater__SWIG_1(Model.getCPtr(model), Schedule.getCPtr(schedule)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This call returns nothing, so the pending-exception check is the only way a failure reaches
  /// the caller.
  /// </summary>
  public void autosizeRatedCapacity() {
    OpenStudioModelHVACPINVOKE.CoilHeatingWater_autosizeRatedCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public Schedule availabilitySchedule() {
    // The Schedule proxy is created owning the returned pointer. Disposing it deletes that
    // returned native object, independently of this coil proxy.
    Schedule ret = new Schedule(OpenStudioModelHVACPINVOKE.CoilHeatingWater_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWater_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumWaterFlowRate(double value) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWater_setMaximumWaterFlowRate(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled as is; no accepted values are checked on this side, so an
  /// unrecognised choice shows up only through the bool.
  /// </summary>
  public bool setPerformanceInputMethod(string value) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWater_setPerformanceInputMethod(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatedCapacity(double value) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWater_setRatedCapacity(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatedInletAirTemperature(double value) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWater_setRatedInletAirTemperature(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatedInletWaterTemperature(double value) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWater_setRatedInletWaterTemperature(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatedOutletAirTemperature(double value) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWater_setRatedOutletAirTemperature(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatedOutletWaterTemperature(double value) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWater_setRatedOutletWaterTemperature(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setUFactorTimesAreaValue(double value) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWater_setUFactorTimesAreaValue(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class ControllerMechanicalVentilation : ModelObject {
  /// <summary>
  /// This proxy has no public constructor, so an instance only comes from native code returning one
  /// through the internal constructor.
  /// </summary>
  private HandleRef swigCPtr;

  internal ControllerMechanicalVentilation(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.ControllerMechanicalVentilation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ControllerMechanicalVentilation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_ControllerMechanicalVentilation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The schedule is passed by handle; a null Schedule reaches the native setter as a zero pointer,
  /// as getCPtr shows.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.ControllerMechanicalVentilation_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class ControllerWaterCoil : ModelObject {
  /// <summary>
  /// Like ControllerMechanicalVentilation, this class is only reachable through an
  /// internal-constructor wrap of a native pointer.
  /// </summary>
  private HandleRef swigCPtr;

  internal ControllerWaterCoil(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.ControllerWaterCoil_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ControllerWaterCoil obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_ControllerWaterCoil(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The control variable is passed as a plain string, and any value outside what the native side
  /// accepts is reported only through the bool.
  /// </summary>
  public bool setControlVariable(string value) {
    bool ret = OpenStudioModelHVACPINVOKE.ControllerWaterCoil_setControlVariable(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class FanZoneExhaust : ZoneHVACComponent {
  /// <summary>
  /// FanZoneExhaust releases its pointer first, then ZoneHVACComponent's Dispose runs with
  /// ownership already cleared.
  /// </summary>
  private HandleRef swigCPtr;

  internal FanZoneExhaust(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.FanZoneExhaust_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FanZoneExhaust obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_FanZoneExhaust(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creating the fan doesn't attach it to a zone; that takes a separate call such as
  /// addToThermalZone.
  /// </summary>
  public FanZoneExhaust(Model model) : this(OpenStudioModelHVACPINVOKE.new_FanZoneExhaust(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.FanZoneExhaust_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFanEfficiency(double value) {
    bool ret = OpenStudioModelHVACPINVOKE.FanZoneExhaust_setFanEfficiency(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumFlowRate(double value) {
    bool ret = OpenStudioModelHVACPINVOKE.FanZoneExhaust_setMaximumFlowRate(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPressureRise(double value) {
    bool ret = OpenStudioModelHVACPINVOKE.FanZoneExhaust_setPressureRise(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with the other string setters, the mode is not validated here.
  /// </summary>
  public bool setSystemAvailabilityManagerCouplingMode(string value) {
    bool ret = OpenStudioModelHVACPINVOKE.FanZoneExhaust_setSystemAvailabilityManagerCouplingMode(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class Node : StraightComponent {
  /// <summary>
  /// Node proxies are passed by handle to the setpoint manager setters below, so a disposed Node
  /// gives those calls a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;

  internal Node(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.Node_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Node obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_Node(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The vector proxy owns the returned native vector. Disposing it leaves this node's proxy
  /// untouched, and each call returns a new vector proxy.
  /// </summary>
  public SetpointManagerVector setpointManagers() {
    SetpointManagerVector ret = new SetpointManagerVector(OpenStudioModelHVACPINVOKE.Node_setpointManagers(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class OptionalSchedule : IDisposable {
  /// <summary>
  /// OptionalSchedule is a root proxy. Unlike the classes above, it declares swigCMemOwn and the
  /// finalizer itself, and its Dispose has no base to call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalSchedule(IntPtr cPtr, bool cMemoryOwn) {
    // Ownership is set before the handle exists. Any Dispose that sees a non-zero handle therefore
    // also sees the right flag.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSchedule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs only if Dispose() was never called or the object was never suppressed. It
  /// releases the native object with disposing false.
  /// </summary>
  ~OptionalSchedule() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed only after the release has run. If Dispose(true) throws, the
    // finalizer still gets a chance to release.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The method is virtual so a derived proxy can release its own pointer first and then call this
  /// one, the same order the HVAC proxies above use.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalSchedule(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// This constructor and the one below reach separate native constructors; both give this proxy
  /// ownership.
  /// </summary>
  public OptionalSchedule() : this(OpenStudioModelHVACPINVOKE.new_OptionalSchedule(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// t is passed by handle, and its own proxy keeps its ownership flag after this call.
  /// </summary>
  public OptionalSchedule(Schedule t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSchedule__SWIG_1(Schedule.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalSchedule_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// __ref__ and get both wrap the result in a new owning Schedule proxy, so each call yields a
  /// separate proxy to release.
  /// </summary>
  public Schedule __ref__() {
    Schedule ret = new Schedule(OpenStudioModelHVACPINVOKE.OptionalSchedule___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// is_initialized and isNull are separate native calls. Nothing on this side ties one result to
  /// the other.
  /// </summary>
  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSchedule_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSchedule_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Schedule get() {
    Schedule ret = new Schedule(OpenStudioModelHVACPINVOKE.OptionalSchedule_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The schedule is passed by handle, and the argument proxy's ownership flag is untouched.
  /// </summary>
  public void set(Schedule t) {
    OpenStudioModelHVACPINVOKE.OptionalSchedule_set(swigCPtr, Schedule.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public string __str__() {
    string ret = OpenStudioModelHVACPINVOKE.OptionalSchedule___str__(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class SetpointManagerMixedAir : SetpointManager {
  /// <summary>
  /// Like every SetpointManager proxy here, this one is released before the SetpointManager level,
  /// which is then released before its own base.
  /// </summary>
  private HandleRef swigCPtr;

  internal SetpointManagerMixedAir(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.SetpointManagerMixedAir_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SetpointManagerMixedAir obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SetpointManagerMixedAir(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public SetpointManagerMixedAir(Model model) : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerMixedAir(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three node setters are independent calls. This code imposes no order between fan inlet,
  /// fan outlet and reference node.
  /// </summary>
  public bool setFanInletNode(Node node) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerMixedAir_setFanInletNode(swigCPtr, Node.getCPtr(node));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFanOutletNode(Node node) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerMixedAir_setFanOutletNode(swigCPtr, Node.getCPtr(node));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setReferenceSetpointNode(Node node) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerMixedAir_setReferenceSetpointNode(swigCPtr, Node.getCPtr(node));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class SetpointManagerMultiZoneMaximumHumidityAverage : SetpointManager {
  /// <summary>
  /// This class and its minimum counterpart below have the same setters, each bound to its own
  /// native entry points. A proxy of one type can't reach the other's.
  /// </summary>
  private HandleRef swigCPtr;

  internal SetpointManagerMultiZoneMaximumHumidityAverage(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneMaximumHumidityAverage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SetpointManagerMultiZoneMaximumHumidityAverage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SetpointManagerMultiZoneMaximumHumidityAverage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public SetpointManagerMultiZoneMaximumHumidityAverage(Model model) : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerMultiZoneMaximumHumidityAverage(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The maximum and minimum ratios are set by separate calls, and this side enforces no ordering
  /// between them. Any consistency check, if there is one, shows in the bool.
  /// </summary>
  public bool setMaximumSetpointHumidityRatio(double value) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneMaximumHumidityAverage_setMaximumSetpointHumidityRatio(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMinimumSetpointHumidityRatio(double value) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneMaximumHumidityAverage_setMinimumSetpointHumidityRatio(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class SetpointManagerMultiZoneMinimumHumidityAverage : SetpointManager {
  private HandleRef swigCPtr;

  internal SetpointManagerMultiZoneMinimumHumidityAverage(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneMinimumHumidityAverage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SetpointManagerMultiZoneMinimumHumidityAverage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SetpointManagerMultiZoneMinimumHumidityAverage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public SetpointManagerMultiZoneMinimumHumidityAverage(Model model) : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerMultiZoneMinimumHumidityAverage(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumSetpointHumidityRatio(double value) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneMinimumHumidityAverage_setMaximumSetpointHumidityRatio(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMinimumSetpointHumidityRatio(double value) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneMinimumHumidityAverage_setMinimumSetpointHumidityRatio(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class SetpointManagerSingleZoneHumidityMaximum : SetpointManager {
  /// <summary>
  /// The single-zone humidity managers take their zone through setControlZone; the constructor
  /// takes only the model.
  /// </summary>
  private HandleRef swigCPtr;

  internal SetpointManagerSingleZoneHumidityMaximum(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.SetpointManagerSingleZoneHumidityMaximum_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SetpointManagerSingleZoneHumidityMaximum obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SetpointManagerSingleZoneHumidityMaximum(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public SetpointManagerSingleZoneHumidityMaximum(Model model) : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerSingleZoneHumidityMaximum(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The zone is passed by handle, and a null ThermalZone reaches the native side as a zero
  /// pointer.
  /// </summary>
  public bool setControlZone(ThermalZone thermalZone) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerSingleZoneHumidityMaximum_setControlZone(swigCPtr, ThermalZone.getCPtr(thermalZone));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class SetpointManagerSingleZoneHumidityMinimum : SetpointManager {
  private HandleRef swigCPtr;

  internal SetpointManagerSingleZoneHumidityMinimum(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.SetpointManagerSingleZoneHumidityMinimum_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SetpointManagerSingleZoneHumidityMinimum obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SetpointManagerSingleZoneHumidityMinimum(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public SetpointManagerSingleZoneHumidityMinimum(Model model) : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerSingleZoneHumidityMinimum(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setControlZone(ThermalZone thermalZone) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerSingleZoneHumidityMinimum_setControlZone(swigCPtr, ThermalZone.getCPtr(thermalZone));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class SetpointManagerSingleZoneReheat : SetpointManager {
  /// <summary>
  /// Only a constructor is declared here; any further configuration goes through members inherited
  /// from SetpointManager, such as addToNode.
  /// </summary>
  private HandleRef swigCPtr;

  internal SetpointManagerSingleZoneReheat(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.SetpointManagerSingleZoneReheat_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SetpointManagerSingleZoneReheat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SetpointManagerSingleZoneReheat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public SetpointManagerSingleZoneReheat(Model model) : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerSingleZoneReheat(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }
}

public partial class SizingPlant : ModelObject {
  /// <summary>
  /// SizingPlant has no public constructor, so proxies come only from native calls that return one.
  /// </summary>
  private HandleRef swigCPtr;

  internal SizingPlant(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.SizingPlant_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SizingPlant obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SizingPlant(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public bool setDesignLoopExitTemperature(double value) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingPlant_setDesignLoopExitTemperature(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setLoopDesignTemperatureDifference(double value) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingPlant_setLoopDesignTemperatureDifference(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Loop type and sizing option are plain strings checked only on the native side; a rejected
  /// value shows up as false.
  /// </summary>
  public bool setLoopType(string value) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingPlant_setLoopType(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSizingOption(string sizingOption) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingPlant_setSizingOption(swigCPtr, sizingOption);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class SizingZone : ModelObject {
  /// <summary>
  /// Like SizingPlant, SizingZone is obtained only as a wrapped native pointer.
  /// </summary>
  private HandleRef swigCPtr;

  internal SizingZone(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.SizingZone_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SizingZone obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SizingZone(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The flow method and the flow rate are set by separate calls. This side doesn't link them, so
  /// each call's bool must be checked on its own.
  /// </summary>
  public bool setCoolingDesignAirFlowMethod(string value) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingZone_setCoolingDesignAirFlowMethod(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoolingDesignAirFlowRate(double value) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingZone_setCoolingDesignAirFlowRate(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatingDesignAirFlowMethod(string value) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingZone_setHeatingDesignAirFlowMethod(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatingDesignAirFlowRate(double value) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingZone_setHeatingDesignAirFlowRate(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setZoneCoolingDesignSupplyAirTemperature(double value) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingZone_setZoneCoolingDesignSupplyAirTemperature(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setZoneHeatingDesignSupplyAirTemperature(double value) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingZone_setZoneHeatingDesignSupplyAirTemperature(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class ThermostatSetpointDualSetpoint : Thermostat {
  /// <summary>
  /// ThermostatSetpointDualSetpoint releases its pointer before Thermostat's Dispose runs.
  /// </summary>
  private HandleRef swigCPtr;

  internal ThermostatSetpointDualSetpoint(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.ThermostatSetpointDualSetpoint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ThermostatSetpointDualSetpoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_ThermostatSetpointDualSetpoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ThermostatSetpointDualSetpoint(Model model) : this(OpenStudioModelHVACPINVOKE.new_ThermostatSetpointDualSetpoint(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The reset calls return nothing, so they can fail only through a pending exception.
  /// </summary>
  public void resetCoolingSetpointTemperatureSchedule() {
    OpenStudioModelHVACPINVOKE.ThermostatSetpointDualSetpoint_resetCoolingSetpointTemperatureSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetHeatingSetpointTemperatureSchedule() {
    OpenStudioModelHVACPINVOKE.ThermostatSetpointDualSetpoint_resetHeatingSetpointTemperatureSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// setCoolingSchedule and setCoolingSetpointTemperatureSchedule reach different native entry
  /// points. This code doesn't make one forward to the other.
  /// </summary>
  public bool setCoolingSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermostatSetpointDualSetpoint_setCoolingSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoolingSetpointTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermostatSetpointDualSetpoint_setCoolingSetpointTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatingSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermostatSetpointDualSetpoint_setHeatingSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatingSetpointTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermostatSetpointDualSetpoint_setHeatingSetpointTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class ZoneControlContaminantController : ParentObject {
  /// <summary>
  /// ZoneControlContaminantController derives from ParentObject, so its Dispose chain runs through
  /// ParentObject, not HVACComponent.
  /// </summary>
  private HandleRef swigCPtr;

  internal ZoneControlContaminantController(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.ZoneControlContaminantController_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneControlContaminantController obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_ZoneControlContaminantController(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ZoneControlContaminantController(Model model) : this(OpenStudioModelHVACPINVOKE.new_ZoneControlContaminantController(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each of the three schedule setters is a separate native call, and none of them checks the
  /// others' results.
  /// </summary>
  public bool setCarbonDioxideControlAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneControlContaminantController_setCarbonDioxideControlAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCarbonDioxideSetpointSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneControlContaminantController_setCarbonDioxideSetpointSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMinimumCarbonDioxideConcentrationSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneControlContaminantController_setMinimumCarbonDioxideConcentrationSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class ZoneControlHumidistat : ParentObject {
  /// <summary>
  /// Same layout as ZoneControlContaminantController, also under ParentObject.
  /// </summary>
  private HandleRef swigCPtr;

  internal ZoneControlHumidistat(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.ZoneControlHumidistat_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneControlHumidistat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_ZoneControlHumidistat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ZoneControlHumidistat(Model model) : this(OpenStudioModelHVACPINVOKE.new_ZoneControlHumidistat(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The dehumidifying and humidifying schedules are set independently. Neither call requires the
  /// other to have been made first.
  /// </summary>
  public bool setDehumidifyingRelativeHumiditySetpointSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneControlHumidistat_setDehumidifyingRelativeHumiditySetpointSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHumidifyingRelativeHumiditySetpointSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneControlHumidistat_setHumidifyingRelativeHumiditySetpointSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class ZoneHVACComponent {
  /// <summary>
  /// These members use the class's own swigCPtr, the unconverted pointer that the ZoneHVACComponent
  /// entry points take, not a pointer upcast to some base.
  /// </summary>
  public OptionalModelObject airInletModelObject() {
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelHVACPINVOKE.ZoneHVACComponent_airInletModelObject(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalModelObject airOutletModelObject() {
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelHVACPINVOKE.ZoneHVACComponent_airOutletModelObject(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The zone is passed by handle. A false result is returned, not thrown, and nothing on this side
  /// undoes any earlier setup when it comes back false.
  /// </summary>
  public bool addToThermalZone(ThermalZone zone) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneHVACComponent_addToThermalZone(swigCPtr, ThermalZone.getCPtr(zone));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalNode inletNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.ZoneHVACComponent_inletNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalNode outletNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.ZoneHVACComponent_outletNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The plenum zone is passed the same way as the zone above, as a plain handle with its ownership
  /// left unchanged.
  /// </summary>
  public bool setReturnPlenum(ThermalZone plenumZone) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneHVACComponent_setReturnPlenum(swigCPtr, ThermalZone.getCPtr(plenumZone));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class Mixer {
  /// <summary>
  /// This member uses Mixer's own handle, and it returns an owning optional that may hold no
  /// object.
  /// </summary>
  public OptionalModelObject outletModelObject() {
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelHVACPINVOKE.Mixer_outletModelObject(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class HVACComponent {
  /// <summary>
  /// The parameter is typed as HVACComponent, so any HVACComponent proxy compiles here. Any finer
  /// type check is left to the native call.
  /// </summary>
  public bool setCoolingCoil(HVACComponent coolingCoil) {
    bool ret = OpenStudioModelHVACPINVOKE.HVACComponent_setCoolingCoil(swigCPtr, HVACComponent.getCPtr(coolingCoil));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The rate and method setters for each operating mode are separate calls, and this code sets no
  /// order between them.
  /// </summary>
  public bool setSupplyAirFlowRateDuringCoolingOperation(double rate) {
    bool ret = OpenStudioModelHVACPINVOKE.HVACComponent_setSupplyAirFlowRateDuringCoolingOperation(swigCPtr, rate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSupplyAirFlowRateDuringHeatingOperation(double rate) {
    bool ret = OpenStudioModelHVACPINVOKE.HVACComponent_setSupplyAirFlowRateDuringHeatingOperation(swigCPtr, rate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSupplyAirFlowRateMethodDuringCoolingOperation(string method) {
    bool ret = OpenStudioModelHVACPINVOKE.HVACComponent_setSupplyAirFlowRateMethodDuringCoolingOperation(swigCPtr, method);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSupplyAirFlowRateMethodDuringHeatingOperation(string method) {
    bool ret = OpenStudioModelHVACPINVOKE.HVACComponent_setSupplyAirFlowRateMethodDuringHeatingOperation(swigCPtr, method);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSupplyAirFlowRateMethodWhenNoCoolingorHeatingisRequired(string method) {
    bool ret = OpenStudioModelHVACPINVOKE.HVACComponent_setSupplyAirFlowRateMethodWhenNoCoolingorHeatingisRequired(swigCPtr, method);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSupplyAirFlowRateWhenNoCoolingorHeatingisRequired(double rate) {
    bool ret = OpenStudioModelHVACPINVOKE.HVACComponent_setSupplyAirFlowRateWhenNoCoolingorHeatingisRequired(swigCPtr, rate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class AirToAirComponent {
  /// <summary>
  /// These members use AirToAirComponent's own handle, and each returns an owning optional that may
  /// hold no object.
  /// </summary>
  public OptionalModelObject primaryAirOutletModelObject() {
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelHVACPINVOKE.AirToAirComponent_primaryAirOutletModelObject(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalModelObject secondaryAirInletModelObject() {
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelHVACPINVOKE.AirToAirComponent_secondaryAirInletModelObject(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class SetpointManager {
  /// <summary>
  /// new hides the inherited addToNode. A call through a reference typed as a base class binds to
  /// the base member, not to this entry point.
  /// </summary>
  public new bool addToNode(Node node) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManager_addToNode(swigCPtr, Node.getCPtr(node));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
