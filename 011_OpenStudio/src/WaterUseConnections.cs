/*
 * Wraps a native water-use connections object as a StraightComponent so C# code can read and
 * change it. Every public member passes its arguments through
 * OpenStudioModelStraightComponentPINVOKE to a native function and returns the wrapped result. The
 * swigCPtr handle and the inherited swigCMemOwn flag together decide whether Dispose deletes the
 * native object. After each native call, the code checks SWIGPendingException and rethrows any
 * error recorded during that call, so a native failure surfaces as a C# exception before the
 * result is returned. Arguments such as Model, Schedule and WaterUseEquipment are turned into raw
 * handles by their own getCPtr helpers.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class WaterUseConnections : StraightComponent {
  /// <summary>
  /// Handle to the native object as this class sees it. It is zeroed in Dispose, and every instance
  /// method passes it to the native side.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class is given the upcast pointer, while this class keeps the original cPtr. That way
  /// each level holds the pointer form its own native calls expect. cMemoryOwn decides whether
  /// disposing this wrapper deletes the native object.
  /// </summary>
  internal WaterUseConnections(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.WaterUseConnections_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper into a raw handle for native calls. A null wrapper gives a zero handle, so
  /// native functions receive a null pointer rather than the C# code throwing.
  /// </summary>
  internal static HandleRef getCPtr(WaterUseConnections obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and returns its handle. It throws if this
  /// wrapper does not own the memory. A null argument gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(WaterUseConnections obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) {
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      }
      HandleRef ptr = obj.swigCPtr;
      // The flag must be cleared before Dispose runs. If it were not, Dispose would delete the
      // native object whose handle is about to be returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes the native object only when this wrapper both holds a non-zero handle and owns the
  /// memory. A non-owning wrapper just drops its handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps concurrent Dispose calls from both seeing the owned flag set
    // and deleting the same native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_WaterUseConnections(swigCPtr);
        }
        // Zeroing the handle makes a second Dispose skip the delete. Any later instance call then
        // passes a null handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class runs its own cleanup in every case, including when the handle was already
      // zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object in the given model, and this wrapper owns it. A null model is
  /// passed on as a zero handle.
  /// </summary>
  public WaterUseConnections(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_WaterUseConnections__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owning wrapper from the native object returned for the handle of other.
  /// </summary>
  public WaterUseConnections(WaterUseConnections other) : this(OpenStudioModelStraightComponentPINVOKE.new_WaterUseConnections__SWIG_1(WaterUseConnections.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public WaterUseConnections Equal(WaterUseConnections arg0) {
    // The returned wrapper is created with cMemoryOwn false, so disposing it never deletes the
    // native object it refers to.
    WaterUseConnections ret = new WaterUseConnections(OpenStudioModelStraightComponentPINVOKE.WaterUseConnections_Equal__SWIG_0(swigCPtr, WaterUseConnections.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is involved. The returned IddObjectType owns its native memory.
  /// </summary>
  static public IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.WaterUseConnections_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The schedule comes back wrapped in an OptionalSchedule that owns its native copy. The caller
  /// must check whether it holds a value.
  /// </summary>
  public OptionalSchedule hotWaterSupplyTemperatureSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.WaterUseConnections_hotWaterSupplyTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the success flag reported by the native setter. A null schedule reaches the native
  /// side as a zero handle.
  /// </summary>
  public bool setHotWaterSupplyTemperatureSchedule(Schedule hotWaterSupplyTemperatureSchedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.WaterUseConnections_setHotWaterSupplyTemperatureSchedule(swigCPtr, Schedule.getCPtr(hotWaterSupplyTemperatureSchedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No value is returned, so the only sign of failure is a pending native exception rethrown by
  /// the following check.
  /// </summary>
  public void resetHotWaterSupplyTemperatureSchedule() {
    OpenStudioModelStraightComponentPINVOKE.WaterUseConnections_resetHotWaterSupplyTemperatureSchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the hot-water getter. The OptionalSchedule result is owned by the caller and
  /// may be empty.
  /// </summary>
  public OptionalSchedule coldWaterSupplyTemperatureSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.WaterUseConnections_coldWaterSupplyTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the schedule handle to the native setter and returns its boolean result without
  /// interpreting it.
  /// </summary>
  public bool setColdWaterSupplyTemperatureSchedule(Schedule coldWaterSupplyTemperatureSchedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.WaterUseConnections_setColdWaterSupplyTemperatureSchedule(swigCPtr, Schedule.getCPtr(coldWaterSupplyTemperatureSchedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetColdWaterSupplyTemperatureSchedule() {
    OpenStudioModelStraightComponentPINVOKE.WaterUseConnections_resetColdWaterSupplyTemperatureSchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning WaterUseEquipmentVector built from the native result, so disposing it frees
  /// only that vector's native memory.
  /// </summary>
  public WaterUseEquipmentVector waterUseEquipment() {
    WaterUseEquipmentVector ret = new WaterUseEquipmentVector(OpenStudioModelStraightComponentPINVOKE.WaterUseConnections_waterUseEquipment(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the equipment handle to the native add function and returns its boolean result
  /// unchanged.
  /// </summary>
  public bool addWaterUseEquipment(WaterUseEquipment waterUseEquipment) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.WaterUseConnections_addWaterUseEquipment(swigCPtr, WaterUseEquipment.getCPtr(waterUseEquipment));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors addWaterUseEquipment, forwarding to the native remove function and returning its
  /// boolean.
  /// </summary>
  public bool removeWaterUseEquipment(WaterUseEquipment waterUseEquipment) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.WaterUseConnections_removeWaterUseEquipment(swigCPtr, WaterUseEquipment.getCPtr(waterUseEquipment));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The port values are plain unsigned integers read from the native object. No wrapper or
  /// ownership is involved.
  /// </summary>
  public uint inletPort() {
    uint ret = OpenStudioModelStraightComponentPINVOKE.WaterUseConnections_inletPort(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint outletPort() {
    uint ret = OpenStudioModelStraightComponentPINVOKE.WaterUseConnections_outletPort(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is returned exactly as the native call provides it.
  /// </summary>
  public string drainWaterHeatExchangerType() {
    string ret = OpenStudioModelStraightComponentPINVOKE.WaterUseConnections_drainWaterHeatExchangerType(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string argument is passed directly to the native setter. Whether a value is accepted shows
  /// only in the returned boolean.
  /// </summary>
  public bool setDrainWaterHeatExchangerType(string drainWaterHeatExchangerType) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.WaterUseConnections_setDrainWaterHeatExchangerType(swigCPtr, drainWaterHeatExchangerType);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string drainWaterHeatExchangerDestination() {
    string ret = OpenStudioModelStraightComponentPINVOKE.WaterUseConnections_drainWaterHeatExchangerDestination(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same forwarding pattern as setDrainWaterHeatExchangerType, applied to the destination field.
  /// </summary>
  public bool setDrainWaterHeatExchangerDestination(string drainWaterHeatExchangerDestination) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.WaterUseConnections_setDrainWaterHeatExchangerDestination(swigCPtr, drainWaterHeatExchangerDestination);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OptionalDouble that may hold no value, so callers must check it before
  /// reading.
  /// </summary>
  public OptionalDouble drainWaterHeatExchangerUFactorTimesArea() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.WaterUseConnections_drainWaterHeatExchangerUFactorTimesArea(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double is passed by value, and the native setter's boolean result is returned as is.
  /// </summary>
  public bool setDrainWaterHeatExchangerUFactorTimesArea(double drainWaterHeatExchangerUFactorTimesArea) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.WaterUseConnections_setDrainWaterHeatExchangerUFactorTimesArea(swigCPtr, drainWaterHeatExchangerUFactorTimesArea);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the native reset. After it, drainWaterHeatExchangerUFactorTimesArea reports
  /// whatever the native side then holds.
  /// </summary>
  public void resetDrainWaterHeatExchangerUFactorTimesArea() {
    OpenStudioModelStraightComponentPINVOKE.WaterUseConnections_resetDrainWaterHeatExchangerUFactorTimesArea(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
