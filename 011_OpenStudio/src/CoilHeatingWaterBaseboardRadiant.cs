/*
 * Wraps a native radiant baseboard heating coil object in a managed class. Each public member
 * passes swigCPtr to the matching OpenStudioModelStraightComponentPINVOKE function and then
 * rethrows any exception the native side left pending. Ownership of the native object is tracked
 * through swigCMemOwn. Public constructors create owning wrappers, Equal returns a non-owning one,
 * and swigRelease hands ownership to the caller before disposing. Compared with the plain
 * baseboard coil, this class adds rated water temperature and mass flow fields and offers no reset
 * or U-factor members.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class CoilHeatingWaterBaseboardRadiant : StraightComponent {
  /// <summary>
  /// Pointer to the native object as this class's type. The base class holds the upcast pointer
  /// instead. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The base constructor is given
  /// the pointer converted by CoilHeatingWaterBaseboardRadiant_SWIGUpcast, while swigCPtr keeps the
  /// original one.
  /// </summary>
  internal CoilHeatingWaterBaseboardRadiant(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardRadiant_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle, so native calls receive a null pointer rather than the
  /// managed side throwing.
  /// </summary>
  internal static HandleRef getCPtr(CoilHeatingWaterBaseboardRadiant obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes the native pointer to the caller. For an owning wrapper, the handle is saved, ownership
  /// is cleared and Dispose runs, which only zeroes swigCPtr without deleting. The caller receives
  /// a handle to a still-live object. A non-owning wrapper throws, and null returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(CoilHeatingWaterBaseboardRadiant obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // This must happen before Dispose, or the object being handed off would be deleted.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes the native object only if the handle is non-zero and owned. The handle is zeroed
  /// either way, so repeated calls reach only base.Dispose. The whole sequence runs under the lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_CoilHeatingWaterBaseboardRadiant(swigCPtr);
        }
        // Non-owning wrappers are zeroed too, so later calls on this instance send a zero handle
        // to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native object in the given model and owns it. A native failure surfaces as the
  /// pending exception thrown right after construction.
  /// </summary>
  public CoilHeatingWaterBaseboardRadiant(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilHeatingWaterBaseboardRadiant__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getCPtr turns a null other into a zero handle before the native copy entry point is called.
  /// The new wrapper owns the returned object.
  /// </summary>
  public CoilHeatingWaterBaseboardRadiant(CoilHeatingWaterBaseboardRadiant other) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilHeatingWaterBaseboardRadiant__SWIG_1(CoilHeatingWaterBaseboardRadiant.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base Equal. The result is wrapped with cMemoryOwn false, so its Dispose leaves the
  /// native object alone.
  /// </summary>
  public new CoilHeatingWaterBaseboardRadiant Equal(CoilHeatingWaterBaseboardRadiant arg0) {
    CoilHeatingWaterBaseboardRadiant ret = new CoilHeatingWaterBaseboardRadiant(OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardRadiant_Equal__SWIG_0(swigCPtr, CoilHeatingWaterBaseboardRadiant.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and needs no instance. The IddObjectType wrapper owns the native object it receives.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardRadiant_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list from native code, owned by the returned StringVector wrapper.
  /// </summary>
  public static StringVector heatingDesignCapacityMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardRadiant_heatingDesignCapacityMethodValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double straight from native code. Unlike heatingDesignCapacity, no optional
  /// wrapper is involved.
  /// </summary>
  public double ratedAverageWaterTemperature() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardRadiant_ratedAverageWaterTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ratedWaterMassFlowRate() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardRadiant_ratedWaterMassFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native string comes back as is. Check it against heatingDesignCapacityMethodValues rather
  /// than fixed text.
  /// </summary>
  public string heatingDesignCapacityMethod() {
    string ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardRadiant_heatingDesignCapacityMethod(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a new OptionalDouble that owns its own native object.
  /// </summary>
  public OptionalDouble heatingDesignCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardRadiant_heatingDesignCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isHeatingDesignCapacityAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardRadiant_isHeatingDesignCapacityAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double heatingDesignCapacityPerFloorArea() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardRadiant_heatingDesignCapacityPerFloorArea(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double fractionofAutosizedHeatingDesignCapacity() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardRadiant_fractionofAutosizedHeatingDesignCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership rule as heatingDesignCapacity: a fresh owning wrapper on every call.
  /// </summary>
  public OptionalDouble maximumWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardRadiant_maximumWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumWaterFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardRadiant_isMaximumWaterFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double convergenceTolerance() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardRadiant_convergenceTolerance(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool is the native verdict on the value. Managed code does no range check.
  /// </summary>
  public bool setRatedAverageWaterTemperature(double ratedAverageWaterTemperature) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardRadiant_setRatedAverageWaterTemperature(swigCPtr, ratedAverageWaterTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with the other setters, a false return is the only sign that native code did not store the
  /// value.
  /// </summary>
  public bool setRatedWaterMassFlowRate(double ratedWaterMassFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardRadiant_setRatedWaterMassFlowRate(swigCPtr, ratedWaterMassFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is forwarded unchanged. Test the returned bool to learn whether native code
  /// accepted it.
  /// </summary>
  public bool setHeatingDesignCapacityMethod(string heatingDesignCapacityMethod) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardRadiant_setHeatingDesignCapacityMethod(swigCPtr, heatingDesignCapacityMethod);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatingDesignCapacity(double heatingDesignCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardRadiant_setHeatingDesignCapacity(swigCPtr, heatingDesignCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so failure can appear only as a pending native exception.
  /// </summary>
  public void autosizeHeatingDesignCapacity() {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardRadiant_autosizeHeatingDesignCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value goes to native code unchanged, and the returned bool reports the outcome.
  /// </summary>
  public bool setHeatingDesignCapacityPerFloorArea(double heatingDesignCapacityPerFloorArea) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardRadiant_setHeatingDesignCapacityPerFloorArea(swigCPtr, heatingDesignCapacityPerFloorArea);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFractionofAutosizedHeatingDesignCapacity(double fractionofAutosizedHeatingDesignCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardRadiant_setFractionofAutosizedHeatingDesignCapacity(swigCPtr, fractionofAutosizedHeatingDesignCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No validation happens on this side; the native setter's bool is returned as is.
  /// </summary>
  public bool setMaximumWaterFlowRate(double maximumWaterFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardRadiant_setMaximumWaterFlowRate(swigCPtr, maximumWaterFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A void call: the pending-exception check is the only failure path.
  /// </summary>
  public void autosizeMaximumWaterFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardRadiant_autosizeMaximumWaterFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned bool comes straight from the native setter.
  /// </summary>
  public bool setConvergenceTolerance(double convergenceTolerance) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardRadiant_setConvergenceTolerance(swigCPtr, convergenceTolerance);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for a value separate from heatingDesignCapacity. The OptionalDouble wrapper
  /// owns its native object.
  /// </summary>
  public OptionalDouble autosizedHeatingDesignCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardRadiant_autosizedHeatingDesignCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as autosizedHeatingDesignCapacity: each call returns a new owning OptionalDouble.
  /// </summary>
  public OptionalDouble autosizedMaximumWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardRadiant_autosizedMaximumWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
