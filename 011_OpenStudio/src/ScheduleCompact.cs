/*
 * Wraps a native compact schedule created from a Model or from another ScheduleCompact, as a
 * subclass of Schedule. The constructor gives the base class an upcast pointer and keeps its own
 * handle for calls specific to this type. Each method calls a native entry point and rethrows any
 * pending native exception. Dispose deletes the native object only when owned, then hands on to
 * the base class.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class ScheduleCompact : Schedule {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by ScheduleCompact_SWIGUpcast, while swigCPtr keeps
  /// the original pointer for ScheduleCompact calls.
  /// </summary>
  internal ScheduleCompact(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.ScheduleCompact_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ScheduleCompact obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// swigCMemOwn is inherited. Clearing it before Dispose hands the handle to the caller without
  /// deleting the native object.
  /// </summary>
  internal static HandleRef swigRelease(ScheduleCompact obj) {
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
  /// The ownership flag is cleared before the delete, so it is already false when base.Dispose
  /// runs. The lock covers both steps.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_ScheduleCompact(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ScheduleCompact(Model model) : this(OpenStudioModelResourcesPINVOKE.new_ScheduleCompact__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public ScheduleCompact(Model model, double constantValue) : this(OpenStudioModelResourcesPINVOKE.new_ScheduleCompact__SWIG_1(Model.getCPtr(model), constantValue), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public ScheduleCompact(ScheduleCompact other) : this(OpenStudioModelResourcesPINVOKE.new_ScheduleCompact__SWIG_2(ScheduleCompact.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership false, so disposing it never deletes the native object it
  /// points to.
  /// </summary>
  public ScheduleCompact Equal(ScheduleCompact arg0) {
    ScheduleCompact ret = new ScheduleCompact(OpenStudioModelResourcesPINVOKE.ScheduleCompact_Equal__SWIG_0(swigCPtr, ScheduleCompact.getCPtr(arg0)), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.ScheduleCompact_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the outcome through the native return value rather than throwing.
  /// </summary>
  public bool setToConstantValue(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.ScheduleCompact_setToConstantValue(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isConstantValue() {
    bool ret = OpenStudioModelResourcesPINVOKE.ScheduleCompact_isConstantValue(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble constantValue() {
    // The OptionalDouble owns its native value; callers test it for a value before reading it.
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.ScheduleCompact_constantValue(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
