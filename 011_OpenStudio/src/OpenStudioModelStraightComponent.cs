/*
 * Exposes static cast and lookup functions for nine kinds of HVAC model objects, each a thin
 * bridge to a native library through OpenStudioModelStraightComponentPINVOKE. Every method follows
 * the same path. It unwraps its managed arguments into native pointers with getCPtr and calls the
 * matching native entry point. It then wraps the returned native pointer in a managed proxy that
 * takes ownership, and checks SWIG's pending-exception slot before returning. Each object kind
 * gets five functions: a cast from IdfObject, a lookup by handle, a list of all instances, a
 * single lookup by name and a list lookup by name with an exact-match flag. No state is kept on
 * the managed side between calls, so the functions can be called in any order.
 */
namespace OpenStudio {
public partial class OpenStudioModelStraightComponent {
  /// <summary>
  /// Casts a generic IdfObject to the variable refrigerant flow air conditioner type. The result is
  /// an optional wrapper, not null, so the caller must test it for a value before use; whether a
  /// mismatched object gives an empty optional is decided on the native side. Only the input's
  /// native pointer is passed, and the caller keeps ownership of idfObject.
  /// </summary>
  public static OptionalAirConditionerVariableRefrigerantFlow toAirConditionerVariableRefrigerantFlow(IdfObject idfObject) {
    // Passing true gives the new proxy ownership of the returned native object, so the object is
    // released when the proxy is disposed or finalized; with false, nothing on the managed side
    // would release it.
    OptionalAirConditionerVariableRefrigerantFlow ret = new OptionalAirConditionerVariableRefrigerantFlow(OpenStudioModelStraightComponentPINVOKE.toAirConditionerVariableRefrigerantFlow(IdfObject.getCPtr(idfObject)), true);
    // Native errors cannot travel through the interop call as managed exceptions, so SWIG records
    // them in SWIGPendingException. This check turns a recorded error into a thrown exception. It
    // must run right after the native call and before the return; otherwise the caller would get
    // ret as if the call had succeeded.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds the VRF air conditioner whose handle is t_handle inside t_model. Both arguments cross as
  /// native pointers, so the handle is compared natively. The optional result is empty-or-filled
  /// rather than null, and this wrapper throws only when the native side recorded an error.
  /// </summary>
  public static OptionalAirConditionerVariableRefrigerantFlow getAirConditionerVariableRefrigerantFlow(Model t_model, UUID t_handle) {
    OptionalAirConditionerVariableRefrigerantFlow ret = new OptionalAirConditionerVariableRefrigerantFlow(OpenStudioModelStraightComponentPINVOKE.getAirConditionerVariableRefrigerantFlow(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collects every VRF air conditioner in t_model into a vector proxy that owns its native
  /// storage. Nothing is cached here, so each call queries the model again and returns a new proxy.
  /// The caller is responsible for disposing that proxy.
  /// </summary>
  public static AirConditionerVariableRefrigerantFlowVector getAirConditionerVariableRefrigerantFlows(Model t_model) {
    AirConditionerVariableRefrigerantFlowVector ret = new AirConditionerVariableRefrigerantFlowVector(OpenStudioModelStraightComponentPINVOKE.getAirConditionerVariableRefrigerantFlows(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up one VRF air conditioner by name, with t_name marshalled to a native string for the
  /// call. A name that matches nothing shows up as an empty optional for the caller to test, not as
  /// an exception raised by this code.
  /// </summary>
  public static OptionalAirConditionerVariableRefrigerantFlow getAirConditionerVariableRefrigerantFlowByName(Model t_model, string t_name) {
    OptionalAirConditionerVariableRefrigerantFlow ret = new OptionalAirConditionerVariableRefrigerantFlow(OpenStudioModelStraightComponentPINVOKE.getAirConditionerVariableRefrigerantFlowByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all VRF air conditioners whose names match t_name as a vector, so several hits can
  /// come back together. t_exactMatch is forwarded unchanged, and the native side decides how a
  /// non-exact match is judged.
  /// </summary>
  public static AirConditionerVariableRefrigerantFlowVector getAirConditionerVariableRefrigerantFlowsByName(Model t_model, string t_name, bool t_exactMatch) {
    AirConditionerVariableRefrigerantFlowVector ret = new AirConditionerVariableRefrigerantFlowVector(OpenStudioModelStraightComponentPINVOKE.getAirConditionerVariableRefrigerantFlowsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast to the changeover-bypass unitary system, with the same contract as the VRF cast: an owned
  /// optional that the caller tests before use.
  /// </summary>
  public static OptionalAirLoopHVACUnitaryHeatCoolVAVChangeoverBypass toAirLoopHVACUnitaryHeatCoolVAVChangeoverBypass(IdfObject idfObject) {
    // The native result goes straight into the optional's constructor, so the native object never
    // sits on the managed side without an owner.
    OptionalAirLoopHVACUnitaryHeatCoolVAVChangeoverBypass ret = new OptionalAirLoopHVACUnitaryHeatCoolVAVChangeoverBypass(OpenStudioModelStraightComponentPINVOKE.toAirLoopHVACUnitaryHeatCoolVAVChangeoverBypass(IdfObject.getCPtr(idfObject)), true);
    // If this throws, ret is never handed to the caller. The proxy it wraps stays responsible for
    // releasing its native pointer through its own disposal path.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for the changeover-bypass system. The UUID proxy is unwrapped to its native
  /// pointer, so a handle from a different model simply finds nothing there, and the result is an
  /// optional to test.
  /// </summary>
  public static OptionalAirLoopHVACUnitaryHeatCoolVAVChangeoverBypass getAirLoopHVACUnitaryHeatCoolVAVChangeoverBypass(Model t_model, UUID t_handle) {
    OptionalAirLoopHVACUnitaryHeatCoolVAVChangeoverBypass ret = new OptionalAirLoopHVACUnitaryHeatCoolVAVChangeoverBypass(OpenStudioModelStraightComponentPINVOKE.getAirLoopHVACUnitaryHeatCoolVAVChangeoverBypass(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists all changeover-bypass systems in t_model. Each call wraps a new native result in its own
  /// owning vector proxy, so each returned vector must be disposed separately.
  /// </summary>
  public static AirLoopHVACUnitaryHeatCoolVAVChangeoverBypassVector getAirLoopHVACUnitaryHeatCoolVAVChangeoverBypasss(Model t_model) {
    AirLoopHVACUnitaryHeatCoolVAVChangeoverBypassVector ret = new AirLoopHVACUnitaryHeatCoolVAVChangeoverBypassVector(OpenStudioModelStraightComponentPINVOKE.getAirLoopHVACUnitaryHeatCoolVAVChangeoverBypasss(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single name lookup for the changeover-bypass system. If several objects share the name, the
  /// native side chooses which one comes back; use the vector-returning name lookup to see them
  /// all.
  /// </summary>
  public static OptionalAirLoopHVACUnitaryHeatCoolVAVChangeoverBypass getAirLoopHVACUnitaryHeatCoolVAVChangeoverBypassByName(Model t_model, string t_name) {
    OptionalAirLoopHVACUnitaryHeatCoolVAVChangeoverBypass ret = new OptionalAirLoopHVACUnitaryHeatCoolVAVChangeoverBypass(OpenStudioModelStraightComponentPINVOKE.getAirLoopHVACUnitaryHeatCoolVAVChangeoverBypassByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name search that returns every matching changeover-bypass system. t_exactMatch is passed
  /// through untouched, so the managed side does no filtering or case folding of t_name.
  /// </summary>
  public static AirLoopHVACUnitaryHeatCoolVAVChangeoverBypassVector getAirLoopHVACUnitaryHeatCoolVAVChangeoverBypasssByName(Model t_model, string t_name, bool t_exactMatch) {
    AirLoopHVACUnitaryHeatCoolVAVChangeoverBypassVector ret = new AirLoopHVACUnitaryHeatCoolVAVChangeoverBypassVector(OpenStudioModelStraightComponentPINVOKE.getAirLoopHVACUnitaryHeatCoolVAVChangeoverBypasssByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast to the single-speed air-to-air unitary heat pump. It is kept separate from the
  /// multi-speed cast, so a caller wanting either kind must try both.
  /// </summary>
  public static OptionalAirLoopHVACUnitaryHeatPumpAirToAir toAirLoopHVACUnitaryHeatPumpAirToAir(IdfObject idfObject) {
    // Ownership flag true: the proxy releases the native optional when it is disposed, so callers
    // should dispose it or leave it to the finalizer.
    OptionalAirLoopHVACUnitaryHeatPumpAirToAir ret = new OptionalAirLoopHVACUnitaryHeatPumpAirToAir(OpenStudioModelStraightComponentPINVOKE.toAirLoopHVACUnitaryHeatPumpAirToAir(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for the air-to-air heat pump. The returned optional owns its native result
  /// independently of t_model's proxy.
  /// </summary>
  public static OptionalAirLoopHVACUnitaryHeatPumpAirToAir getAirLoopHVACUnitaryHeatPumpAirToAir(Model t_model, UUID t_handle) {
    OptionalAirLoopHVACUnitaryHeatPumpAirToAir ret = new OptionalAirLoopHVACUnitaryHeatPumpAirToAir(OpenStudioModelStraightComponentPINVOKE.getAirLoopHVACUnitaryHeatPumpAirToAir(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every air-to-air heat pump in t_model. Multi-speed heat pumps have their own list
  /// function, and whether they also appear here is decided natively.
  /// </summary>
  public static AirLoopHVACUnitaryHeatPumpAirToAirVector getAirLoopHVACUnitaryHeatPumpAirToAirs(Model t_model) {
    AirLoopHVACUnitaryHeatPumpAirToAirVector ret = new AirLoopHVACUnitaryHeatPumpAirToAirVector(OpenStudioModelStraightComponentPINVOKE.getAirLoopHVACUnitaryHeatPumpAirToAirs(Model.getCPtr(t_model)), true);
    // The pending-exception check runs after every native call in this class, even simple
    // listings, because any native entry point may record an error.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single name lookup for the air-to-air heat pump; the optional result must be tested before its
  /// value is read.
  /// </summary>
  public static OptionalAirLoopHVACUnitaryHeatPumpAirToAir getAirLoopHVACUnitaryHeatPumpAirToAirByName(Model t_model, string t_name) {
    OptionalAirLoopHVACUnitaryHeatPumpAirToAir ret = new OptionalAirLoopHVACUnitaryHeatPumpAirToAir(OpenStudioModelStraightComponentPINVOKE.getAirLoopHVACUnitaryHeatPumpAirToAirByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name search for air-to-air heat pumps. With t_exactMatch set, only names equal to t_name are
  /// meant to match; the rule is applied natively.
  /// </summary>
  public static AirLoopHVACUnitaryHeatPumpAirToAirVector getAirLoopHVACUnitaryHeatPumpAirToAirsByName(Model t_model, string t_name, bool t_exactMatch) {
    AirLoopHVACUnitaryHeatPumpAirToAirVector ret = new AirLoopHVACUnitaryHeatPumpAirToAirVector(OpenStudioModelStraightComponentPINVOKE.getAirLoopHVACUnitaryHeatPumpAirToAirsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast to the multi-speed air-to-air heat pump. The pattern is the same as the single-speed
  /// cast, but it uses its own native entry point and optional type.
  /// </summary>
  public static OptionalAirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed toAirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed(IdfObject idfObject) {
    OptionalAirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed ret = new OptionalAirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed(OpenStudioModelStraightComponentPINVOKE.toAirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for the multi-speed heat pump. t_model and t_handle are only borrowed for the
  /// call and stay owned by the caller.
  /// </summary>
  public static OptionalAirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed getAirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed(Model t_model, UUID t_handle) {
    OptionalAirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed ret = new OptionalAirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed(OpenStudioModelStraightComponentPINVOKE.getAirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists all multi-speed heat pumps in t_model into an owned vector proxy.
  /// </summary>
  public static AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeedVector getAirLoopHVACUnitaryHeatPumpAirToAirMultiSpeeds(Model t_model) {
    AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeedVector ret = new AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeedVector(OpenStudioModelStraightComponentPINVOKE.getAirLoopHVACUnitaryHeatPumpAirToAirMultiSpeeds(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a multi-speed heat pump by name and returns an optional that may be empty.
  /// </summary>
  public static OptionalAirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed getAirLoopHVACUnitaryHeatPumpAirToAirMultiSpeedByName(Model t_model, string t_name) {
    OptionalAirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed ret = new OptionalAirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed(OpenStudioModelStraightComponentPINVOKE.getAirLoopHVACUnitaryHeatPumpAirToAirMultiSpeedByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every multi-speed heat pump matching t_name, with t_exactMatch forwarded to the native
  /// matcher.
  /// </summary>
  public static AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeedVector getAirLoopHVACUnitaryHeatPumpAirToAirMultiSpeedsByName(Model t_model, string t_name, bool t_exactMatch) {
    AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeedVector ret = new AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeedVector(OpenStudioModelStraightComponentPINVOKE.getAirLoopHVACUnitaryHeatPumpAirToAirMultiSpeedsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast to the constant-volume cooled-beam air terminal. The optional owns the native result, and
  /// an empty one is the normal sign that no value came back.
  /// </summary>
  public static OptionalAirTerminalSingleDuctConstantVolumeCooledBeam toAirTerminalSingleDuctConstantVolumeCooledBeam(IdfObject idfObject) {
    OptionalAirTerminalSingleDuctConstantVolumeCooledBeam ret = new OptionalAirTerminalSingleDuctConstantVolumeCooledBeam(OpenStudioModelStraightComponentPINVOKE.toAirTerminalSingleDuctConstantVolumeCooledBeam(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for the cooled-beam terminal, returning an owned optional.
  /// </summary>
  public static OptionalAirTerminalSingleDuctConstantVolumeCooledBeam getAirTerminalSingleDuctConstantVolumeCooledBeam(Model t_model, UUID t_handle) {
    OptionalAirTerminalSingleDuctConstantVolumeCooledBeam ret = new OptionalAirTerminalSingleDuctConstantVolumeCooledBeam(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctConstantVolumeCooledBeam(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    // The exception is fetched only after ret is constructed, so the native call's return value is
    // always wrapped before any error is raised.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists every cooled-beam terminal in t_model. The vector is a snapshot wrapped at call time,
  /// and later model edits are not pushed into it by this code.
  /// </summary>
  public static AirTerminalSingleDuctConstantVolumeCooledBeamVector getAirTerminalSingleDuctConstantVolumeCooledBeams(Model t_model) {
    AirTerminalSingleDuctConstantVolumeCooledBeamVector ret = new AirTerminalSingleDuctConstantVolumeCooledBeamVector(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctConstantVolumeCooledBeams(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a cooled-beam terminal by name; an unmatched name yields an empty optional.
  /// </summary>
  public static OptionalAirTerminalSingleDuctConstantVolumeCooledBeam getAirTerminalSingleDuctConstantVolumeCooledBeamByName(Model t_model, string t_name) {
    OptionalAirTerminalSingleDuctConstantVolumeCooledBeam ret = new OptionalAirTerminalSingleDuctConstantVolumeCooledBeam(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctConstantVolumeCooledBeamByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all cooled-beam terminals matching t_name. The exact-match flag is the only option,
  /// and it goes through unchanged.
  /// </summary>
  public static AirTerminalSingleDuctConstantVolumeCooledBeamVector getAirTerminalSingleDuctConstantVolumeCooledBeamsByName(Model t_model, string t_name, bool t_exactMatch) {
    AirTerminalSingleDuctConstantVolumeCooledBeamVector ret = new AirTerminalSingleDuctConstantVolumeCooledBeamVector(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctConstantVolumeCooledBeamsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast to the four-pipe beam air terminal. Its optional type is distinct from the cooled-beam
  /// one, so results of the two casts are not interchangeable.
  /// </summary>
  public static OptionalAirTerminalSingleDuctConstantVolumeFourPipeBeam toAirTerminalSingleDuctConstantVolumeFourPipeBeam(IdfObject idfObject) {
    OptionalAirTerminalSingleDuctConstantVolumeFourPipeBeam ret = new OptionalAirTerminalSingleDuctConstantVolumeFourPipeBeam(OpenStudioModelStraightComponentPINVOKE.toAirTerminalSingleDuctConstantVolumeFourPipeBeam(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for the four-pipe beam terminal, returning an owned optional.
  /// </summary>
  public static OptionalAirTerminalSingleDuctConstantVolumeFourPipeBeam getAirTerminalSingleDuctConstantVolumeFourPipeBeam(Model t_model, UUID t_handle) {
    OptionalAirTerminalSingleDuctConstantVolumeFourPipeBeam ret = new OptionalAirTerminalSingleDuctConstantVolumeFourPipeBeam(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctConstantVolumeFourPipeBeam(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists every four-pipe beam terminal in t_model into an owned vector proxy.
  /// </summary>
  public static AirTerminalSingleDuctConstantVolumeFourPipeBeamVector getAirTerminalSingleDuctConstantVolumeFourPipeBeams(Model t_model) {
    AirTerminalSingleDuctConstantVolumeFourPipeBeamVector ret = new AirTerminalSingleDuctConstantVolumeFourPipeBeamVector(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctConstantVolumeFourPipeBeams(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single name lookup for the four-pipe beam terminal; the caller tests the optional.
  /// </summary>
  public static OptionalAirTerminalSingleDuctConstantVolumeFourPipeBeam getAirTerminalSingleDuctConstantVolumeFourPipeBeamByName(Model t_model, string t_name) {
    OptionalAirTerminalSingleDuctConstantVolumeFourPipeBeam ret = new OptionalAirTerminalSingleDuctConstantVolumeFourPipeBeam(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctConstantVolumeFourPipeBeamByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all four-pipe beam terminals whose names match t_name under the native matching rule
  /// chosen by t_exactMatch.
  /// </summary>
  public static AirTerminalSingleDuctConstantVolumeFourPipeBeamVector getAirTerminalSingleDuctConstantVolumeFourPipeBeamsByName(Model t_model, string t_name, bool t_exactMatch) {
    AirTerminalSingleDuctConstantVolumeFourPipeBeamVector ret = new AirTerminalSingleDuctConstantVolumeFourPipeBeamVector(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctConstantVolumeFourPipeBeamsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast to the four-pipe induction air terminal, with the same owned-optional contract as the
  /// other casts in this class.
  /// </summary>
  public static OptionalAirTerminalSingleDuctConstantVolumeFourPipeInduction toAirTerminalSingleDuctConstantVolumeFourPipeInduction(IdfObject idfObject) {
    OptionalAirTerminalSingleDuctConstantVolumeFourPipeInduction ret = new OptionalAirTerminalSingleDuctConstantVolumeFourPipeInduction(OpenStudioModelStraightComponentPINVOKE.toAirTerminalSingleDuctConstantVolumeFourPipeInduction(IdfObject.getCPtr(idfObject)), true);
    // As elsewhere, the error stored by the native call is rethrown here; skipping this line would
    // leave it pending and let ret through as a success.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for the four-pipe induction terminal.
  /// </summary>
  public static OptionalAirTerminalSingleDuctConstantVolumeFourPipeInduction getAirTerminalSingleDuctConstantVolumeFourPipeInduction(Model t_model, UUID t_handle) {
    OptionalAirTerminalSingleDuctConstantVolumeFourPipeInduction ret = new OptionalAirTerminalSingleDuctConstantVolumeFourPipeInduction(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctConstantVolumeFourPipeInduction(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists all four-pipe induction terminals in t_model as an owned vector.
  /// </summary>
  public static AirTerminalSingleDuctConstantVolumeFourPipeInductionVector getAirTerminalSingleDuctConstantVolumeFourPipeInductions(Model t_model) {
    AirTerminalSingleDuctConstantVolumeFourPipeInductionVector ret = new AirTerminalSingleDuctConstantVolumeFourPipeInductionVector(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctConstantVolumeFourPipeInductions(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a four-pipe induction terminal by name and returns an optional that may be empty.
  /// </summary>
  public static OptionalAirTerminalSingleDuctConstantVolumeFourPipeInduction getAirTerminalSingleDuctConstantVolumeFourPipeInductionByName(Model t_model, string t_name) {
    OptionalAirTerminalSingleDuctConstantVolumeFourPipeInduction ret = new OptionalAirTerminalSingleDuctConstantVolumeFourPipeInduction(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctConstantVolumeFourPipeInductionByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name search returning every matching four-pipe induction terminal, with t_exactMatch passed
  /// through.
  /// </summary>
  public static AirTerminalSingleDuctConstantVolumeFourPipeInductionVector getAirTerminalSingleDuctConstantVolumeFourPipeInductionsByName(Model t_model, string t_name, bool t_exactMatch) {
    AirTerminalSingleDuctConstantVolumeFourPipeInductionVector ret = new AirTerminalSingleDuctConstantVolumeFourPipeInductionVector(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctConstantVolumeFourPipeInductionsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast to the constant-volume reheat air terminal, returning an owned optional.
  /// </summary>
  public static OptionalAirTerminalSingleDuctConstantVolumeReheat toAirTerminalSingleDuctConstantVolumeReheat(IdfObject idfObject) {
    OptionalAirTerminalSingleDuctConstantVolumeReheat ret = new OptionalAirTerminalSingleDuctConstantVolumeReheat(OpenStudioModelStraightComponentPINVOKE.toAirTerminalSingleDuctConstantVolumeReheat(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for the reheat terminal; the UUID is compared on the native side.
  /// </summary>
  public static OptionalAirTerminalSingleDuctConstantVolumeReheat getAirTerminalSingleDuctConstantVolumeReheat(Model t_model, UUID t_handle) {
    OptionalAirTerminalSingleDuctConstantVolumeReheat ret = new OptionalAirTerminalSingleDuctConstantVolumeReheat(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctConstantVolumeReheat(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists every constant-volume reheat terminal in t_model into an owned vector proxy.
  /// </summary>
  public static AirTerminalSingleDuctConstantVolumeReheatVector getAirTerminalSingleDuctConstantVolumeReheats(Model t_model) {
    AirTerminalSingleDuctConstantVolumeReheatVector ret = new AirTerminalSingleDuctConstantVolumeReheatVector(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctConstantVolumeReheats(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single name lookup for the reheat terminal.
  /// </summary>
  public static OptionalAirTerminalSingleDuctConstantVolumeReheat getAirTerminalSingleDuctConstantVolumeReheatByName(Model t_model, string t_name) {
    OptionalAirTerminalSingleDuctConstantVolumeReheat ret = new OptionalAirTerminalSingleDuctConstantVolumeReheat(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctConstantVolumeReheatByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all reheat terminals matching t_name; the native side applies t_exactMatch.
  /// </summary>
  public static AirTerminalSingleDuctConstantVolumeReheatVector getAirTerminalSingleDuctConstantVolumeReheatsByName(Model t_model, string t_name, bool t_exactMatch) {
    AirTerminalSingleDuctConstantVolumeReheatVector ret = new AirTerminalSingleDuctConstantVolumeReheatVector(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctConstantVolumeReheatsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast to the inlet-side mixer air terminal, again an owned optional that the caller tests
  /// before use.
  /// </summary>
  public static OptionalAirTerminalSingleDuctInletSideMixer toAirTerminalSingleDuctInletSideMixer(IdfObject idfObject) {
    OptionalAirTerminalSingleDuctInletSideMixer ret = new OptionalAirTerminalSingleDuctInletSideMixer(OpenStudioModelStraightComponentPINVOKE.toAirTerminalSingleDuctInletSideMixer(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for the inlet-side mixer terminal.
  /// </summary>
  public static OptionalAirTerminalSingleDuctInletSideMixer getAirTerminalSingleDuctInletSideMixer(Model t_model, UUID t_handle) {
    OptionalAirTerminalSingleDuctInletSideMixer ret = new OptionalAirTerminalSingleDuctInletSideMixer(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctInletSideMixer(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists all inlet-side mixer terminals in t_model as an owned vector; each call returns a new
  /// proxy.
  /// </summary>
  public static AirTerminalSingleDuctInletSideMixerVector getAirTerminalSingleDuctInletSideMixers(Model t_model) {
    AirTerminalSingleDuctInletSideMixerVector ret = new AirTerminalSingleDuctInletSideMixerVector(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctInletSideMixers(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up an inlet-side mixer terminal by name and returns an optional.
  /// </summary>
  public static OptionalAirTerminalSingleDuctInletSideMixer getAirTerminalSingleDuctInletSideMixerByName(Model t_model, string t_name) {
    OptionalAirTerminalSingleDuctInletSideMixer ret = new OptionalAirTerminalSingleDuctInletSideMixer(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctInletSideMixerByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every inlet-side mixer terminal matching t_name. Like the other vector lookups, the
  /// proxy owns its native storage and any native error is rethrown before return.
  /// </summary>
  public static AirTerminalSingleDuctInletSideMixerVector getAirTerminalSingleDuctInletSideMixersByName(Model t_model, string t_name, bool t_exactMatch) {
    AirTerminalSingleDuctInletSideMixerVector ret = new AirTerminalSingleDuctInletSideMixerVector(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctInletSideMixersByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
