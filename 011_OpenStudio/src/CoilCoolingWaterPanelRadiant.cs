/*
 * Wraps a native radiant cooling-panel coil object for managed code. Each member passes the
 * swigCPtr handle and any arguments to a matching entry point in
 * OpenStudioModelStraightComponentPINVOKE, then checks SWIGPendingException so that an error
 * raised natively is rethrown here before any value is returned. The instance shares one native
 * object with its StraightComponent base, which receives the upcast address, and the swigCMemOwn
 * flag decides whether Dispose deletes that object. Getters return plain values or new wrappers
 * that own their native results, setters return the native bool unchanged, and Equal returns a
 * wrapper that owns nothing.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class CoilCoolingWaterPanelRadiant : StraightComponent {
  /// <summary>
  /// Pointer to the native object as this type. The base keeps its own upcast copy, and Dispose
  /// zeroes this one so that no later call reaches a deleted object through it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// This class and its base wrap the same native object. The base gets the address returned by
  /// CoilCoolingWaterPanelRadiant_SWIGUpcast together with the ownership flag, while this class
  /// keeps the original pointer. With cMemoryOwn false, this class's Dispose never calls the native
  /// delete.
  /// </summary>
  internal CoilCoolingWaterPanelRadiant(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.CoilCoolingWaterPanelRadiant_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so a null argument reaches native
  /// code as a zero pointer. For a non-null object, the HandleRef ties the wrapper to the pointer
  /// for the length of the native call.
  /// </summary>
  internal static HandleRef getCPtr(CoilCoolingWaterPanelRadiant obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner and returns it. The pointer is copied before Dispose
  /// zeroes the field. A wrapper without ownership, such as one returned by Equal, throws instead,
  /// and null yields a zero handle.
  /// </summary>
  internal static new HandleRef swigRelease(CoilCoolingWaterPanelRadiant obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership must come before Dispose, or Dispose would delete the native object
      // that the caller is taking over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock on this instance keeps two threads from both seeing a non-zero owned handle and
  /// deleting the same native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, and the handle is zeroed just after, so a
          // second Dispose call skips both steps.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_CoilCoolingWaterPanelRadiant(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object. From then on, getCPtr
        // returns a zero handle for this instance.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base runs its own cleanup inside the same lock, after this class's handle has been
      // cleared.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps the pointer that the native constructor returns for the given model and takes ownership
  /// of it. A null model is passed down as a zero handle by Model.getCPtr.
  /// </summary>
  public CoilCoolingWaterPanelRadiant(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilCoolingWaterPanelRadiant__SWIG_0(Model.getCPtr(model)), true) {
    // The check runs after the native call. If an error was recorded there, Retrieve rethrows it
    // here, so the caller never receives a half-built wrapper silently.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the pointer that the native call returns for other and takes ownership of it. Disposing
  /// this wrapper deletes that pointer, whatever happens to other.
  /// </summary>
  public CoilCoolingWaterPanelRadiant(CoilCoolingWaterPanelRadiant other) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilCoolingWaterPanelRadiant__SWIG_1(CoilCoolingWaterPanelRadiant.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned pointer is wrapped with ownership false, so disposing the result never deletes
  /// anything, and passing it to swigRelease throws.
  /// </summary>
  public CoilCoolingWaterPanelRadiant Equal(CoilCoolingWaterPanelRadiant arg0) { CoilCoolingWaterPanelRadiant tmpVal = new CoilCoolingWaterPanelRadiant(OpenStudioModelStraightComponentPINVOKE.CoilCoolingWaterPanelRadiant_Equal__SWIG_0(swigCPtr, CoilCoolingWaterPanelRadiant.getCPtr(arg0)), false); if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve(); return tmpVal;}

  /// <summary>
  /// Static, so no instance or handle is needed. The caller owns the returned IddObjectType wrapper
  /// and its native memory.
  /// </summary>
  public static IddObjectType iddObjectType() { IddObjectType tmpVal = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.CoilCoolingWaterPanelRadiant_iddObjectType(), true); if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve(); return tmpVal; }


  /// <summary>
  /// Static list returned inside a StringVector that owns its native storage. Each call builds a
  /// new wrapper.
  /// </summary>
  public static StringVector coolingDesignCapacityMethodValues() { StringVector tmpVal = new StringVector(OpenStudioModelStraightComponentPINVOKE.CoilCoolingWaterPanelRadiant_coolingDesignCapacityMethodValues(), true); if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve(); return tmpVal;}

  /// <summary>
  /// Doubles come back by value across the boundary, so no wrapper or ownership is involved.
  /// </summary>
  public double ratedInletWaterTemperature() { double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingWaterPanelRadiant_ratedInletWaterTemperature(swigCPtr); if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public double ratedInletSpaceTemperature() { double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingWaterPanelRadiant_ratedInletSpaceTemperature(swigCPtr); if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public double ratedWaterMassFlowRate() { double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingWaterPanelRadiant_ratedWaterMassFlowRate(swigCPtr); if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// The result is an immutable managed string. To change the stored field, call
  /// setCoolingDesignCapacityMethod.
  /// </summary>
  public string coolingDesignCapacityMethod() { string ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingWaterPanelRadiant_coolingDesignCapacityMethod(swigCPtr); if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// The OptionalDouble may be empty. Each call returns a new wrapper that owns its native
  /// optional, so dispose it when done.
  /// </summary>
  public OptionalDouble coolingDesignCapacity() { OptionalDouble tmpVal = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingWaterPanelRadiant_coolingDesignCapacity(swigCPtr), true); if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve(); return tmpVal;}

  /// <summary>
  /// This flag comes from a separate native call. Reading it together with coolingDesignCapacity
  /// means two crossings, each with its own exception check.
  /// </summary>
  public bool isCoolingDesignCapacityAutosized() { bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingWaterPanelRadiant_isCoolingDesignCapacityAutosized(swigCPtr); if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public double coolingDesignCapacityPerFloorArea() { double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingWaterPanelRadiant_coolingDesignCapacityPerFloorArea(swigCPtr); if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public double fractionofAutosizedCoolingDesignCapacity() { double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingWaterPanelRadiant_fractionofAutosizedCoolingDesignCapacity(swigCPtr); if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// The OptionalDouble may be empty. Each call returns a new owning wrapper.
  /// </summary>
  public OptionalDouble maximumChilledWaterFlowRate() { OptionalDouble tmpVal = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingWaterPanelRadiant_maximumChilledWaterFlowRate(swigCPtr), true); if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve(); return tmpVal;}

  public bool isMaximumChilledWaterFlowRateAutosized() { bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingWaterPanelRadiant_isMaximumChilledWaterFlowRateAutosized(swigCPtr); if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public string controlType() { string ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingWaterPanelRadiant_controlType(swigCPtr); if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public double coolingControlThrottlingRange() { double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingWaterPanelRadiant_coolingControlThrottlingRange(swigCPtr); if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// The OptionalSchedule wrapper owns its native optional, and an empty result means no schedule
  /// came back.
  /// </summary>
  public OptionalSchedule coolingControlTemperatureSchedule() { OptionalSchedule tmpVal = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.CoilCoolingWaterPanelRadiant_coolingControlTemperatureSchedule(swigCPtr), true); if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve(); return tmpVal;}

  public string condensationControlType() { string ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingWaterPanelRadiant_condensationControlType(swigCPtr); if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public double condensationControlDewpointOffset() { double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingWaterPanelRadiant_condensationControlDewpointOffset(swigCPtr); if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// The setters pass the value and this handle to native code and return its bool unchanged.
  /// Nothing on the managed side checks ranges.
  /// </summary>
  public bool setRatedInletWaterTemperature(double ratedInletWaterTemperature) { bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingWaterPanelRadiant_setRatedInletWaterTemperature(swigCPtr, ratedInletWaterTemperature); if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool setRatedInletSpaceTemperature(double ratedInletSpaceTemperature) { bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingWaterPanelRadiant_setRatedInletSpaceTemperature(swigCPtr, ratedInletSpaceTemperature); if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool setRatedWaterMassFlowRate(double ratedWaterMassFlowRate) { bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingWaterPanelRadiant_setRatedWaterMassFlowRate(swigCPtr, ratedWaterMassFlowRate); if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// The string is marshalled to native code exactly as given, and nothing is validated on this
  /// side.
  /// </summary>
  public bool setCoolingDesignCapacityMethod(string coolingDesignCapacityMethod) { bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingWaterPanelRadiant_setCoolingDesignCapacityMethod(swigCPtr, coolingDesignCapacityMethod); if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// The value goes straight through. After a call, read isCoolingDesignCapacityAutosized to see
  /// the resulting state.
  /// </summary>
  public bool setCoolingDesignCapacity(double coolingDesignCapacity) { bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingWaterPanelRadiant_setCoolingDesignCapacity(swigCPtr, coolingDesignCapacity); if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// There is no return value, so a problem can only surface through the pending-exception check.
  /// </summary>
  public void autosizeCoolingDesignCapacity() { OpenStudioModelStraightComponentPINVOKE.CoilCoolingWaterPanelRadiant_autosizeCoolingDesignCapacity(swigCPtr); if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve(); }

  public bool setCoolingDesignCapacityPerFloorArea(double coolingDesignCapacityPerFloorArea) { bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingWaterPanelRadiant_setCoolingDesignCapacityPerFloorArea(swigCPtr, coolingDesignCapacityPerFloorArea); if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool setFractionofAutosizedCoolingDesignCapacity(double fractionofAutosizedCoolingDesignCapacity) { bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingWaterPanelRadiant_setFractionofAutosizedCoolingDesignCapacity(swigCPtr, fractionofAutosizedCoolingDesignCapacity); if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// The double is passed as given, and the bool result comes from native code alone.
  /// </summary>
  public bool setMaximumChilledWaterFlowRate(double maximumChilledWaterFlowRate) { bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingWaterPanelRadiant_setMaximumChilledWaterFlowRate(swigCPtr, maximumChilledWaterFlowRate); if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// There is no result value. A native error surfaces only as an exception from Retrieve.
  /// </summary>
  public void autosizeMaximumChilledWaterFlowRate() { OpenStudioModelStraightComponentPINVOKE.CoilCoolingWaterPanelRadiant_autosizeMaximumChilledWaterFlowRate(swigCPtr); if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve(); }

  public bool setControlType(string controlType) { bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingWaterPanelRadiant_setControlType(swigCPtr, controlType); if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool setCoolingControlThrottlingRange(double coolingControlThrottlingRange) { bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingWaterPanelRadiant_setCoolingControlThrottlingRange(swigCPtr, coolingControlThrottlingRange); if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// The schedule's handle is passed down, and a null schedule becomes a zero handle through
  /// Schedule.getCPtr.
  /// </summary>
  public bool setCoolingControlTemperatureSchedule(Schedule coolingControlTemperatureSchedule) { bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingWaterPanelRadiant_setCoolingControlTemperatureSchedule(swigCPtr, Schedule.getCPtr(coolingControlTemperatureSchedule)); if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// There is no result value. Call coolingControlTemperatureSchedule afterwards to read what the
  /// native side now holds.
  /// </summary>
  public void resetCoolingControlTemperatureSchedule() { OpenStudioModelStraightComponentPINVOKE.CoilCoolingWaterPanelRadiant_resetCoolingControlTemperatureSchedule(swigCPtr); if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve(); }

  public bool setCondensationControlType(string condensationControlType) { bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingWaterPanelRadiant_setCondensationControlType(swigCPtr, condensationControlType); if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// The offset goes through unchanged, and any limit is applied only on the native side.
  /// </summary>
  public bool setCondensationControlDewpointOffset(double condensationControlDewpointOffset) { bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingWaterPanelRadiant_setCondensationControlDewpointOffset(swigCPtr, condensationControlDewpointOffset); if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// The result is an owning OptionalDouble that may be empty. Nothing is cached here, so each call
  /// goes to native code again.
  /// </summary>
  public OptionalDouble autosizedCoolingDesignCapacity() { OptionalDouble tmpVal = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingWaterPanelRadiant_autosizedCoolingDesignCapacity(swigCPtr), true); if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve(); return tmpVal;}

  /// <summary>
  /// Same pattern as autosizedCoolingDesignCapacity: a new owning OptionalDouble per call, with the
  /// native exception check before it is returned.
  /// </summary>
  public OptionalDouble autosizedMaximumChilledWaterFlowRate() { OptionalDouble tmpVal = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingWaterPanelRadiant_autosizedMaximumChilledWaterFlowRate(swigCPtr), true); if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve(); return tmpVal;}
}

}
