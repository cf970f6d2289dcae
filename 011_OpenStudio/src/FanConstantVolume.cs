/*
 * Wraps a native constant-volume fan object so managed code can create it, read and set its
 * fields, and release it. Each wrapper keeps a native pointer of its own and hands an upcast copy
 * of it to the StraightComponent base, and the inherited swigCMemOwn flag decides whether disposal
 * deletes the native object. Every call goes through OpenStudioModelStraightComponentPINVOKE and
 * then checks SWIGPendingException, so a native error comes back as a managed exception instead of
 * a return value. Constructors and value-returning calls pass ownership flags that determine which
 * wrapper frees which native object.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class FanConstantVolume : StraightComponent {
  /// <summary>
  /// Native address of this fan, kept apart from the upcast address the base class holds; Dispose
  /// sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by FanConstantVolume_SWIGUpcast so base-class calls
  /// get the address they expect, while this class keeps the unconverted cPtr; cMemoryOwn decides
  /// whether Dispose deletes the native object.
  /// </summary>
  internal FanConstantVolume(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.FanConstantVolume_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls taking an optional fan receive a null
  /// pointer rather than causing a NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(FanConstantVolume obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner; an instance that does not own its memory throws, and
  /// null yields a zero handle.
  /// </summary>
  internal new static HandleRef swigRelease(FanConstantVolume obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The HandleRef struct is copied before Dispose zeroes the field, so the returned value
      // still holds the native address.
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared first so the Dispose below zeroes the handles without deleting the
      // native object the caller now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locked on the instance so two concurrent disposals cannot both pass the ownership check and
  /// delete the native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a later Dispose cannot delete again
          // even if this one is interrupted.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_FanConstantVolume(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, which makes any further Dispose skip
        // this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this class had a handle, so the base releases its own upcast handle
      // too.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passing true makes the new wrapper own the native fan, so disposing it deletes the native
  /// object; the pending-exception check runs only after the native constructor has returned.
  /// </summary>
  public FanConstantVolume(Model model, Schedule s) : this(OpenStudioModelStraightComponentPINVOKE.new_FanConstantVolume__SWIG_0(Model.getCPtr(model), Schedule.getCPtr(s)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public FanConstantVolume(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_FanConstantVolume__SWIG_1(Model.getCPtr(model)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null other reaches the native copy constructor as a zero handle through getCPtr.
  /// </summary>
  public FanConstantVolume(FanConstantVolume other) : this(OpenStudioModelStraightComponentPINVOKE.new_FanConstantVolume__SWIG_2(FanConstantVolume.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  new public FanConstantVolume Equal(FanConstantVolume arg0) {
    // The result is wrapped with ownership false, so disposing ret never deletes the native object
    // it points to.
    FanConstantVolume ret = new FanConstantVolume(OpenStudioModelStraightComponentPINVOKE.FanConstantVolume_Equal__SWIG_0(swigCPtr, FanConstantVolume.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    // The returned IddObjectType owns its native value, so each call yields a separate object to
    // dispose.
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.FanConstantVolume_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Schedule availabilitySchedule() {
    // The Schedule wrapper is created with ownership true, so disposing it frees only the native
    // object returned by this call.
    Schedule ret = new Schedule(OpenStudioModelStraightComponentPINVOKE.FanConstantVolume_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double fanTotalEfficiency() {
    // Each getter below follows the same order: call native, check for a pending native exception,
    // return; when an exception is pending it is thrown and the value read is discarded.
    double ret = OpenStudioModelStraightComponentPINVOKE.FanConstantVolume_fanTotalEfficiency(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double fanEfficiency() {
    double ret = OpenStudioModelStraightComponentPINVOKE.FanConstantVolume_fanEfficiency(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double pressureRise() {
    double ret = OpenStudioModelStraightComponentPINVOKE.FanConstantVolume_pressureRise(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double motorEfficiency() {
    double ret = OpenStudioModelStraightComponentPINVOKE.FanConstantVolume_motorEfficiency(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double motorInAirstreamFraction() {
    double ret = OpenStudioModelStraightComponentPINVOKE.FanConstantVolume_motorInAirstreamFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string endUseSubcategory() {
    // The native string is marshalled into a managed string, so ret does not share memory with the
    // native object.
    string ret = OpenStudioModelStraightComponentPINVOKE.FanConstantVolume_endUseSubcategory(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setAvailabilitySchedule(Schedule s) {
    // The native result is passed back unchanged; a rejected value comes back as false rather than
    // as an exception, so callers must test it.
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanConstantVolume_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(s));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFanTotalEfficiency(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanConstantVolume_setFanTotalEfficiency(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFanEfficiency(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanConstantVolume_setFanEfficiency(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPressureRise(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanConstantVolume_setPressureRise(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMotorEfficiency(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanConstantVolume_setMotorEfficiency(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMotorInAirstreamFraction(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanConstantVolume_setMotorInAirstreamFraction(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEndUseSubcategory(string value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanConstantVolume_setEndUseSubcategory(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble maximumFlowRate() {
    // The OptionalDouble may be empty, so callers must check it before reading a number; the
    // wrapper owns its native value.
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FanConstantVolume_maximumFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether the maximum flow rate is set to autosize rather than to a fixed number, which
  /// maximumFlowRate alone does not tell apart.
  /// </summary>
  public bool isMaximumFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanConstantVolume_isMaximumFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumFlowRate(double maximumFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanConstantVolume_setMaximumFlowRate(swigCPtr, maximumFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumFlowRate() {
    // Returns nothing, so the pending-exception check is the only way a native failure shows up
    // here.
    OpenStudioModelStraightComponentPINVOKE.FanConstantVolume_resetMaximumFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void autosizeMaximumFlowRate() {
    // Like resetMaximumFlowRate, this call gives no success value; only a pending native exception
    // signals failure.
    OpenStudioModelStraightComponentPINVOKE.FanConstantVolume_autosizeMaximumFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDouble autosizedMaximumFlowRate() {
    // Holds whatever sized value the native side reports for the maximum flow rate; it may be
    // empty even after autosizeMaximumFlowRate, so check it before use.
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FanConstantVolume_autosizedMaximumFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
