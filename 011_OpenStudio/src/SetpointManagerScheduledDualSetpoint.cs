/*
 * Wraps a native SetpointManagerScheduledDualSetpoint object, a SetpointManager subclass with a
 * control variable and separate high and low setpoint schedules. Every accessor is forwarded
 * through OpenStudioModelHVACPINVOKE. The wrapper holds its own handle in swigCPtr, gives the base
 * class an upcast pointer to the same object, and tracks ownership in the inherited swigCMemOwn
 * flag. Each native call is followed by a pending-exception check that rethrows native errors. The
 * schedules come back as OptionalSchedule, can be set individually with a bool result, and can be
 * cleared with the reset methods.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class SetpointManagerScheduledDualSetpoint : SetpointManager {
  /// <summary>
  /// Handle typed for this class, separate from whatever the base class stores.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Upcasts the pointer for the base constructor, then keeps the original here.
  /// </summary>
  internal SetpointManagerScheduledDualSetpoint(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.SetpointManagerScheduledDualSetpoint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SetpointManagerScheduledDualSetpoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SetpointManagerScheduledDualSetpoint obj) {
    // Hands the native object to the caller. It saves the pointer, clears the inherited flag so
    // Dispose does not delete, and returns the saved pointer. It throws when the memory is not
    // owned, and null gives a zero handle.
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
  /// Deletes through this class's own native delete call only if owned, clearing the flag first.
  /// Then it zeroes the handle and always calls base.Dispose inside the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SetpointManagerScheduledDualSetpoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates an owned native object in model. Unlike the single-setpoint manager, no schedule is
  /// passed here.
  /// </summary>
  public SetpointManagerScheduledDualSetpoint(Model model) : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerScheduledDualSetpoint__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor. The new native object is owned, and a null other passes a zero handle.
  /// </summary>
  public SetpointManagerScheduledDualSetpoint(SetpointManagerScheduledDualSetpoint other) : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerScheduledDualSetpoint__SWIG_1(SetpointManagerScheduledDualSetpoint.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a wrapper created with ownership false around the native result.
  /// </summary>
  public SetpointManagerScheduledDualSetpoint Equal(SetpointManagerScheduledDualSetpoint arg0) {
    SetpointManagerScheduledDualSetpoint ret = new SetpointManagerScheduledDualSetpoint(OpenStudioModelHVACPINVOKE.SetpointManagerScheduledDualSetpoint_Equal__SWIG_0(swigCPtr, SetpointManagerScheduledDualSetpoint.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.SetpointManagerScheduledDualSetpoint_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static. The returned StringVector wrapper owns its native memory.
  /// </summary>
  public static StringVector controlVariableValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.SetpointManagerScheduledDualSetpoint_controlVariableValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string controlVariable() {
    string ret = OpenStudioModelHVACPINVOKE.SetpointManagerScheduledDualSetpoint_controlVariable(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionalSchedule wrapper owned by the caller. The matching setter and reset method follow
  /// below.
  /// </summary>
  public OptionalSchedule highSetpointSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.SetpointManagerScheduledDualSetpoint_highSetpointSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as highSetpointSchedule, read from the low setpoint field.
  /// </summary>
  public OptionalSchedule lowSetpointSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.SetpointManagerScheduledDualSetpoint_lowSetpointSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as an OptionalNode that owns its native memory.
  /// </summary>
  public OptionalNode setpointNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.SetpointManagerScheduledDualSetpoint_setpointNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is the native bool. Only a pending native error throws.
  /// </summary>
  public bool setControlVariable(string controlVariable) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerScheduledDualSetpoint_setControlVariable(swigCPtr, controlVariable);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the schedule handle to native code and returns its bool.
  /// </summary>
  public bool setHighSetpointSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerScheduledDualSetpoint_setHighSetpointSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the high schedule. This returns nothing, so only a pending native error signals
  /// failure.
  /// </summary>
  public void resetHighSetpointSchedule() {
    OpenStudioModelHVACPINVOKE.SetpointManagerScheduledDualSetpoint_resetHighSetpointSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirror of setHighSetpointSchedule for the low setpoint.
  /// </summary>
  public bool setLowSetpointSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerScheduledDualSetpoint_setLowSetpointSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the low schedule. Failure surfaces only through the pending-exception check.
  /// </summary>
  public void resetLowSetpointSchedule() {
    OpenStudioModelHVACPINVOKE.SetpointManagerScheduledDualSetpoint_resetLowSetpointSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
