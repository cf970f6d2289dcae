/*
 * Wraps a native baseboard heating coil object in a managed class. Each instance holds a HandleRef
 * to that object, and each public member forwards to a matching
 * OpenStudioModelStraightComponentPINVOKE entry point, then rethrows any exception the native side
 * left pending. The swigCMemOwn flag tracks ownership. Wrappers made by the public constructors
 * own their native object and delete it on Dispose, while Equal returns a wrapper that owns
 * nothing. swigRelease hands the pointer to the caller and clears ownership first, so Dispose does
 * not delete it. Getters return plain values, strings or OptionalDouble wrappers, and most setters
 * return the native bool result.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class CoilHeatingWaterBaseboard : StraightComponent {
  /// <summary>
  /// Pointer to the native object as this class's own type. The base class is given the pointer
  /// converted by CoilHeatingWaterBaseboard_SWIGUpcast instead, so the two handles can differ.
  /// Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Used by interop code that already holds a native pointer. cMemoryOwn decides whether Dispose
  /// will delete the native object. The base constructor gets the upcast pointer, while swigCPtr
  /// keeps the pointer exactly as passed in.
  /// </summary>
  internal CoilHeatingWaterBaseboard(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboard_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null argument becomes a zero handle
  /// instead of throwing, so the native side receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(CoilHeatingWaterBaseboard obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object to the caller. For an owning wrapper, the handle is saved
  /// and swigCMemOwn is cleared. Dispose then only zeroes swigCPtr and skips the delete, so the
  /// returned handle still points to a live object. A wrapper that owns nothing throws
  /// ApplicationException, and a null argument returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(CoilHeatingWaterBaseboard obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // This flag must be cleared before Dispose runs. Otherwise Dispose would delete the object
      // that is being handed off.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes the native object only when the handle is non-zero and this wrapper owns it, then
  /// zeroes the handle. A second Dispose therefore skips both steps. base.Dispose runs in every
  /// case, inside the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a later Dispose cannot delete the same
          // object twice.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_CoilHeatingWaterBaseboard(swigCPtr);
        }
        // The handle is zeroed for owning and non-owning wrappers alike, so member calls made
        // after Dispose pass a zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native object inside the given model, and this wrapper owns it. If native code left
  /// an exception pending, it is thrown here after the wrapper has been built.
  /// </summary>
  public CoilHeatingWaterBaseboard(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilHeatingWaterBaseboard__SWIG_0(Model.getCPtr(model)), true) {
    // Every public member ends with this check, so a native error becomes a managed exception
    // instead of being silently lost.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the other object's handle to the native copy entry point; a null argument reaches it as
  /// a zero handle through getCPtr. The new wrapper owns the object that the call returns.
  /// </summary>
  public CoilHeatingWaterBaseboard(CoilHeatingWaterBaseboard other) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilHeatingWaterBaseboard__SWIG_1(CoilHeatingWaterBaseboard.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base Equal. The returned wrapper is built with cMemoryOwn false, so disposing it
  /// never deletes the native object it refers to.
  /// </summary>
  public new CoilHeatingWaterBaseboard Equal(CoilHeatingWaterBaseboard arg0) {
    CoilHeatingWaterBaseboard ret = new CoilHeatingWaterBaseboard(OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboard_Equal__SWIG_0(swigCPtr, CoilHeatingWaterBaseboard.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance or model. The returned IddObjectType wrapper owns the native
  /// object it is given.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboard_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list fetched from native code. The StringVector wrapper owns the native object it
  /// receives.
  /// </summary>
  public static StringVector heatingDesignCapacityMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboard_heatingDesignCapacityMethodValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Port indices come back as unsigned integers straight from native code, with no conversion on
  /// this side.
  /// </summary>
  public uint inletPort() {
    uint ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboard_inletPort(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint outletPort() {
    uint ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboard_outletPort(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the current method string as native code reports it. Compare it against
  /// heatingDesignCapacityMethodValues rather than against hard-coded text.
  /// </summary>
  public string heatingDesignCapacityMethod() {
    string ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboard_heatingDesignCapacityMethod(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new OptionalDouble that owns its native object. A caller that polls this
  /// getter gets a separate wrapper every time.
  /// </summary>
  public OptionalDouble heatingDesignCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboard_heatingDesignCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool is passed through unchanged from native code.
  /// </summary>
  public bool isHeatingDesignCapacityAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboard_isHeatingDesignCapacityAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double heatingDesignCapacityPerFloorArea() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboard_heatingDesignCapacityPerFloorArea(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double fractionofAutosizedHeatingDesignCapacity() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboard_fractionofAutosizedHeatingDesignCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as heatingDesignCapacity: each call returns a new OptionalDouble that owns its
  /// native object.
  /// </summary>
  public OptionalDouble uFactorTimesAreaValue() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboard_uFactorTimesAreaValue(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isUFactorTimesAreaValueDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboard_isUFactorTimesAreaValueDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isUFactorTimesAreaValueAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboard_isUFactorTimesAreaValueAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble maximumWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboard_maximumWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumWaterFlowRateDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboard_isMaximumWaterFlowRateDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumWaterFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboard_isMaximumWaterFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double convergenceTolerance() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboard_convergenceTolerance(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isConvergenceToleranceDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboard_isConvergenceToleranceDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool is the native result, and the string is not checked on this side. Callers must test
  /// the result to know whether the value was applied.
  /// </summary>
  public bool setHeatingDesignCapacityMethod(string heatingDesignCapacityMethod) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboard_setHeatingDesignCapacityMethod(swigCPtr, heatingDesignCapacityMethod);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range check happens in managed code. Any rejection shows up only as a false return or a
  /// pending native exception.
  /// </summary>
  public bool setHeatingDesignCapacity(double heatingDesignCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboard_setHeatingDesignCapacity(swigCPtr, heatingDesignCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so a pending native exception is the only way a failure can show.
  /// </summary>
  public void autosizeHeatingDesignCapacity() {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboard_autosizeHeatingDesignCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double goes to native code unchanged. Acceptance is signalled only by the returned bool.
  /// </summary>
  public bool setHeatingDesignCapacityPerFloorArea(double heatingDesignCapacityPerFloorArea) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboard_setHeatingDesignCapacityPerFloorArea(swigCPtr, heatingDesignCapacityPerFloorArea);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFractionofAutosizedHeatingDesignCapacity(double fractionofAutosizedHeatingDesignCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboard_setFractionofAutosizedHeatingDesignCapacity(swigCPtr, fractionofAutosizedHeatingDesignCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native result passed through; false means native code did not apply the value.
  /// </summary>
  public bool setUFactorTimesAreaValue(double uFactorTimesAreaValue) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboard_setUFactorTimesAreaValue(swigCPtr, uFactorTimesAreaValue);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other void members, it reports failure only through the pending-exception check.
  /// </summary>
  public void resetUFactorTimesAreaValue() {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboard_resetUFactorTimesAreaValue(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void autosizeUFactorTimesAreaValue() {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboard_autosizeUFactorTimesAreaValue(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No unit conversion or validation in managed code; the value goes to native code exactly as
  /// given.
  /// </summary>
  public bool setMaximumWaterFlowRate(double maximumWaterFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboard_setMaximumWaterFlowRate(swigCPtr, maximumWaterFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumWaterFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboard_resetMaximumWaterFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void autosizeMaximumWaterFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboard_autosizeMaximumWaterFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned bool comes straight from the native setter.
  /// </summary>
  public bool setConvergenceTolerance(double convergenceTolerance) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboard_setConvergenceTolerance(swigCPtr, convergenceTolerance);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetConvergenceTolerance() {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboard_resetConvergenceTolerance(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Queries native code for a value separate from the one heatingDesignCapacity returns. The
  /// OptionalDouble wrapper owns its native object.
  /// </summary>
  public OptionalDouble autosizedHeatingDesignCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboard_autosizedHeatingDesignCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedUFactorTimesAreaValue() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboard_autosizedUFactorTimesAreaValue(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership rule as the other OptionalDouble getters: the wrapper owns what native code
  /// returned.
  /// </summary>
  public OptionalDouble autosizedMaximumWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboard_autosizedMaximumWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
