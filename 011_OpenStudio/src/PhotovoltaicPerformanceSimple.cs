/*
 * Wraps a native photovoltaic performance object in a managed class. Each method passes the held
 * native pointer to a matching P/Invoke entry point, then checks the pending-exception flag and
 * rethrows any error raised natively before returning. The swigCMemOwn flag from the base class
 * records whether this wrapper must delete the native object; the Model and copy constructors take
 * ownership, while Equal's result does not. getCPtr, swigRelease and Dispose all read or clear the
 * same swigCPtr handle. Fixed efficiency and the efficiency schedule come back as optional
 * wrappers because either may be unset, and setters report acceptance as a bool.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class PhotovoltaicPerformanceSimple : PhotovoltaicPerformance {
  /// <summary>
  /// Pointer typed for this class; the base class is given the upcast pointer instead, so the two
  /// handles may hold different addresses.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn is passed to the base and decides whether Dispose deletes the native object.
  /// </summary>
  internal PhotovoltaicPerformanceSimple(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSimple_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PhotovoltaicPerformanceSimple obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native pointer to the caller. Ownership is cleared before Dispose, so Dispose only
  /// zeroes the handle and does not delete the object. It throws if this wrapper never owned the
  /// memory.
  /// </summary>
  internal static HandleRef swigRelease(PhotovoltaicPerformanceSimple obj) {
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

  protected override void Dispose(bool disposing) {
    // Locking serialises overlapping Dispose calls, and the zero-handle check makes repeat calls
    // skip the native delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a second pass cannot delete the same object
          // again.
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_PhotovoltaicPerformanceSimple(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base dispose runs even when this handle is already zero, so the base can release its
      // own upcast pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper. If construction fails natively, the exception
  /// is thrown after the wrapper exists.
  /// </summary>
  public PhotovoltaicPerformanceSimple(Model model) : this(OpenStudioModelGeneratorsPINVOKE.new_PhotovoltaicPerformanceSimple__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public PhotovoltaicPerformanceSimple(PhotovoltaicPerformanceSimple other) : this(OpenStudioModelGeneratorsPINVOKE.new_PhotovoltaicPerformanceSimple__SWIG_1(PhotovoltaicPerformanceSimple.getCPtr(other)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is built with ownership false, so disposing it never deletes the native
  /// object it points to.
  /// </summary>
  public PhotovoltaicPerformanceSimple Equal(PhotovoltaicPerformanceSimple arg0) {
    PhotovoltaicPerformanceSimple ret = new PhotovoltaicPerformanceSimple(OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSimple_Equal__SWIG_0(swigCPtr, PhotovoltaicPerformanceSimple.getCPtr(arg0)), false);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static call with no instance pointer; the returned IddObjectType owns its native object.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSimple_iddObjectType(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double fractionOfSurfaceAreaWithActiveSolarCells() {
    // Reads the value through the native pointer; after Dispose zeroes swigCPtr, this passes a
    // null pointer.
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSimple_fractionOfSurfaceAreaWithActiveSolarCells(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isfractionOfSurfaceAreaWithActiveSolarCellsDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSimple_isfractionOfSurfaceAreaWithActiveSolarCellsDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string conversionEfficiencyInputMode() {
    string ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSimple_conversionEfficiencyInputMode(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an empty OptionalDouble when no value is set, so callers must check it before reading.
  /// </summary>
  public OptionalDouble fixedEfficiency() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSimple_fixedEfficiency(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule efficiencySchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSimple_efficiencySchedule(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool reports whether the native side accepted the value; a native error is thrown instead.
  /// </summary>
  public bool setFractionOfSurfaceAreaWithActiveSolarCells(double fractionOfSurfaceAreaWithActiveSolarCells) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSimple_setFractionOfSurfaceAreaWithActiveSolarCells(swigCPtr, fractionOfSurfaceAreaWithActiveSolarCells);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so only a pending native error surfaces here, as an exception.
  /// </summary>
  public void resetFractionOfSurfaceAreaWithActiveSolarCells() {
    OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSimple_resetFractionOfSurfaceAreaWithActiveSolarCells(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setFixedEfficiency(double fixedEfficiency) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSimple_setFixedEfficiency(swigCPtr, fixedEfficiency);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFixedEfficiency() {
    OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSimple_resetFixedEfficiency(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the schedule's handle is passed; this wrapper keeps no managed reference to the Schedule
  /// object.
  /// </summary>
  public bool setEfficiencySchedule(Schedule schedule) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSimple_setEfficiencySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetEfficiencySchedule() {
    OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSimple_resetEfficiencySchedule(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
