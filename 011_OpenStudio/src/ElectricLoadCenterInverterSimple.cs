/*
 * Wraps a native simple inverter object in an OpenStudio model, forwarding every getter, setter
 * and reset through OpenStudioModelGeneratorsPINVOKE. The base Inverter receives the pointer
 * returned by ElectricLoadCenterInverterSimple_SWIGUpcast, while swigCPtr keeps the pointer typed
 * for this class. Each native call is followed by a pending-exception check that rethrows native
 * failures. Disposal deletes the native object through this class's own delete function, then lets
 * the base class finish.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class ElectricLoadCenterInverterSimple : Inverter {
  /// <summary>
  /// Hides the base handle with one typed for this class; the base keeps its own upcast handle.
  /// </summary>
  internal new HandleRef swigCPtr;

  /// <summary>
  /// The base constructor runs first with the upcast pointer, and swigCPtr is filled afterwards.
  /// </summary>
  internal ElectricLoadCenterInverterSimple(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterSimple_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hides the base getCPtr so native calls specific to this class receive the typed handle; null
  /// gives a zero handle.
  /// </summary>
  internal new static HandleRef getCPtr(ElectricLoadCenterInverterSimple obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Requires ownership and clears the inherited flag, so the Dispose call zeroes handles without
  /// deleting; the typed handle is returned to the caller.
  /// </summary>
  internal new static HandleRef swigRelease(ElectricLoadCenterInverterSimple obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The inherited ownership flag is cleared before base.Dispose runs, so the base finds the object
  /// no longer owned after this class's delete call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_ElectricLoadCenterInverterSimple(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object in the given model, owned by this wrapper.
  /// </summary>
  public ElectricLoadCenterInverterSimple(Model model) : this(OpenStudioModelGeneratorsPINVOKE.new_ElectricLoadCenterInverterSimple__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ElectricLoadCenterInverterSimple(ElectricLoadCenterInverterSimple other) : this(OpenStudioModelGeneratorsPINVOKE.new_ElectricLoadCenterInverterSimple__SWIG_1(ElectricLoadCenterInverterSimple.getCPtr(other)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership false, so disposing it deletes nothing.
  /// </summary>
  public ElectricLoadCenterInverterSimple Equal(ElectricLoadCenterInverterSimple arg0) {
    ElectricLoadCenterInverterSimple ret = new ElectricLoadCenterInverterSimple(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterSimple_Equal__SWIG_0(swigCPtr, ElectricLoadCenterInverterSimple.getCPtr(arg0)), false);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterSimple_iddObjectType(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each getter builds a new owned Optional wrapper on every call.
  /// </summary>
  public OptionalSchedule availabilitySchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterSimple_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble radiativeFraction() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterSimple_radiativeFraction(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble inverterEfficiency() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterSimple_inverterEfficiency(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Acceptance is reported by the native bool; no value is checked in managed code.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterSimple_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAvailabilitySchedule() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterSimple_resetAvailabilitySchedule(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setRadiativeFraction(double radiativeFraction) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterSimple_setRadiativeFraction(swigCPtr, radiativeFraction);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetRadiativeFraction() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterSimple_resetRadiativeFraction(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setInverterEfficiency(double inverterEfficiency) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterSimple_setInverterEfficiency(swigCPtr, inverterEfficiency);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetInverterEfficiency() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterSimple_resetInverterEfficiency(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
