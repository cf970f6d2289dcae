/*
 * Wraps a native SetpointManagerScheduled object, a SetpointManager subclass that carries a
 * control variable and a schedule. Every getter and setter is forwarded through
 * OpenStudioModelHVACPINVOKE. The wrapper keeps its own handle in swigCPtr, while the base class
 * receives an upcast pointer to the same object. Ownership is tracked in the inherited swigCMemOwn
 * flag. Each native call is followed by a pending-exception check that rethrows native errors, and
 * setters pass back the native bool result.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class SetpointManagerScheduled : SetpointManager {
  /// <summary>
  /// Handle typed for this class, kept separately from whatever the base class stores.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast for the base constructor first, then stored unchanged here.
  /// </summary>
  internal SetpointManagerScheduled(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.SetpointManagerScheduled_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SetpointManagerScheduled obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SetpointManagerScheduled obj) {
    // Transfers ownership. It saves the pointer, clears the inherited flag so Dispose zeroes the
    // handle without deleting, and returns the saved pointer. It throws if the memory is not
    // owned.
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
  /// If owned, deletes through this class's own native delete call after clearing the inherited
  /// flag. Then it zeroes the handle, and in every case calls base.Dispose while still holding the
  /// lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SetpointManagerScheduled(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates an owned native object in model with the given schedule. The next constructor also
  /// takes a control variable.
  /// </summary>
  public SetpointManagerScheduled(Model model, Schedule setpointSchedule) : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerScheduled__SWIG_0(Model.getCPtr(model), Schedule.getCPtr(setpointSchedule)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManagerScheduled(Model model, string controlVariable, Schedule setpointSchedule) : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerScheduled__SWIG_1(Model.getCPtr(model), controlVariable, Schedule.getCPtr(setpointSchedule)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor. The new native object is owned, and a null other passes a zero handle.
  /// </summary>
  public SetpointManagerScheduled(SetpointManagerScheduled other) : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerScheduled__SWIG_2(SetpointManagerScheduled.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a wrapper created with ownership false around the native result.
  /// </summary>
  public SetpointManagerScheduled Equal(SetpointManagerScheduled arg0) {
    SetpointManagerScheduled ret = new SetpointManagerScheduled(OpenStudioModelHVACPINVOKE.SetpointManagerScheduled_Equal__SWIG_0(swigCPtr, SetpointManagerScheduled.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.SetpointManagerScheduled_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, with no instance needed. The returned StringVector wrapper owns its native memory.
  /// </summary>
  public static StringVector controlVariableValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.SetpointManagerScheduled_controlVariableValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as an OptionalNode that owns its native memory.
  /// </summary>
  public OptionalNode setpointNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.SetpointManagerScheduled_setpointNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string controlVariable() {
    string ret = OpenStudioModelHVACPINVOKE.SetpointManagerScheduled_controlVariable(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Schedule schedule() {
    Schedule ret = new Schedule(OpenStudioModelHVACPINVOKE.SetpointManagerScheduled_schedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasSchedule() {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerScheduled_hasSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is the native bool. Only a pending native error throws.
  /// </summary>
  public bool setControlVariable(string controlVariable) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerScheduled_setControlVariable(swigCPtr, controlVariable);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerScheduled_setSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets both values in one native call and returns that call's bool.
  /// </summary>
  public bool setControlVariableAndSchedule(string controlVariable, Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerScheduled_setControlVariableAndSchedule(swigCPtr, controlVariable, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
