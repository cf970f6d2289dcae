/*
 * Exposes a native SetpointManagerOutdoorAirReset object as a managed subclass of SetpointManager.
 * Each accessor passes swigCPtr to the matching OpenStudioModelHVACPINVOKE function and rethrows
 * any pending native exception before returning. The fields come in two groups. The first low/high
 * outdoor temperatures and setpoints are read as plain doubles. The second set and the schedule
 * are read as optional wrappers, each with a reset method. Setters return the native call's bool
 * result. Disposal releases this class's handle first and then calls the base class's Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

  public class SetpointManagerOutdoorAirReset : SetpointManager {
    /// <summary>
    /// Keeps the pointer typed for this class. The base class instead receives the upcast pointer
    /// from SetpointManagerOutdoorAirReset_SWIGUpcast, and the class-specific calls and delete
    /// below use this field.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The ownership flag is passed to the base constructor. The swigCMemOwn read and written later
    /// in this class is that inherited field, not one declared here.
    /// </summary>
    internal SetpointManagerOutdoorAirReset(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirReset_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Maps null to a zero handle, so a null argument reaches the native side as a null pointer
    /// instead of throwing in managed code.
    /// </summary>
    internal static HandleRef getCPtr(SetpointManagerOutdoorAirReset obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership to the caller. It throws when the wrapper does not own the native object.
    /// Otherwise it clears the inherited flag before calling Dispose, so Dispose here skips the
    /// delete, and returns the handle the wrapper held.
    /// </summary>
    internal static HandleRef swigRelease(SetpointManagerOutdoorAirReset obj) {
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
    /// Inside one lock, this method deletes through the class-specific delete function only when
    /// owned, clearing the flag first, then zeroes this class's handle, and finally calls
    /// base.Dispose so the base class can release its own upcast handle.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioModelHVACPINVOKE.delete_SetpointManagerOutdoorAirReset(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks the native side to create a new manager in model. The resulting wrapper owns that
    /// native object.
    /// </summary>
    public SetpointManagerOutdoorAirReset(Model model) : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerOutdoorAirReset__SWIG_0(Model.getCPtr(model)), true) {
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new native object from other through the native copy constructor. The new wrapper
    /// owns it, separately from other.
    /// </summary>
    public SetpointManagerOutdoorAirReset(SetpointManagerOutdoorAirReset other) : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerOutdoorAirReset__SWIG_1(SetpointManagerOutdoorAirReset.getCPtr(other)), true) {
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wraps the native result with ownership false, so disposing the returned wrapper does not
    /// delete that native object.
    /// </summary>
    public SetpointManagerOutdoorAirReset Equal(SetpointManagerOutdoorAirReset arg0) {
      SetpointManagerOutdoorAirReset ret = new SetpointManagerOutdoorAirReset(OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirReset_Equal__SWIG_0(swigCPtr, SetpointManagerOutdoorAirReset.getCPtr(arg0)), false);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static: returns an owning wrapper around the object type without needing an instance.
    /// </summary>
    public static IddObjectType iddObjectType() {
      IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirReset_iddObjectType(), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static: returns a newly built, owning StringVector of the strings the native side provides
    /// for the control variable.
    /// </summary>
    public static StringVector controlVariableValues() {
      StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirReset_controlVariableValues(), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns an OptionalNode that may hold no node. Callers should test it before reading a
    /// value.
    /// </summary>
    public OptionalNode setpointNode() {
      OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirReset_setpointNode(swigCPtr), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The string is marshalled from the native return value on each call, so repeated calls give
    /// separate managed strings.
    /// </summary>
    public string controlVariable() {
      string ret = OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirReset_controlVariable(swigCPtr);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The answer comes from the native object's current state and is not cached on the managed
    /// side.
    /// </summary>
    public bool isControlVariableDefaulted() {
      bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirReset_isControlVariableDefaulted(swigCPtr);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the string unchanged with no managed validation. Success or failure comes back as the
    /// native bool.
    /// </summary>
    public bool setControlVariable(string controlVariable) {
      bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirReset_setControlVariable(swigCPtr, controlVariable);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns nothing, so the only way to observe the outcome is to read controlVariable or
    /// isControlVariableDefaulted afterwards.
    /// </summary>
    public void resetControlVariable() {
      OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirReset_resetControlVariable(swigCPtr);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This first group returns a plain double, unlike the optional second group further down.
    /// </summary>
    public double setpointatOutdoorLowTemperature() {
      double ret = OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirReset_setpointatOutdoorLowTemperature(swigCPtr);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// No managed range check is made. The bool return is the only report of whether the native
    /// side stored the value.
    /// </summary>
    public bool setSetpointatOutdoorLowTemperature(double setpointatOutdoorLowTemperature) {
      bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirReset_setSetpointatOutdoorLowTemperature(swigCPtr, setpointatOutdoorLowTemperature);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads the first low outdoor temperature directly as a double.
    /// </summary>
    public double outdoorLowTemperature() {
      double ret = OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirReset_outdoorLowTemperature(swigCPtr);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Like the other setters, this reports success only through the native bool.
    /// </summary>
    public bool setOutdoorLowTemperature(double outdoorLowTemperature) {
      bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirReset_setOutdoorLowTemperature(swigCPtr, outdoorLowTemperature);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads the first high setpoint as a plain double.
    /// </summary>
    public double setpointatOutdoorHighTemperature() {
      double ret = OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirReset_setpointatOutdoorHighTemperature(swigCPtr);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool setSetpointatOutdoorHighTemperature(double setpointatOutdoorHighTemperature) {
      bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirReset_setSetpointatOutdoorHighTemperature(swigCPtr, setpointatOutdoorHighTemperature);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads the first high outdoor temperature as a plain double.
    /// </summary>
    public double outdoorHighTemperature() {
      double ret = OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirReset_outdoorHighTemperature(swigCPtr);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool setOutdoorHighTemperature(double outdoorHighTemperature) {
      bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirReset_setOutdoorHighTemperature(swigCPtr, outdoorHighTemperature);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns an OptionalSchedule that is empty when no schedule is set. resetSchedule brings it
    /// back to that empty state.
    /// </summary>
    public OptionalSchedule schedule() {
      OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirReset_schedule(swigCPtr), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The schedule's handle comes from Schedule.getCPtr. The bool tells whether the native side
    /// accepted it.
    /// </summary>
    public bool setSchedule(Schedule schedule) {
      bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirReset_setSchedule(swigCPtr, Schedule.getCPtr(schedule));
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetSchedule() {
      OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirReset_resetSchedule(swigCPtr);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The second group comes back as OptionalDouble, which may hold no value. Each of its fields
    /// has its own setter and reset method.
    /// </summary>
    public OptionalDouble setpointatOutdoorLowTemperature2() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirReset_setpointatOutdoorLowTemperature2(swigCPtr), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool setSetpointatOutdoorLowTemperature2(double setpointatOutdoorLowTemperature2) {
      bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirReset_setSetpointatOutdoorLowTemperature2(swigCPtr, setpointatOutdoorLowTemperature2);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// After this reset, setpointatOutdoorLowTemperature2 may return an empty OptionalDouble.
    /// </summary>
    public void resetSetpointatOutdoorLowTemperature2() {
      OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirReset_resetSetpointatOutdoorLowTemperature2(swigCPtr);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns an owning OptionalDouble. Check it before reading the value.
    /// </summary>
    public OptionalDouble outdoorLowTemperature2() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirReset_outdoorLowTemperature2(swigCPtr), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool setOutdoorLowTemperature2(double outdoorLowTemperature2) {
      bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirReset_setOutdoorLowTemperature2(swigCPtr, outdoorLowTemperature2);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Clears only the second low outdoor temperature. The first group has no reset methods.
    /// </summary>
    public void resetOutdoorLowTemperature2() {
      OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirReset_resetOutdoorLowTemperature2(swigCPtr);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns an OptionalDouble that may hold no value.
    /// </summary>
    public OptionalDouble setpointatOutdoorHighTemperature2() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirReset_setpointatOutdoorHighTemperature2(swigCPtr), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool setSetpointatOutdoorHighTemperature2(double setpointatOutdoorHighTemperature2) {
      bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirReset_setSetpointatOutdoorHighTemperature2(swigCPtr, setpointatOutdoorHighTemperature2);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Resets only this field. It returns nothing, so read the value back to confirm the result.
    /// </summary>
    public void resetSetpointatOutdoorHighTemperature2() {
      OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirReset_resetSetpointatOutdoorHighTemperature2(swigCPtr);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns an owning OptionalDouble that may hold no value.
    /// </summary>
    public OptionalDouble outdoorHighTemperature2() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirReset_outdoorHighTemperature2(swigCPtr), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool setOutdoorHighTemperature2(double outdoorHighTemperature2) {
      bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirReset_setOutdoorHighTemperature2(swigCPtr, outdoorHighTemperature2);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Clears the second high outdoor temperature, which is the last of the four reset methods for
    /// the second group.
    /// </summary>
    public void resetOutdoorHighTemperature2() {
      OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirReset_resetOutdoorHighTemperature2(swigCPtr);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
