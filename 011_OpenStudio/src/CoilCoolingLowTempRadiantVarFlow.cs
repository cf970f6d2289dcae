/*
 * Wraps a native cooling-coil model object in a managed class, forwarding every getter, setter,
 * reset and autosize call to a matching entry point on OpenStudioModelStraightComponentPINVOKE.
 * After each native call, the wrapper checks for a pending native exception and rethrows it before
 * using the result. The class keeps its own handle to the native pointer, while the base
 * StraightComponent receives an upcast pointer. The swigCMemOwn flag decides whether Dispose
 * deletes the native object. Public constructors take ownership of what they create, while Equal
 * hands back a wrapper that does not own its pointer.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each instance is a thin proxy, so all field data lives on the native side and is read or written
/// on every call rather than cached here.
/// </summary>
public class CoilCoolingLowTempRadiantVarFlow : StraightComponent {
  /// <summary>
  /// Handle to the native object for this exact type, kept apart from the base class's upcast
  /// handle. The HandleRef ties it to this wrapper so the wrapper stays reachable while a native
  /// call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the pointer converted by the upcast call, so base-class methods act
  /// on the StraightComponent view of the object. This class stores the original pointer for its
  /// own calls. cMemoryOwn is passed to the base, which holds the ownership flag that Dispose and
  /// swigRelease later read and clear.
  /// </summary>
  internal CoilCoolingLowTempRadiantVarFlow(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlow_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a handle holding IntPtr.Zero, so passing null into a native call sends
  /// a null pointer instead of throwing a NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(CoilCoolingLowTempRadiantVarFlow obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner and retires this wrapper. It throws
  /// ApplicationException when the wrapper does not own its memory, because releasing a borrowed
  /// pointer would let two parties believe they may delete it. A null argument returns a zero
  /// handle and changes nothing.
  /// </summary>
  internal new static HandleRef swigRelease(CoilCoolingLowTempRadiantVarFlow obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag must be cleared before Dispose runs. Otherwise Dispose would delete the native
      // object that the returned handle still points to.
      obj.swigCMemOwn = false;
      obj.Dispose();
      // The handle was copied before Dispose zeroed the field, so the caller receives the live
      // pointer even though this wrapper now holds IntPtr.Zero.
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock serialises disposal of one instance. The zero-pointer test makes a second Dispose a
  /// no-op.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The native delete runs only for owning wrappers. Wrappers built with cMemoryOwn false,
        // such as those from Equal, merely drop their handle.
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete so that a repeated or re-entrant Dispose
          // cannot call delete twice on the same pointer.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_CoilCoolingLowTempRadiantVarFlow(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class then releases its own upcast handle, so both handles are cleared. Because
      // the flag is already false, the base does not see this object as owned.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native coil inside the given model, attached to the given schedule, and takes
  /// ownership of it (cMemoryOwn true). Null arguments become zero handles through getCPtr, and any
  /// error the native side reports is rethrown on the next line.
  /// </summary>
  public CoilCoolingLowTempRadiantVarFlow(Model model, Schedule coolingControlTemperatureSchedule) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilCoolingLowTempRadiantVarFlow__SWIG_0(Model.getCPtr(model), Schedule.getCPtr(coolingControlTemperatureSchedule)), true) {
    // Native failures cannot unwind across the interop boundary, so they are recorded as pending.
    // Each call checks for one and throws it here, in managed code, right after the call returns.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new wrapper from the native constructor overload that takes another coil's pointer.
  /// The result is owned by this wrapper and is independent of the lifetime of the other wrapper.
  /// </summary>
  public CoilCoolingLowTempRadiantVarFlow(CoilCoolingLowTempRadiantVarFlow other) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilCoolingLowTempRadiantVarFlow__SWIG_1(CoilCoolingLowTempRadiantVarFlow.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes cMemoryOwn false, so the returned wrapper never deletes its native pointer when
  /// disposed. The native object's lifetime stays with its owning wrapper.
  /// </summary>
  public CoilCoolingLowTempRadiantVarFlow Equal(CoilCoolingLowTempRadiantVarFlow arg0) {
    CoilCoolingLowTempRadiantVarFlow ret = new CoilCoolingLowTempRadiantVarFlow(OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlow_Equal__SWIG_0(swigCPtr, CoilCoolingLowTempRadiantVarFlow.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. The returned IddObjectType owns its native value and frees it
  /// when disposed.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlow_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned StringVector filled on the native side. It takes no instance, so it can be
  /// read before any coil exists.
  /// </summary>
  public static StringVector coolingDesignCapacityMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlow_coolingDesignCapacityMethodValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as above: a static, owned StringVector of strings from the native side, shaped
  /// like the argument that setCondensationControlType accepts.
  /// </summary>
  public static StringVector condensationControlTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlow_condensationControlTypeValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is an OptionalDouble, so callers must test whether it holds a value before reading
  /// it. isMaximumColdWaterFlowAutosized tells the autosize case apart from a stored number.
  /// </summary>
  public OptionalDouble maximumColdWaterFlow() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlow_maximumColdWaterFlow(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes through the native answer unchanged. Combined with the autosized query, it tells a
  /// caller whether the stored value came from a reset, an autosize call or an explicit set.
  /// </summary>
  public bool isMaximumColdWaterFlowDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlow_isMaximumColdWaterFlowDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumColdWaterFlowAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlow_isMaximumColdWaterFlowAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double, unlike the optional getters, so the native side always supplies a
  /// number here, even when isCoolingControlThrottlingRangeDefaulted reports true.
  /// </summary>
  public double coolingControlThrottlingRange() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlow_coolingControlThrottlingRange(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isCoolingControlThrottlingRangeDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlow_isCoolingControlThrottlingRangeDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped in OptionalSchedule, so a coil may report no schedule. Callers must check before using
  /// the result.
  /// </summary>
  public OptionalSchedule coolingControlTemperatureSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlow_coolingControlTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string condensationControlType() {
    string ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlow_condensationControlType(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isCondensationControlTypeDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlow_isCondensationControlTypeDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double condensationControlDewpointOffset() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlow_condensationControlDewpointOffset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isCondensationControlDewpointOffsetDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlow_isCondensationControlDewpointOffsetDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string coolingDesignCapacityMethod() {
    string ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlow_coolingDesignCapacityMethod(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional like the cold-water flow getter. Use isCoolingDesignCapacityAutosized to tell
  /// autosizing apart from a fixed capacity.
  /// </summary>
  public OptionalDouble coolingDesignCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlow_coolingDesignCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isCoolingDesignCapacityAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlow_isCoolingDesignCapacityAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of these capacity getters returns a plain double whatever coolingDesignCapacityMethod
  /// currently reports. Which one applies is decided by that method string, not by this wrapper.
  /// </summary>
  public double coolingDesignCapacityPerFloorArea() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlow_coolingDesignCapacityPerFloorArea(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double fractionofAutosizedCoolingDesignCapacity() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlow_fractionofAutosizedCoolingDesignCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every setter passes its value straight through and returns the native bool unchanged. The
  /// wrapper does no range or value checks of its own, so a false return is the only sign that a
  /// value was refused.
  /// </summary>
  public bool setMaximumColdWaterFlow(double maximumColdWaterFlow) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlow_setMaximumColdWaterFlow(swigCPtr, maximumColdWaterFlow);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset and autosize calls return nothing. The only failure they can surface is a pending native
  /// exception, thrown on the next line.
  /// </summary>
  public void resetMaximumColdWaterFlow() {
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlow_resetMaximumColdWaterFlow(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void autosizeMaximumColdWaterFlow() {
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlow_autosizeMaximumColdWaterFlow(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCoolingControlThrottlingRange(double coolingControlThrottlingRange) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlow_setCoolingControlThrottlingRange(swigCPtr, coolingControlThrottlingRange);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoolingControlThrottlingRange() {
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlow_resetCoolingControlThrottlingRange(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The schedule goes through Schedule.getCPtr, so a null schedule reaches the native setter as a
  /// zero handle. Its verdict comes back as the bool.
  /// </summary>
  public bool setCoolingControlTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlow_setCoolingControlTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoolingControlTemperatureSchedule() {
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlow_resetCoolingControlTemperatureSchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is marshalled to the native side as given. Compare it with
  /// condensationControlTypeValues before calling, since a false return is the only sign of
  /// refusal.
  /// </summary>
  public bool setCondensationControlType(string condensationControlType) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlow_setCondensationControlType(swigCPtr, condensationControlType);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCondensationControlType() {
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlow_resetCondensationControlType(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCondensationControlDewpointOffset(double condensationControlDewpointOffset) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlow_setCondensationControlDewpointOffset(swigCPtr, condensationControlDewpointOffset);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCondensationControlDewpointOffset() {
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlow_resetCondensationControlDewpointOffset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Chooses which capacity field the coil uses. Calling it does not itself set
  /// coolingDesignCapacity, coolingDesignCapacityPerFloorArea or the fraction.
  /// </summary>
  public bool setCoolingDesignCapacityMethod(string coolingDesignCapacityMethod) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlow_setCoolingDesignCapacityMethod(swigCPtr, coolingDesignCapacityMethod);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoolingDesignCapacity(double coolingDesignCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlow_setCoolingDesignCapacity(swigCPtr, coolingDesignCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeCoolingDesignCapacity() {
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlow_autosizeCoolingDesignCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCoolingDesignCapacityPerFloorArea(double coolingDesignCapacityPerFloorArea) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlow_setCoolingDesignCapacityPerFloorArea(swigCPtr, coolingDesignCapacityPerFloorArea);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFractionofAutosizedCoolingDesignCapacity(double fractionofAutosizedCoolingDesignCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlow_setFractionofAutosizedCoolingDesignCapacity(swigCPtr, fractionofAutosizedCoolingDesignCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only results from the native side, each wrapped in an owned OptionalDouble. Test them for
  /// a value before reading, since nothing in this wrapper guarantees one.
  /// </summary>
  public OptionalDouble autosizedMaximumColdWaterFlow() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlow_autosizedMaximumColdWaterFlow(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedCoolingDesignCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlow_autosizedCoolingDesignCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
