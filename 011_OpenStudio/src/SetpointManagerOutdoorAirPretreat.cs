/*
 * Wraps a native outdoor-air-pretreat setpoint manager behind a handle and forwards every query,
 * setter and reset to a matching entry point in OpenStudioModelHVACPINVOKE. Each forwarding method
 * passes swigCPtr, then checks SWIGPendingException and throws any exception the native call left
 * pending before returning. The inherited swigCMemOwn flag decides whether Dispose deletes the
 * native object. Wrappers built from native results are created with ownership set to true, except
 * the one returned by Equal.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class SetpointManagerOutdoorAirPretreat : SetpointManager {
  /// <summary>
  /// Handle to the native object as this class's type; the base class is given the upcast pointer
  /// instead, so both levels refer to the same native object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn is passed to the base, which keeps it as swigCMemOwn; Dispose deletes the native
  /// object only while that flag is true.
  /// </summary>
  internal SetpointManagerOutdoorAirPretreat(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreat_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a native call receives a null pointer instead of the
  /// wrapper throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(SetpointManagerOutdoorAirPretreat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and leaves this wrapper unusable, since
  /// Dispose zeroes its handle.
  /// </summary>
  internal static HandleRef swigRelease(SetpointManagerOutdoorAirPretreat obj) {
    if (obj != null) {
      // Releasing a wrapper that never owned its object would let two parties believe they must
      // delete it, so this case throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose zeroes the handle but skips the native
      // delete; the pointer saved above is returned intact.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Holding lock(this) makes concurrent Dispose calls on one wrapper run one at a time, so the
  /// native delete cannot run twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a later Dispose sees the object as not
          // owned even if it reaches this block again.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SetpointManagerOutdoorAirPretreat(swigCPtr);
        }
        // A zero handle makes any further Dispose call skip the whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed under the same lock after this level has released its handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object inside the given model; the wrapper owns it. The pending-exception
  /// check runs after the constructor chain, so a failed native construction throws here.
  /// </summary>
  public SetpointManagerOutdoorAirPretreat(Model model) : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerOutdoorAirPretreat__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owning wrapper from the native object that other points to, using the second native
  /// constructor.
  /// </summary>
  public SetpointManagerOutdoorAirPretreat(SetpointManagerOutdoorAirPretreat other) : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerOutdoorAirPretreat__SWIG_1(SetpointManagerOutdoorAirPretreat.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManagerOutdoorAirPretreat Equal(SetpointManagerOutdoorAirPretreat arg0) {
    // Ownership is false here, so disposing the returned wrapper never deletes the native object
    // it points to.
    SetpointManagerOutdoorAirPretreat ret = new SetpointManagerOutdoorAirPretreat(OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreat_Equal__SWIG_0(swigCPtr, SetpointManagerOutdoorAirPretreat.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared with new because it hides a static of the same name on the base; which member runs
  /// depends on the static type named in the call.
  /// </summary>
  new public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreat_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning StringVector whose contents come from the native side; as with
  /// iddObjectType, new hides the base static.
  /// </summary>
  new public static StringVector controlVariableValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreat_controlVariableValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the stored control variable as a managed string produced by the native call.
  /// </summary>
  public string controlVariable() {
    string ret = OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreat_controlVariable(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the value the native object reports; the Defaulted query below tells whether that
  /// value is an explicit setting or the default.
  /// </summary>
  public double minimumSetpointTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreat_minimumSetpointTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// True when no explicit minimum temperature is stored; resetMinimumSetpointTemperature returns
  /// the field to this state.
  /// </summary>
  public bool isMinimumSetpointTemperatureDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreat_isMinimumSetpointTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the minimum: the value is read natively and is paired with
  /// isMaximumSetpointTemperatureDefaulted.
  /// </summary>
  public double maximumSetpointTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreat_maximumSetpointTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumSetpointTemperatureDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreat_isMaximumSetpointTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the lower humidity-ratio limit; its defaulted state is reported by the next method.
  /// </summary>
  public double minimumSetpointHumidityRatio() {
    double ret = OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreat_minimumSetpointHumidityRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMinimumSetpointHumidityRatioDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreat_isMinimumSetpointHumidityRatioDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the upper humidity-ratio limit; reset and defaulted-check methods exist for it as well.
  /// </summary>
  public double maximumSetpointHumidityRatio() {
    double ret = OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreat_maximumSetpointHumidityRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumSetpointHumidityRatioDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreat_isMaximumSetpointHumidityRatioDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OptionalNode is owned by the caller and may hold no node when none is set, so check it
  /// before use.
  /// </summary>
  public OptionalNode referenceSetpointNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreat_referenceSetpointNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like referenceSetpointNode, returns an owning OptionalNode that may be empty.
  /// </summary>
  public OptionalNode mixedAirStreamNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreat_mixedAirStreamNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalNode outdoorAirStreamNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreat_outdoorAirStreamNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalNode returnAirStreamNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreat_returnAirStreamNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OptionalNode; an unset node gives an empty optional rather than an
  /// exception.
  /// </summary>
  public OptionalNode setpointNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreat_setpointNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool is the native result, so the caller must check it to see whether the value was
  /// accepted; only exceptions left pending by the native call are thrown.
  /// </summary>
  public bool setControlVariable(string controlVariable) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreat_setControlVariable(swigCPtr, controlVariable);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the stored value through the native reset call and returns nothing, so the only failure
  /// signal is a pending exception.
  /// </summary>
  public void resetControlVariable() {
    OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreat_resetControlVariable(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result; false leaves it to the caller to notice the value was not applied.
  /// </summary>
  public bool setMinimumSetpointTemperature(double minimumSetpointTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreat_setMinimumSetpointTemperature(swigCPtr, minimumSetpointTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMinimumSetpointTemperature() {
    OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreat_resetMinimumSetpointTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumSetpointTemperature(double maximumSetpointTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreat_setMaximumSetpointTemperature(swigCPtr, maximumSetpointTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumSetpointTemperature() {
    OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreat_resetMaximumSetpointTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same accept-or-return-false pattern as the temperature setters.
  /// </summary>
  public bool setMinimumSetpointHumidityRatio(double minimumSetpointHumidityRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreat_setMinimumSetpointHumidityRatio(swigCPtr, minimumSetpointHumidityRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMinimumSetpointHumidityRatio() {
    OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreat_resetMinimumSetpointHumidityRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumSetpointHumidityRatio(double maximumSetpointHumidityRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreat_setMaximumSetpointHumidityRatio(swigCPtr, maximumSetpointHumidityRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumSetpointHumidityRatio() {
    OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreat_resetMaximumSetpointHumidityRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the node's handle from Node.getCPtr; the bool reports whether the native side accepted
  /// the node.
  /// </summary>
  public bool setReferenceSetpointNode(Node node) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreat_setReferenceSetpointNode(swigCPtr, Node.getCPtr(node));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native reset for the reference node; afterwards referenceSetpointNode is the way to read the
  /// field's state.
  /// </summary>
  public void resetReferenceSetpointNode() {
    OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreat_resetReferenceSetpointNode(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores the node's handle through the native setter and returns its bool result.
  /// </summary>
  public bool setMixedAirStreamNode(Node node) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreat_setMixedAirStreamNode(swigCPtr, Node.getCPtr(node));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMixedAirStreamNode() {
    OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreat_resetMixedAirStreamNode(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result; a pending native exception is thrown instead of a return value.
  /// </summary>
  public bool setOutdoorAirStreamNode(Node node) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreat_setOutdoorAirStreamNode(swigCPtr, Node.getCPtr(node));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetOutdoorAirStreamNode() {
    OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreat_resetOutdoorAirStreamNode(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same handle-passing pattern as the other node setters, with the bool taken from the native
  /// setter.
  /// </summary>
  public bool setReturnAirStreamNode(Node node) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreat_setReturnAirStreamNode(swigCPtr, Node.getCPtr(node));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the return-air node through the native reset and then checks for a pending exception
  /// like every other forwarding method.
  /// </summary>
  public void resetReturnAirStreamNode() {
    OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreat_resetReturnAirStreamNode(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
