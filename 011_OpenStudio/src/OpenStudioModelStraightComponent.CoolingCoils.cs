/*
 * Exposes native model lookups as static methods for several cooling coil types and one heating
 * coil type: casting a generic IdfObject to a typed coil, fetching one coil by handle or by name,
 * and listing all coils or all coils that match a name. Every method takes the same path: managed
 * arguments become native pointers through getCPtr, and the matching
 * OpenStudioModelStraightComponentPINVOKE entry point is called. The returned pointer is wrapped
 * in an Optional or Vector object that owns the native memory. Any exception the native side
 * recorded in SWIGPendingException is rethrown before the wrapper is returned. The methods keep no
 * state of their own, so they can be called in any order; the only shared state is that
 * pending-exception slot, which each method checks straight after its own native call.
 */
namespace OpenStudio {
public partial class OpenStudioModelStraightComponent {
  /// <summary>
  /// Finds one CoilCoolingDX in t_model by its UUID handle; both arguments are turned into native
  /// pointers through getCPtr before the call, and the answer comes back as an optional that the
  /// caller must test before use.
  /// </summary>
  static public OptionalCoilCoolingDX getCoilCoolingDX(Model t_model, UUID t_handle) {
    // Passing true makes ret own the native result, so releasing ret frees that native memory;
    // every method below passes the same flag, so each returned wrapper is the caller's to
    // dispose.
    OptionalCoilCoolingDX ret = new OptionalCoilCoolingDX(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingDX(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    // The native call does not throw into managed code; it stores a pending exception instead.
    // Checking Pending right after the call turns that into a managed throw, so ret is never
    // handed back from a failed call.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collects all CoilCoolingDX objects of t_model into a vector wrapper; the return value is never
  /// null, because a new wrapper is always built around whatever pointer the native call gives
  /// back.
  /// </summary>
  static public CoilCoolingDXVector getCoilCoolingDXs(Model t_model) {
    CoilCoolingDXVector ret = new CoilCoolingDXVector(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingDXs(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup that yields at most one coil, since the Optional return type holds a single value;
  /// t_name is passed to the native function as a managed string and marshalled on each call.
  /// </summary>
  static public OptionalCoilCoolingDX getCoilCoolingDXByName(Model t_model, string t_name) {
    OptionalCoilCoolingDX ret = new OptionalCoilCoolingDX(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingDXByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural name lookup: t_exactMatch goes unchanged to the native side, which alone decides how
  /// names are compared, while this method only wraps the vector and checks for a pending
  /// exception.
  /// </summary>
  static public CoilCoolingDXVector getCoilCoolingDXsByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilCoolingDXVector ret = new CoilCoolingDXVector(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingDXsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts a generic IdfObject to the multi-speed coil type; unlike the lookups it needs no Model,
  /// only the object's own pointer from IdfObject.getCPtr.
  /// </summary>
  static public OptionalCoilCoolingDXMultiSpeed toCoilCoolingDXMultiSpeed(IdfObject idfObject) {
    OptionalCoilCoolingDXMultiSpeed ret = new OptionalCoilCoolingDXMultiSpeed(OpenStudioModelStraightComponentPINVOKE.toCoilCoolingDXMultiSpeed(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for the multi-speed type; it mirrors getCoilCoolingDX but returns
  /// OptionalCoilCoolingDXMultiSpeed, so its result is not interchangeable with a CoilCoolingDX
  /// optional.
  /// </summary>
  static public OptionalCoilCoolingDXMultiSpeed getCoilCoolingDXMultiSpeed(Model t_model, UUID t_handle) {
    OptionalCoilCoolingDXMultiSpeed ret = new OptionalCoilCoolingDXMultiSpeed(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingDXMultiSpeed(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists all multi-speed coils in t_model; the vector type is specific to this coil kind, so
  /// results for different kinds cannot be combined in one vector without converting each element.
  /// </summary>
  static public CoilCoolingDXMultiSpeedVector getCoilCoolingDXMultiSpeeds(Model t_model) {
    CoilCoolingDXMultiSpeedVector ret = new CoilCoolingDXMultiSpeedVector(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingDXMultiSpeeds(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-name lookup for multi-speed coils; if the native side records an error, the check below
  /// throws before the caller ever receives the optional.
  /// </summary>
  static public OptionalCoilCoolingDXMultiSpeed getCoilCoolingDXMultiSpeedByName(Model t_model, string t_name) {
    OptionalCoilCoolingDXMultiSpeed ret = new OptionalCoilCoolingDXMultiSpeed(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingDXMultiSpeedByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-speed plural name lookup; t_model, t_name and t_exactMatch reach the native entry point
  /// in the same order they are declared here.
  /// </summary>
  static public CoilCoolingDXMultiSpeedVector getCoilCoolingDXMultiSpeedsByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilCoolingDXMultiSpeedVector ret = new CoilCoolingDXMultiSpeedVector(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingDXMultiSpeedsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to the single-speed DX coil type; the type test itself happens in the
  /// native function, so this method holds no type check of its own that would need updating.
  /// </summary>
  static public OptionalCoilCoolingDXSingleSpeed toCoilCoolingDXSingleSpeed(IdfObject idfObject) {
    OptionalCoilCoolingDXSingleSpeed ret = new OptionalCoilCoolingDXSingleSpeed(OpenStudioModelStraightComponentPINVOKE.toCoilCoolingDXSingleSpeed(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UUID handle lookup for single-speed coils; what the native side receives is the UUID wrapper's
  /// native pointer, not a string form of the id.
  /// </summary>
  static public OptionalCoilCoolingDXSingleSpeed getCoilCoolingDXSingleSpeed(Model t_model, UUID t_handle) {
    OptionalCoilCoolingDXSingleSpeed ret = new OptionalCoilCoolingDXSingleSpeed(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingDXSingleSpeed(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists every single-speed coil in t_model; the true flag passes ownership of the vector to the
  /// caller, as with the other vectors in this class.
  /// </summary>
  static public CoilCoolingDXSingleSpeedVector getCoilCoolingDXSingleSpeeds(Model t_model) {
    CoilCoolingDXSingleSpeedVector ret = new CoilCoolingDXSingleSpeedVector(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingDXSingleSpeeds(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-speed name lookup returning an optional; like every method here, the method body
  /// contains no null or empty-string check on t_name and relies on the native call for such cases.
  /// </summary>
  static public OptionalCoilCoolingDXSingleSpeed getCoilCoolingDXSingleSpeedByName(Model t_model, string t_name) {
    OptionalCoilCoolingDXSingleSpeed ret = new OptionalCoilCoolingDXSingleSpeed(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingDXSingleSpeedByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-speed plural name lookup; the bool is forwarded as given, and this method adds no
  /// filtering of its own to the returned vector.
  /// </summary>
  static public CoilCoolingDXSingleSpeedVector getCoilCoolingDXSingleSpeedsByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilCoolingDXSingleSpeedVector ret = new CoilCoolingDXSingleSpeedVector(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingDXSingleSpeedsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to the two-speed DX coil type; the optional result, like all results here,
  /// belongs to the caller once returned.
  /// </summary>
  static public OptionalCoilCoolingDXTwoSpeed toCoilCoolingDXTwoSpeed(IdfObject idfObject) {
    OptionalCoilCoolingDXTwoSpeed ret = new OptionalCoilCoolingDXTwoSpeed(OpenStudioModelStraightComponentPINVOKE.toCoilCoolingDXTwoSpeed(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-speed handle lookup; the pointers produced by getCPtr are used only for the duration of
  /// this native call, and the method keeps no reference to them afterwards.
  /// </summary>
  static public OptionalCoilCoolingDXTwoSpeed getCoilCoolingDXTwoSpeed(Model t_model, UUID t_handle) {
    OptionalCoilCoolingDXTwoSpeed ret = new OptionalCoilCoolingDXTwoSpeed(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingDXTwoSpeed(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gathers all two-speed coils of t_model; because nothing is cached between calls, each call
  /// makes a fresh native query and builds a fresh vector wrapper.
  /// </summary>
  static public CoilCoolingDXTwoSpeedVector getCoilCoolingDXTwoSpeeds(Model t_model) {
    CoilCoolingDXTwoSpeedVector ret = new CoilCoolingDXTwoSpeedVector(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingDXTwoSpeeds(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-speed single-name lookup with the same four steps as the other ByName methods: marshal the
  /// arguments, call native code, wrap the result with ownership, then rethrow any pending native
  /// error.
  /// </summary>
  static public OptionalCoilCoolingDXTwoSpeed getCoilCoolingDXTwoSpeedByName(Model t_model, string t_name) {
    OptionalCoilCoolingDXTwoSpeed ret = new OptionalCoilCoolingDXTwoSpeed(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingDXTwoSpeedByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-speed plural name lookup; the vector is wrapped before the pending check, but it is only
  /// returned when no error is pending.
  /// </summary>
  static public CoilCoolingDXTwoSpeedVector getCoilCoolingDXTwoSpeedsByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilCoolingDXTwoSpeedVector ret = new CoilCoolingDXTwoSpeedVector(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingDXTwoSpeedsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to the two-stage coil with humidity control mode; the same long type name
  /// appears in the Optional wrapper and in the native entry point, so a rename must change both.
  /// </summary>
  static public OptionalCoilCoolingDXTwoStageWithHumidityControlMode toCoilCoolingDXTwoStageWithHumidityControlMode(IdfObject idfObject) {
    OptionalCoilCoolingDXTwoStageWithHumidityControlMode ret = new OptionalCoilCoolingDXTwoStageWithHumidityControlMode(OpenStudioModelStraightComponentPINVOKE.toCoilCoolingDXTwoStageWithHumidityControlMode(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for the two-stage humidity-control coil; like the other handle getters, the UUID
  /// must be given as a UUID wrapper, because getCPtr is applied to it.
  /// </summary>
  static public OptionalCoilCoolingDXTwoStageWithHumidityControlMode getCoilCoolingDXTwoStageWithHumidityControlMode(Model t_model, UUID t_handle) {
    OptionalCoilCoolingDXTwoStageWithHumidityControlMode ret = new OptionalCoilCoolingDXTwoStageWithHumidityControlMode(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingDXTwoStageWithHumidityControlMode(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This plural getter differs from the singular handle getter above by one trailing letter in its
  /// name; the parameters (model only versus model and handle) and the return types (vector versus
  /// optional) tell them apart.
  /// </summary>
  static public CoilCoolingDXTwoStageWithHumidityControlModeVector getCoilCoolingDXTwoStageWithHumidityControlModes(Model t_model) {
    CoilCoolingDXTwoStageWithHumidityControlModeVector ret = new CoilCoolingDXTwoStageWithHumidityControlModeVector(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingDXTwoStageWithHumidityControlModes(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-name lookup for the two-stage humidity-control coil, returning an optional owned by the
  /// caller.
  /// </summary>
  static public OptionalCoilCoolingDXTwoStageWithHumidityControlMode getCoilCoolingDXTwoStageWithHumidityControlModeByName(Model t_model, string t_name) {
    OptionalCoilCoolingDXTwoStageWithHumidityControlMode ret = new OptionalCoilCoolingDXTwoStageWithHumidityControlMode(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingDXTwoStageWithHumidityControlModeByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name search returning a vector of two-stage coils; an error recorded by the native search
  /// surfaces here as an exception rather than being returned inside the vector.
  /// </summary>
  static public CoilCoolingDXTwoStageWithHumidityControlModeVector getCoilCoolingDXTwoStageWithHumidityControlModesByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilCoolingDXTwoStageWithHumidityControlModeVector ret = new CoilCoolingDXTwoStageWithHumidityControlModeVector(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingDXTwoStageWithHumidityControlModesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to the variable-speed DX coil type; the wrapping and error steps are the
  /// same as in the casts above, and only the entry point and wrapper type change.
  /// </summary>
  static public OptionalCoilCoolingDXVariableSpeed toCoilCoolingDXVariableSpeed(IdfObject idfObject) {
    OptionalCoilCoolingDXVariableSpeed ret = new OptionalCoilCoolingDXVariableSpeed(OpenStudioModelStraightComponentPINVOKE.toCoilCoolingDXVariableSpeed(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Variable-speed handle lookup; t_model and t_handle are both required because the handle is
  /// looked up within that model.
  /// </summary>
  static public OptionalCoilCoolingDXVariableSpeed getCoilCoolingDXVariableSpeed(Model t_model, UUID t_handle) {
    OptionalCoilCoolingDXVariableSpeed ret = new OptionalCoilCoolingDXVariableSpeed(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingDXVariableSpeed(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists all variable-speed coils of t_model in a vector wrapper that owns its native storage.
  /// </summary>
  static public CoilCoolingDXVariableSpeedVector getCoilCoolingDXVariableSpeeds(Model t_model) {
    CoilCoolingDXVariableSpeedVector ret = new CoilCoolingDXVariableSpeedVector(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingDXVariableSpeeds(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Variable-speed single-name lookup; the optional it returns is never null itself, since it is
  /// always created with new.
  /// </summary>
  static public OptionalCoilCoolingDXVariableSpeed getCoilCoolingDXVariableSpeedByName(Model t_model, string t_name) {
    OptionalCoilCoolingDXVariableSpeed ret = new OptionalCoilCoolingDXVariableSpeed(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingDXVariableSpeedByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Variable-speed plural name lookup; t_exactMatch is forwarded untouched to the native search.
  /// </summary>
  static public CoilCoolingDXVariableSpeedVector getCoilCoolingDXVariableSpeedsByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilCoolingDXVariableSpeedVector ret = new CoilCoolingDXVariableSpeedVector(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingDXVariableSpeedsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First coil type here outside the DX family; the four-pipe beam coil follows the same set of
  /// five methods: cast, handle lookup, list, single-name and plural-name lookup.
  /// </summary>
  static public OptionalCoilCoolingFourPipeBeam toCoilCoolingFourPipeBeam(IdfObject idfObject) {
    OptionalCoilCoolingFourPipeBeam ret = new OptionalCoilCoolingFourPipeBeam(OpenStudioModelStraightComponentPINVOKE.toCoilCoolingFourPipeBeam(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four-pipe beam handle lookup; each argument is converted with its own class's getCPtr, Model
  /// for the model and UUID for the handle.
  /// </summary>
  static public OptionalCoilCoolingFourPipeBeam getCoilCoolingFourPipeBeam(Model t_model, UUID t_handle) {
    OptionalCoilCoolingFourPipeBeam ret = new OptionalCoilCoolingFourPipeBeam(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingFourPipeBeam(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists all four-pipe beam coils in t_model; the vector type is separate from every DX coil
  /// vector.
  /// </summary>
  static public CoilCoolingFourPipeBeamVector getCoilCoolingFourPipeBeams(Model t_model) {
    CoilCoolingFourPipeBeamVector ret = new CoilCoolingFourPipeBeamVector(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingFourPipeBeams(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-name lookup for four-pipe beam coils, returned as a caller-owned optional.
  /// </summary>
  static public OptionalCoilCoolingFourPipeBeam getCoilCoolingFourPipeBeamByName(Model t_model, string t_name) {
    OptionalCoilCoolingFourPipeBeam ret = new OptionalCoilCoolingFourPipeBeam(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingFourPipeBeamByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural name lookup for four-pipe beam coils; the pending check after the call is what turns a
  /// native failure into a managed exception.
  /// </summary>
  static public CoilCoolingFourPipeBeamVector getCoilCoolingFourPipeBeamsByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilCoolingFourPipeBeamVector ret = new CoilCoolingFourPipeBeamVector(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingFourPipeBeamsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to the low-temperature radiant constant-flow coil; its wrapper types are
  /// separate from the variable-flow variant below, so no lookup here returns both kinds together.
  /// </summary>
  static public OptionalCoilCoolingLowTempRadiantConstFlow toCoilCoolingLowTempRadiantConstFlow(IdfObject idfObject) {
    OptionalCoilCoolingLowTempRadiantConstFlow ret = new OptionalCoilCoolingLowTempRadiantConstFlow(OpenStudioModelStraightComponentPINVOKE.toCoilCoolingLowTempRadiantConstFlow(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Constant-flow radiant coil handle lookup, wrapped and checked like the other handle getters.
  /// </summary>
  static public OptionalCoilCoolingLowTempRadiantConstFlow getCoilCoolingLowTempRadiantConstFlow(Model t_model, UUID t_handle) {
    OptionalCoilCoolingLowTempRadiantConstFlow ret = new OptionalCoilCoolingLowTempRadiantConstFlow(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingLowTempRadiantConstFlow(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists all constant-flow radiant coils in t_model as one owned vector.
  /// </summary>
  static public CoilCoolingLowTempRadiantConstFlowVector getCoilCoolingLowTempRadiantConstFlows(Model t_model) {
    CoilCoolingLowTempRadiantConstFlowVector ret = new CoilCoolingLowTempRadiantConstFlowVector(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingLowTempRadiantConstFlows(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public OptionalCoilCoolingLowTempRadiantConstFlow getCoilCoolingLowTempRadiantConstFlowByName(Model t_model, string t_name) {
    OptionalCoilCoolingLowTempRadiantConstFlow ret = new OptionalCoilCoolingLowTempRadiantConstFlow(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingLowTempRadiantConstFlowByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural name lookup for constant-flow radiant coils; each call marshals t_name afresh and keeps
  /// nothing between calls.
  /// </summary>
  static public CoilCoolingLowTempRadiantConstFlowVector getCoilCoolingLowTempRadiantConstFlowsByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilCoolingLowTempRadiantConstFlowVector ret = new CoilCoolingLowTempRadiantConstFlowVector(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingLowTempRadiantConstFlowsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to the low-temperature radiant variable-flow coil; the result type differs
  /// from the constant-flow cast above even though the two method names differ only in ConstFlow
  /// versus VarFlow.
  /// </summary>
  static public OptionalCoilCoolingLowTempRadiantVarFlow toCoilCoolingLowTempRadiantVarFlow(IdfObject idfObject) {
    OptionalCoilCoolingLowTempRadiantVarFlow ret = new OptionalCoilCoolingLowTempRadiantVarFlow(OpenStudioModelStraightComponentPINVOKE.toCoilCoolingLowTempRadiantVarFlow(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public OptionalCoilCoolingLowTempRadiantVarFlow getCoilCoolingLowTempRadiantVarFlow(Model t_model, UUID t_handle) {
    OptionalCoilCoolingLowTempRadiantVarFlow ret = new OptionalCoilCoolingLowTempRadiantVarFlow(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingLowTempRadiantVarFlow(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists all variable-flow radiant coils in t_model; the caller owns the returned vector.
  /// </summary>
  static public CoilCoolingLowTempRadiantVarFlowVector getCoilCoolingLowTempRadiantVarFlows(Model t_model) {
    CoilCoolingLowTempRadiantVarFlowVector ret = new CoilCoolingLowTempRadiantVarFlowVector(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingLowTempRadiantVarFlows(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public OptionalCoilCoolingLowTempRadiantVarFlow getCoilCoolingLowTempRadiantVarFlowByName(Model t_model, string t_name) {
    OptionalCoilCoolingLowTempRadiantVarFlow ret = new OptionalCoilCoolingLowTempRadiantVarFlow(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingLowTempRadiantVarFlowByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural name lookup for variable-flow radiant coils; t_exactMatch is passed through unchanged.
  /// </summary>
  static public CoilCoolingLowTempRadiantVarFlowVector getCoilCoolingLowTempRadiantVarFlowsByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilCoolingLowTempRadiantVarFlowVector ret = new CoilCoolingLowTempRadiantVarFlowVector(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingLowTempRadiantVarFlowsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to the water panel radiant cooling coil, the last cooling type in this
  /// class, using the same wrapping and pending-exception steps as the casts before it.
  /// </summary>
  static public OptionalCoilCoolingWaterPanelRadiant toCoilCoolingWaterPanelRadiant(IdfObject idfObject) {
    OptionalCoilCoolingWaterPanelRadiant ret = new OptionalCoilCoolingWaterPanelRadiant(OpenStudioModelStraightComponentPINVOKE.toCoilCoolingWaterPanelRadiant(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public OptionalCoilCoolingWaterPanelRadiant getCoilCoolingWaterPanelRadiant(Model t_model, UUID t_handle) {
    OptionalCoilCoolingWaterPanelRadiant ret = new OptionalCoilCoolingWaterPanelRadiant(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingWaterPanelRadiant(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists all water panel radiant coils in t_model as a caller-owned vector.
  /// </summary>
  static public CoilCoolingWaterPanelRadiantVector getCoilCoolingWaterPanelRadiants(Model t_model) {
    CoilCoolingWaterPanelRadiantVector ret = new CoilCoolingWaterPanelRadiantVector(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingWaterPanelRadiants(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public OptionalCoilCoolingWaterPanelRadiant getCoilCoolingWaterPanelRadiantByName(Model t_model, string t_name) {
    OptionalCoilCoolingWaterPanelRadiant ret = new OptionalCoilCoolingWaterPanelRadiant(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingWaterPanelRadiantByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural name lookup for water panel radiant coils; a pending native error is rethrown before
  /// the vector is returned.
  /// </summary>
  static public CoilCoolingWaterPanelRadiantVector getCoilCoolingWaterPanelRadiantsByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilCoolingWaterPanelRadiantVector ret = new CoilCoolingWaterPanelRadiantVector(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingWaterPanelRadiantsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to the desuperheater heating coil, the only heating coil type handled here;
  /// this type has three methods in this class: this cast, a handle lookup and a list of all
  /// instances.
  /// </summary>
  static public OptionalCoilHeatingDesuperheater toCoilHeatingDesuperheater(IdfObject idfObject) {
    OptionalCoilHeatingDesuperheater ret = new OptionalCoilHeatingDesuperheater(OpenStudioModelStraightComponentPINVOKE.toCoilHeatingDesuperheater(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for the desuperheater coil; it converts arguments, wraps the result and checks
  /// for errors in the same order as the cooling coil getters.
  /// </summary>
  static public OptionalCoilHeatingDesuperheater getCoilHeatingDesuperheater(Model t_model, UUID t_handle) {
    OptionalCoilHeatingDesuperheater ret = new OptionalCoilHeatingDesuperheater(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingDesuperheater(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists all desuperheater coils in t_model; as everywhere in this class, the vector owns its
  /// native memory and any recorded native error is thrown before it is returned.
  /// </summary>
  static public CoilHeatingDesuperheaterVector getCoilHeatingDesuperheaters(Model t_model) {
    CoilHeatingDesuperheaterVector ret = new CoilHeatingDesuperheaterVector(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingDesuperheaters(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
