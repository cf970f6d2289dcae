// Generated from 005's calls (ValteNo.Calculations) on this part: the proxy classes and members 005 calls
// and 011 lacks, in the form of 011's other proxies, each calling its own native entry point.
namespace OpenStudio {

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public partial class AirTerminalSingleDuctConstantVolumeNoReheat : StraightComponent {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast for the base class because a base subobject's address may differ from
  /// the derived one. This class keeps the raw pointer for its own entry points.
  /// </summary>
  internal AirTerminalSingleDuctConstantVolumeNoReheat(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeNoReheat_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the proxy to the pointer, so the proxy stays reachable until each native call
    // returns and is not finalized in the middle of one.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirTerminalSingleDuctConstantVolumeNoReheat obj) {
    // A null proxy becomes a zero handle, not a NullReferenceException. What the native side does
    // with a null argument is decided there.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the proxy keeps two threads from disposing it at once. The other methods take no
    // lock, so a call racing with Dispose can still see the handle change.
    lock(this) {
      // A zero handle means the proxy was already disposed or never bound. Native cleanup is then
      // skipped, but the base Dispose still runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The owner flag is cleared before the native delete, so a second Dispose, or one
          // re-entered from the delete, never frees the same native object twice.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_AirTerminalSingleDuctConstantVolumeNoReheat(swigCPtr);
        }
        // The handle is dropped even when this proxy never owned the object, so later calls pass a
        // zero handle instead of an address the owner may already have freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The owner flag is the inherited one, so the base Dispose already reads it as false once
      // this class has freed the object. It runs inside the same lock and after this class's
      // handle is zeroed.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passing true makes this proxy the owner, so Dispose deletes the native object. A null model or
  /// schedule reaches the native constructor as a zero handle.
  /// </summary>
  public AirTerminalSingleDuctConstantVolumeNoReheat(Model model, Schedule availabilitySchedule) : this(OpenStudioModelStraightComponentPINVOKE.new_AirTerminalSingleDuctConstantVolumeNoReheat(Model.getCPtr(model), Schedule.getCPtr(availabilitySchedule)), true) {
    // A native failure is recorded during the call and rethrown here. This check must come right
    // after every native call and before its result is used or returned.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumAirFlowRate(double value) {
    // value is passed unchanged and nothing here checks its range. The returned bool is the native
    // result as is.
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeNoReheat_setMaximumAirFlowRate(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class AirTerminalSingleDuctInletSideMixer : StraightComponent {
  private HandleRef swigCPtr;

  internal AirTerminalSingleDuctInletSideMixer(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctInletSideMixer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirTerminalSingleDuctInletSideMixer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // This frees the native mixer only when this proxy created it or was handed ownership,
          // which is the owner flag checked just above.
          OpenStudioModelStraightComponentPINVOKE.delete_AirTerminalSingleDuctInletSideMixer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public AirTerminalSingleDuctInletSideMixer(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_AirTerminalSingleDuctInletSideMixer(Model.getCPtr(model)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setControlForOutdoorAir(bool controlForOutdoorAir) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctInletSideMixer_setControlForOutdoorAir(swigCPtr, controlForOutdoorAir);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class CoilHeatingDXVariableSpeedSpeedData : ParentObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The speed-data proxy derives from ParentObject, not StraightComponent, so its pointer is
  /// upcast to that base.
  /// </summary>
  internal CoilHeatingDXVariableSpeedSpeedData(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeedSpeedData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilHeatingDXVariableSpeedSpeedData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The native speed data is freed only when owned. A proxy built with cMemoryOwn false
          // leaves the object to its owner.
          OpenStudioModelStraightComponentPINVOKE.delete_CoilHeatingDXVariableSpeedSpeedData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public CoilHeatingDXVariableSpeedSpeedData(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilHeatingDXVariableSpeedSpeedData(Model.getCPtr(model)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setEnergyInputRatioFunctionofAirFlowFractionCurve(Curve curve) {
    // A null curve is sent as a zero handle, not rejected here. How that is treated is up to the
    // native setter.
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeedSpeedData_setEnergyInputRatioFunctionofAirFlowFractionCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEnergyInputRatioFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeedSpeedData_setEnergyInputRatioFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatingCapacityFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeedSpeedData_setHeatingCapacityFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setReferenceUnitGrossRatedHeatingCOP(double value) {
    // The COP is passed unchanged, and limits are left to the native setter. Check the bool before
    // relying on the new value.
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeedSpeedData_setReferenceUnitGrossRatedHeatingCOP(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setReferenceUnitGrossRatedHeatingCapacity(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeedSpeedData_setReferenceUnitGrossRatedHeatingCapacity(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setReferenceUnitRatedAirFlowRate(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeedSpeedData_setReferenceUnitRatedAirFlowRate(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTotalHeatingCapacityFunctionofAirFlowFractionCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeedSpeedData_setTotalHeatingCapacityFunctionofAirFlowFractionCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class CoilHeatingElectric : StraightComponent {
  private HandleRef swigCPtr;

  internal CoilHeatingElectric(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.CoilHeatingElectric_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilHeatingElectric obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs once per owned coil, because the flag is cleared first. A disposed proxy then
          // carries a zero handle into any later call.
          OpenStudioModelStraightComponentPINVOKE.delete_CoilHeatingElectric(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public CoilHeatingElectric(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilHeatingElectric(Model.getCPtr(model)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The __SWIG_1 suffix picks the second native constructor overload, because the flat entry
  /// points cannot share one name.
  /// </summary>
  public CoilHeatingElectric(Model model, Schedule schedule) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilHeatingElectric__SWIG_1(Model.getCPtr(model), Schedule.getCPtr(schedule)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void autosizeNominalCapacity() {
    // The call returns nothing, but a native failure still surfaces through the pending-exception
    // check that follows.
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingElectric_autosizeNominalCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public Schedule availabilitySchedule() {
    // The true flag gives the new Schedule proxy ownership of the returned native object, and that
    // proxy deletes it on its own Dispose. It is separate from this coil's lifetime.
    Schedule ret = new Schedule(OpenStudioModelStraightComponentPINVOKE.CoilHeatingElectric_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setAvailabilitySchedule(Schedule schedule) {
    // The schedule is passed by handle only. Disposing the caller's Schedule proxy afterwards is
    // up to the caller.
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingElectric_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEfficiency(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingElectric_setEfficiency(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setNominalCapacity(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingElectric_setNominalCapacity(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTemperatureSetpointNode(Node node) {
    // A null node is sent as a zero handle. The result shows only whether the native side accepted
    // the link.
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingElectric_setTemperatureSetpointNode(swigCPtr, Node.getCPtr(node));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class CoilHeatingGas : StraightComponent {
  private HandleRef swigCPtr;

  internal CoilHeatingGas(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.CoilHeatingGas_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilHeatingGas obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_CoilHeatingGas(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public CoilHeatingGas(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilHeatingGas(Model.getCPtr(model)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilHeatingGas(Model model, Schedule schedule) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilHeatingGas__SWIG_1(Model.getCPtr(model), Schedule.getCPtr(schedule)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void autosizeNominalCapacity() {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingGas_autosizeNominalCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public Schedule availabilitySchedule() {
    Schedule ret = new Schedule(OpenStudioModelStraightComponentPINVOKE.CoilHeatingGas_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingGas_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFuelType(string value) {
    // The string is marshalled as given. Which fuel names are accepted is decided natively and
    // reported through the returned bool.
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingGas_setFuelType(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setGasBurnerEfficiency(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingGas_setGasBurnerEfficiency(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setNominalCapacity(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingGas_setNominalCapacity(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setParasiticElectricLoad(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingGas_setParasiticElectricLoad(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class CoilHeatingGasMultiStage : StraightComponent {
  private HandleRef swigCPtr;

  /// <summary>
  /// The multi-stage coil follows the same ownership rule: it is owned only when built with
  /// cMemoryOwn true, as the public constructor does.
  /// </summary>
  internal CoilHeatingGasMultiStage(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.CoilHeatingGasMultiStage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilHeatingGasMultiStage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_CoilHeatingGasMultiStage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public CoilHeatingGasMultiStage(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilHeatingGasMultiStage(Model.getCPtr(model)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The stage is passed by handle, so a null stage arrives as a zero handle. The bool comes
  /// straight from the native call.
  /// </summary>
  public bool addStage(CoilHeatingGasMultiStageStageData stage) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingGasMultiStage_addStage(swigCPtr, CoilHeatingGasMultiStageStageData.getCPtr(stage));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingGasMultiStage_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class DistrictCooling : StraightComponent {
  private HandleRef swigCPtr;

  internal DistrictCooling(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.DistrictCooling_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DistrictCooling obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_DistrictCooling(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public DistrictCooling(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_DistrictCooling(Model.getCPtr(model)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setNominalCapacity(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.DistrictCooling_setNominalCapacity(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class DistrictHeatingWater : StraightComponent {
  private HandleRef swigCPtr;

  internal DistrictHeatingWater(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.DistrictHeatingWater_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DistrictHeatingWater obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_DistrictHeatingWater(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public DistrictHeatingWater(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_DistrictHeatingWater(Model.getCPtr(model)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setNominalCapacity(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.DistrictHeatingWater_setNominalCapacity(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class Duct : StraightComponent {
  private HandleRef swigCPtr;

  internal Duct(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.Duct_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Duct obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_Duct(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The duct constructor only creates and owns the native object. Any failure surfaces here before
  /// the proxy is handed back.
  /// </summary>
  public Duct(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_Duct(Model.getCPtr(model)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }
}

public partial class FanOnOff : StraightComponent {
  private HandleRef swigCPtr;

  internal FanOnOff(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.FanOnOff_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FanOnOff obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_FanOnOff(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new fan proxy owns its native object until Dispose.
  /// </summary>
  public FanOnOff(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_FanOnOff(Model.getCPtr(model)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public Schedule availabilitySchedule() {
    Schedule ret = new Schedule(OpenStudioModelStraightComponentPINVOKE.FanOnOff_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve fanPowerRatioFunctionofSpeedRatioCurve() {
    // The returned Curve proxy owns what the native call returned and must be disposed on its own.
    Curve ret = new Curve(OpenStudioModelStraightComponentPINVOKE.FanOnOff_fanPowerRatioFunctionofSpeedRatioCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is a plain double read straight from the native object. It is read only after the
  /// pending-exception check, so a failed call never returns a stale number.
  /// </summary>
  public double fanTotalEfficiency() {
    double ret = OpenStudioModelStraightComponentPINVOKE.FanOnOff_fanTotalEfficiency(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble maximumFlowRate() {
    // The maximum flow rate comes back as an optional. Check that it holds a value before reading
    // it, since the native side may leave it unset.
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FanOnOff_maximumFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double pressureRise() {
    double ret = OpenStudioModelStraightComponentPINVOKE.FanOnOff_pressureRise(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanOnOff_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFanEfficiency(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanOnOff_setFanEfficiency(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFanPowerRatioFunctionofSpeedRatioCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanOnOff_setFanPowerRatioFunctionofSpeedRatioCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumFlowRate(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanOnOff_setMaximumFlowRate(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMotorEfficiency(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanOnOff_setMotorEfficiency(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMotorInAirstreamFraction(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanOnOff_setMotorInAirstreamFraction(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPressureRise(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanOnOff_setPressureRise(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class PlantComponentTemperatureSource : StraightComponent {
  private HandleRef swigCPtr;

  internal PlantComponentTemperatureSource(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.PlantComponentTemperatureSource_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlantComponentTemperatureSource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_PlantComponentTemperatureSource(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new proxy owns the native temperature source. The setters below return the native bool
  /// without checking their arguments on the managed side.
  /// </summary>
  public PlantComponentTemperatureSource(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_PlantComponentTemperatureSource(Model.getCPtr(model)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setDesignVolumeFlowRate(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PlantComponentTemperatureSource_setDesignVolumeFlowRate(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSourceTemperature(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PlantComponentTemperatureSource_setSourceTemperature(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSourceTemperatureSchedule(Schedule schedule) {
    // The schedule is passed by handle. The proxy passed in keeps its own ownership, and this call
    // does not take it over.
    bool ret = OpenStudioModelStraightComponentPINVOKE.PlantComponentTemperatureSource_setSourceTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTemperatureSpecificationType(string value) {
    // The specification type is a free string here. Only the native setter decides whether it
    // matches a known type.
    bool ret = OpenStudioModelStraightComponentPINVOKE.PlantComponentTemperatureSource_setTemperatureSpecificationType(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class StraightComponent {
  public OptionalModelObject inletModelObject() {
    // The result may be empty. The true flag makes the returned optional own its native storage,
    // so it needs its own Dispose.
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelStraightComponentPINVOKE.StraightComponent_inletModelObject(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalModelObject outletModelObject() {
    // Same as the inlet: check whether the optional holds an object before using it, and dispose
    // the optional separately.
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelStraightComponentPINVOKE.StraightComponent_outletModelObject(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
