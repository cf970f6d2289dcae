/*
 * Wraps one native multi-zone minimum humidity setpoint manager as a SetpointManager subclass,
 * forwarding every call through OpenStudioModelHVACPINVOKE and rethrowing any exception the native
 * layer left pending. The public constructors own the native object they create, while the
 * internal constructor wraps an existing pointer with whatever ownership it is given. Each
 * instance keeps its own derived handle in swigCPtr while the base class receives an upcast
 * pointer to the same object, and Dispose releases the derived handle before the base runs its own
 * cleanup. The accessors read, set and reset the minimum and maximum setpoint humidity ratios and
 * the control variable.
 */
namespace OpenStudio
{
    using System;
    using System.Runtime.InteropServices;

public class SetpointManagerMultiZoneHumidityMinimum : SetpointManager {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the native upcast, while this class stores the
  /// original pointer for its own calls; both share the single ownership flag passed in.
  /// </summary>
  internal SetpointManagerMultiZoneHumidityMinimum(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMinimum_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SetpointManagerMultiZoneHumidityMinimum obj) {
    // A null manager maps to a zero handle for native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller: throws when this wrapper does not own
  /// it, otherwise clears the flag before Dispose so that only the handle is zeroed.
  /// </summary>
  internal static HandleRef swigRelease(SetpointManagerMultiZoneHumidityMinimum obj) {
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
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited ownership flag is cleared before deletion, so base.Dispose sees it
          // already false.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SetpointManagerMultiZoneHumidityMinimum(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, even after the handle is zeroed, so the base always gets its own
      // cleanup pass.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object inside the given model; the wrapper owns it.
  /// </summary>
  public SetpointManagerMultiZoneHumidityMinimum(Model model) : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerMultiZoneHumidityMinimum__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getCPtr turns a null other into a zero handle passed to the native copy constructor.
  /// </summary>
  public SetpointManagerMultiZoneHumidityMinimum(SetpointManagerMultiZoneHumidityMinimum other) : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerMultiZoneHumidityMinimum__SWIG_1(SetpointManagerMultiZoneHumidityMinimum.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManagerMultiZoneHumidityMinimum Equal(SetpointManagerMultiZoneHumidityMinimum arg0) {
    // The result is wrapped with ownership false, so disposing it never deletes the native object
    // it points to.
    SetpointManagerMultiZoneHumidityMinimum ret = new SetpointManagerMultiZoneHumidityMinimum(OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMinimum_Equal__SWIG_0(swigCPtr, SetpointManagerMultiZoneHumidityMinimum.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    // Static: needs no instance, and the returned IddObjectType wrapper owns its native value.
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMinimum_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector controlVariableValues() {
    // Static list of accepted control variable strings, returned as an owned StringVector.
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMinimum_controlVariableValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double minimumSetpointHumidityRatio() {
    double ret = OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMinimum_minimumSetpointHumidityRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMinimumSetpointHumidityRatioDefaulted() {
    // Reports whether the field still holds its default; the value read by
    // minimumSetpointHumidityRatio is returned either way.
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMinimum_isMinimumSetpointHumidityRatioDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumSetpointHumidityRatio() {
    double ret = OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMinimum_maximumSetpointHumidityRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumSetpointHumidityRatioDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMinimum_isMaximumSetpointHumidityRatioDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalNode setpointNode() {
    // The OptionalNode wrapper owns its native value; whether a node is present is read from the
    // wrapper.
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMinimum_setpointNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string controlVariable() {
    string ret = OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMinimum_controlVariable(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMinimumSetpointHumidityRatio(double minimumSetpointHumidityRatio) {
    // The bool from the native setter is passed back unchanged, so callers check it to learn
    // whether the value was stored.
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMinimum_setMinimumSetpointHumidityRatio(swigCPtr, minimumSetpointHumidityRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMinimumSetpointHumidityRatio() {
    // Returns nothing; afterwards isMinimumSetpointHumidityRatioDefaulted can be used to inspect
    // the field state.
    OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMinimum_resetMinimumSetpointHumidityRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumSetpointHumidityRatio(double maximumSetpointHumidityRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMinimum_setMaximumSetpointHumidityRatio(swigCPtr, maximumSetpointHumidityRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumSetpointHumidityRatio() {
    OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMinimum_resetMaximumSetpointHumidityRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setControlVariable(string controlVariable) {
    // The string is sent as given; the native side's bool result tells whether it was taken, and
    // controlVariableValues lists the accepted strings.
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMinimum_setControlVariable(swigCPtr, controlVariable);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
