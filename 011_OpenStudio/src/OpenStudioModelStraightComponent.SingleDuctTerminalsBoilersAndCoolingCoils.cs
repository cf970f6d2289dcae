/*
 * Static helpers that pass model queries and type casts to native code for eleven kinds of air
 * terminal, boiler and cooling coil object. Each helper makes exactly one call into
 * OpenStudioModelStraightComponentPINVOKE. The path is the same every time: managed arguments
 * become native pointers through getCPtr, the entry point runs, and the returned pointer is
 * wrapped in a new Optional or Vector object that owns it. Only then is the shared SWIG
 * pending-exception slot checked and any stored exception thrown. Ten kinds get five helpers each:
 * cast, handle lookup, list all, single name lookup and multi name lookup, while CoilCoolingDX
 * gets only the cast.
 */
namespace OpenStudio {
public partial class OpenStudioModelStraightComponent {
  /// <summary>
  /// Casts a generic IdfObject to the parallel PIU reheat terminal type in native code. Only the
  /// native pointer behind idfObject crosses over, so the check runs on the native object that
  /// idfObject wraps. The result always comes back as an Optional wrapper, and what that wrapper
  /// holds when the cast does not apply is settled on the native side.
  /// </summary>
  public static OptionalAirTerminalSingleDuctParallelPIUReheat toAirTerminalSingleDuctParallelPIUReheat(IdfObject idfObject) {
    // The second constructor argument, true, gives the new wrapper ownership of the native result,
    // so releasing the wrapper is what frees that memory.
    OptionalAirTerminalSingleDuctParallelPIUReheat ret = new OptionalAirTerminalSingleDuctParallelPIUReheat(OpenStudioModelStraightComponentPINVOKE.toAirTerminalSingleDuctParallelPIUReheat(IdfObject.getCPtr(idfObject)), true);
    // A SWIG native call parks its errors in the pending slot instead of throwing them through the
    // boundary. Checking the slot here raises the error at the call that caused it. Because ret is
    // already built by this point, a failing call drops its wrapper unreturned.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the parallel PIU terminal whose handle is t_handle inside t_model. Both arguments
  /// cross as native pointers, and matching is done entirely by the native function.
  /// </summary>
  public static OptionalAirTerminalSingleDuctParallelPIUReheat getAirTerminalSingleDuctParallelPIUReheat(Model t_model, UUID t_handle) {
    // A new wrapper is built on every call, so two lookups of the same handle give distinct
    // managed objects and reference equality between them is always false.
    OptionalAirTerminalSingleDuctParallelPIUReheat ret = new OptionalAirTerminalSingleDuctParallelPIUReheat(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctParallelPIUReheat(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists the parallel PIU terminals of t_model. The native collection comes back wrapped in
  /// AirTerminalSingleDuctParallelPIUReheatVector, which owns it through the true flag.
  /// </summary>
  public static AirTerminalSingleDuctParallelPIUReheatVector getAirTerminalSingleDuctParallelPIUReheats(Model t_model) {
    AirTerminalSingleDuctParallelPIUReheatVector ret = new AirTerminalSingleDuctParallelPIUReheatVector(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctParallelPIUReheats(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-result name lookup. t_name is forwarded exactly as given, with no trimming or case
  /// folding in this method, so any such rules live in the native function.
  /// </summary>
  public static OptionalAirTerminalSingleDuctParallelPIUReheat getAirTerminalSingleDuctParallelPIUReheatByName(Model t_model, string t_name) {
    OptionalAirTerminalSingleDuctParallelPIUReheat ret = new OptionalAirTerminalSingleDuctParallelPIUReheat(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctParallelPIUReheatByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-result name lookup. t_exactMatch is forwarded unchanged, so whether partial names count
  /// as matches is decided natively, and the results arrive as an owning vector rather than an
  /// Optional.
  /// </summary>
  public static AirTerminalSingleDuctParallelPIUReheatVector getAirTerminalSingleDuctParallelPIUReheatsByName(Model t_model, string t_name, bool t_exactMatch) {
    AirTerminalSingleDuctParallelPIUReheatVector ret = new AirTerminalSingleDuctParallelPIUReheatVector(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctParallelPIUReheatsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Series PIU cast. It mirrors the parallel PIU cast above, differing only in the entry point and
  /// the Optional type, so any change to ownership or error handling there must be repeated here.
  /// </summary>
  public static OptionalAirTerminalSingleDuctSeriesPIUReheat toAirTerminalSingleDuctSeriesPIUReheat(IdfObject idfObject) {
    OptionalAirTerminalSingleDuctSeriesPIUReheat ret = new OptionalAirTerminalSingleDuctSeriesPIUReheat(OpenStudioModelStraightComponentPINVOKE.toAirTerminalSingleDuctSeriesPIUReheat(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for series PIU terminals. The UUID is passed by native pointer, so t_handle must
  /// be a live wrapper when the call is made.
  /// </summary>
  public static OptionalAirTerminalSingleDuctSeriesPIUReheat getAirTerminalSingleDuctSeriesPIUReheat(Model t_model, UUID t_handle) {
    OptionalAirTerminalSingleDuctSeriesPIUReheat ret = new OptionalAirTerminalSingleDuctSeriesPIUReheat(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctSeriesPIUReheat(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All series PIU terminals of t_model, returned as an owning vector built fresh on each call.
  /// </summary>
  public static AirTerminalSingleDuctSeriesPIUReheatVector getAirTerminalSingleDuctSeriesPIUReheats(Model t_model) {
    AirTerminalSingleDuctSeriesPIUReheatVector ret = new AirTerminalSingleDuctSeriesPIUReheatVector(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctSeriesPIUReheats(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup for one series PIU terminal. The pending check that follows is the only way a
  /// native failure reaches the caller.
  /// </summary>
  public static OptionalAirTerminalSingleDuctSeriesPIUReheat getAirTerminalSingleDuctSeriesPIUReheatByName(Model t_model, string t_name) {
    OptionalAirTerminalSingleDuctSeriesPIUReheat ret = new OptionalAirTerminalSingleDuctSeriesPIUReheat(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctSeriesPIUReheatByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Series PIU multi lookup. The exact-match flag and name pass straight through, and the result
  /// is an owning vector.
  /// </summary>
  public static AirTerminalSingleDuctSeriesPIUReheatVector getAirTerminalSingleDuctSeriesPIUReheatsByName(Model t_model, string t_name, bool t_exactMatch) {
    AirTerminalSingleDuctSeriesPIUReheatVector ret = new AirTerminalSingleDuctSeriesPIUReheatVector(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctSeriesPIUReheatsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Constant-volume no-reheat terminal cast. As with every cast here, the input is reduced to its
  /// native pointer and the answer is wrapped as an Optional.
  /// </summary>
  public static OptionalAirTerminalSingleDuctConstantVolumeNoReheat toAirTerminalSingleDuctConstantVolumeNoReheat(IdfObject idfObject) {
    OptionalAirTerminalSingleDuctConstantVolumeNoReheat ret = new OptionalAirTerminalSingleDuctConstantVolumeNoReheat(OpenStudioModelStraightComponentPINVOKE.toAirTerminalSingleDuctConstantVolumeNoReheat(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for constant-volume no-reheat terminals, following the same
  /// build-wrapper-then-check order as the PIU helpers.
  /// </summary>
  public static OptionalAirTerminalSingleDuctConstantVolumeNoReheat getAirTerminalSingleDuctConstantVolumeNoReheat(Model t_model, UUID t_handle) {
    OptionalAirTerminalSingleDuctConstantVolumeNoReheat ret = new OptionalAirTerminalSingleDuctConstantVolumeNoReheat(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctConstantVolumeNoReheat(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists constant-volume no-reheat terminals. Ownership of the native vector moves to the managed
  /// wrapper via the true flag.
  /// </summary>
  public static AirTerminalSingleDuctConstantVolumeNoReheatVector getAirTerminalSingleDuctConstantVolumeNoReheats(Model t_model) {
    AirTerminalSingleDuctConstantVolumeNoReheatVector ret = new AirTerminalSingleDuctConstantVolumeNoReheatVector(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctConstantVolumeNoReheats(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-result name lookup for constant-volume no-reheat terminals. Name matching rules are
  /// entirely native.
  /// </summary>
  public static OptionalAirTerminalSingleDuctConstantVolumeNoReheat getAirTerminalSingleDuctConstantVolumeNoReheatByName(Model t_model, string t_name) {
    OptionalAirTerminalSingleDuctConstantVolumeNoReheat ret = new OptionalAirTerminalSingleDuctConstantVolumeNoReheat(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctConstantVolumeNoReheatByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-result name lookup for constant-volume no-reheat terminals. Flipping t_exactMatch
  /// changes only what the native function matches, not how the result is wrapped.
  /// </summary>
  public static AirTerminalSingleDuctConstantVolumeNoReheatVector getAirTerminalSingleDuctConstantVolumeNoReheatsByName(Model t_model, string t_name, bool t_exactMatch) {
    AirTerminalSingleDuctConstantVolumeNoReheatVector ret = new AirTerminalSingleDuctConstantVolumeNoReheatVector(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctConstantVolumeNoReheatsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// VAV heat-and-cool no-reheat cast. A pending native error is thrown after the Optional is
  /// created, so callers never receive a wrapper from a failed cast.
  /// </summary>
  public static OptionalAirTerminalSingleDuctVAVHeatAndCoolNoReheat toAirTerminalSingleDuctVAVHeatAndCoolNoReheat(IdfObject idfObject) {
    OptionalAirTerminalSingleDuctVAVHeatAndCoolNoReheat ret = new OptionalAirTerminalSingleDuctVAVHeatAndCoolNoReheat(OpenStudioModelStraightComponentPINVOKE.toAirTerminalSingleDuctVAVHeatAndCoolNoReheat(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for VAV heat-and-cool no-reheat terminals. The model and handle cross as
  /// pointers, and the match is made natively.
  /// </summary>
  public static OptionalAirTerminalSingleDuctVAVHeatAndCoolNoReheat getAirTerminalSingleDuctVAVHeatAndCoolNoReheat(Model t_model, UUID t_handle) {
    OptionalAirTerminalSingleDuctVAVHeatAndCoolNoReheat ret = new OptionalAirTerminalSingleDuctVAVHeatAndCoolNoReheat(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctVAVHeatAndCoolNoReheat(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists VAV heat-and-cool no-reheat terminals. Each call yields a separate owning vector
  /// wrapper.
  /// </summary>
  public static AirTerminalSingleDuctVAVHeatAndCoolNoReheatVector getAirTerminalSingleDuctVAVHeatAndCoolNoReheats(Model t_model) {
    AirTerminalSingleDuctVAVHeatAndCoolNoReheatVector ret = new AirTerminalSingleDuctVAVHeatAndCoolNoReheatVector(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctVAVHeatAndCoolNoReheats(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single name lookup for VAV heat-and-cool no-reheat terminals, returned as an Optional that
  /// owns its native result.
  /// </summary>
  public static OptionalAirTerminalSingleDuctVAVHeatAndCoolNoReheat getAirTerminalSingleDuctVAVHeatAndCoolNoReheatByName(Model t_model, string t_name) {
    OptionalAirTerminalSingleDuctVAVHeatAndCoolNoReheat ret = new OptionalAirTerminalSingleDuctVAVHeatAndCoolNoReheat(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctVAVHeatAndCoolNoReheatByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi name lookup for VAV heat-and-cool no-reheat terminals, with t_exactMatch passed through
  /// untouched.
  /// </summary>
  public static AirTerminalSingleDuctVAVHeatAndCoolNoReheatVector getAirTerminalSingleDuctVAVHeatAndCoolNoReheatsByName(Model t_model, string t_name, bool t_exactMatch) {
    AirTerminalSingleDuctVAVHeatAndCoolNoReheatVector ret = new AirTerminalSingleDuctVAVHeatAndCoolNoReheatVector(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctVAVHeatAndCoolNoReheatsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// VAV heat-and-cool reheat cast. Its Optional type is distinct from the no-reheat variant above,
  /// so the two results are not interchangeable even though their code is alike.
  /// </summary>
  public static OptionalAirTerminalSingleDuctVAVHeatAndCoolReheat toAirTerminalSingleDuctVAVHeatAndCoolReheat(IdfObject idfObject) {
    OptionalAirTerminalSingleDuctVAVHeatAndCoolReheat ret = new OptionalAirTerminalSingleDuctVAVHeatAndCoolReheat(OpenStudioModelStraightComponentPINVOKE.toAirTerminalSingleDuctVAVHeatAndCoolReheat(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for VAV heat-and-cool reheat terminals, using the same pointer conversion and
  /// pending-exception order as the other handle lookups.
  /// </summary>
  public static OptionalAirTerminalSingleDuctVAVHeatAndCoolReheat getAirTerminalSingleDuctVAVHeatAndCoolReheat(Model t_model, UUID t_handle) {
    OptionalAirTerminalSingleDuctVAVHeatAndCoolReheat ret = new OptionalAirTerminalSingleDuctVAVHeatAndCoolReheat(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctVAVHeatAndCoolReheat(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists VAV heat-and-cool reheat terminals as an owning vector.
  /// </summary>
  public static AirTerminalSingleDuctVAVHeatAndCoolReheatVector getAirTerminalSingleDuctVAVHeatAndCoolReheats(Model t_model) {
    AirTerminalSingleDuctVAVHeatAndCoolReheatVector ret = new AirTerminalSingleDuctVAVHeatAndCoolReheatVector(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctVAVHeatAndCoolReheats(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single name lookup for VAV heat-and-cool reheat terminals. The string goes to native code as
  /// given.
  /// </summary>
  public static OptionalAirTerminalSingleDuctVAVHeatAndCoolReheat getAirTerminalSingleDuctVAVHeatAndCoolReheatByName(Model t_model, string t_name) {
    OptionalAirTerminalSingleDuctVAVHeatAndCoolReheat ret = new OptionalAirTerminalSingleDuctVAVHeatAndCoolReheat(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctVAVHeatAndCoolReheatByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi name lookup for VAV heat-and-cool reheat terminals. Its results are an owning vector,
  /// and a native error surfaces through the check that follows.
  /// </summary>
  public static AirTerminalSingleDuctVAVHeatAndCoolReheatVector getAirTerminalSingleDuctVAVHeatAndCoolReheatsByName(Model t_model, string t_name, bool t_exactMatch) {
    AirTerminalSingleDuctVAVHeatAndCoolReheatVector ret = new AirTerminalSingleDuctVAVHeatAndCoolReheatVector(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctVAVHeatAndCoolReheatsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// VAV no-reheat cast. The IdfObject's native pointer is tested natively, and the outcome is
  /// wrapped with ownership.
  /// </summary>
  public static OptionalAirTerminalSingleDuctVAVNoReheat toAirTerminalSingleDuctVAVNoReheat(IdfObject idfObject) {
    OptionalAirTerminalSingleDuctVAVNoReheat ret = new OptionalAirTerminalSingleDuctVAVNoReheat(OpenStudioModelStraightComponentPINVOKE.toAirTerminalSingleDuctVAVNoReheat(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for VAV no-reheat terminals. Nothing is cached here, so every call goes back to
  /// the native model.
  /// </summary>
  public static OptionalAirTerminalSingleDuctVAVNoReheat getAirTerminalSingleDuctVAVNoReheat(Model t_model, UUID t_handle) {
    OptionalAirTerminalSingleDuctVAVNoReheat ret = new OptionalAirTerminalSingleDuctVAVNoReheat(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctVAVNoReheat(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists VAV no-reheat terminals in a new owning vector each time.
  /// </summary>
  public static AirTerminalSingleDuctVAVNoReheatVector getAirTerminalSingleDuctVAVNoReheats(Model t_model) {
    AirTerminalSingleDuctVAVNoReheatVector ret = new AirTerminalSingleDuctVAVNoReheatVector(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctVAVNoReheats(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single name lookup for VAV no-reheat terminals, forwarding t_name unchanged.
  /// </summary>
  public static OptionalAirTerminalSingleDuctVAVNoReheat getAirTerminalSingleDuctVAVNoReheatByName(Model t_model, string t_name) {
    OptionalAirTerminalSingleDuctVAVNoReheat ret = new OptionalAirTerminalSingleDuctVAVNoReheat(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctVAVNoReheatByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi name lookup for VAV no-reheat terminals. Exact or partial matching follows t_exactMatch
  /// as interpreted natively.
  /// </summary>
  public static AirTerminalSingleDuctVAVNoReheatVector getAirTerminalSingleDuctVAVNoReheatsByName(Model t_model, string t_name, bool t_exactMatch) {
    AirTerminalSingleDuctVAVNoReheatVector ret = new AirTerminalSingleDuctVAVNoReheatVector(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctVAVNoReheatsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// VAV reheat cast, kept apart from the VAV no-reheat cast by its own entry point and Optional
  /// type.
  /// </summary>
  public static OptionalAirTerminalSingleDuctVAVReheat toAirTerminalSingleDuctVAVReheat(IdfObject idfObject) {
    OptionalAirTerminalSingleDuctVAVReheat ret = new OptionalAirTerminalSingleDuctVAVReheat(OpenStudioModelStraightComponentPINVOKE.toAirTerminalSingleDuctVAVReheat(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for VAV reheat terminals. As in every helper, the wrapper is built before the
  /// pending check.
  /// </summary>
  public static OptionalAirTerminalSingleDuctVAVReheat getAirTerminalSingleDuctVAVReheat(Model t_model, UUID t_handle) {
    OptionalAirTerminalSingleDuctVAVReheat ret = new OptionalAirTerminalSingleDuctVAVReheat(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctVAVReheat(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists VAV reheat terminals. The true flag hands the native vector's lifetime to the returned
  /// wrapper.
  /// </summary>
  public static AirTerminalSingleDuctVAVReheatVector getAirTerminalSingleDuctVAVReheats(Model t_model) {
    AirTerminalSingleDuctVAVReheatVector ret = new AirTerminalSingleDuctVAVReheatVector(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctVAVReheats(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single name lookup for VAV reheat terminals, returned as an owning Optional.
  /// </summary>
  public static OptionalAirTerminalSingleDuctVAVReheat getAirTerminalSingleDuctVAVReheatByName(Model t_model, string t_name) {
    OptionalAirTerminalSingleDuctVAVReheat ret = new OptionalAirTerminalSingleDuctVAVReheat(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctVAVReheatByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi name lookup for VAV reheat terminals, passing both t_name and t_exactMatch straight
  /// through.
  /// </summary>
  public static AirTerminalSingleDuctVAVReheatVector getAirTerminalSingleDuctVAVReheatsByName(Model t_model, string t_name, bool t_exactMatch) {
    AirTerminalSingleDuctVAVReheatVector ret = new AirTerminalSingleDuctVAVReheatVector(OpenStudioModelStraightComponentPINVOKE.getAirTerminalSingleDuctVAVReheatsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hot-water boiler cast, the first of the non-terminal kinds here. It follows the same
  /// cast-wrap-check path as the terminal casts.
  /// </summary>
  public static OptionalBoilerHotWater toBoilerHotWater(IdfObject idfObject) {
    OptionalBoilerHotWater ret = new OptionalBoilerHotWater(OpenStudioModelStraightComponentPINVOKE.toBoilerHotWater(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for hot-water boilers. t_model and t_handle become native pointers through their
  /// getCPtr helpers.
  /// </summary>
  public static OptionalBoilerHotWater getBoilerHotWater(Model t_model, UUID t_handle) {
    OptionalBoilerHotWater ret = new OptionalBoilerHotWater(OpenStudioModelStraightComponentPINVOKE.getBoilerHotWater(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists hot-water boilers as an owning BoilerHotWaterVector, built fresh on each call.
  /// </summary>
  public static BoilerHotWaterVector getBoilerHotWaters(Model t_model) {
    BoilerHotWaterVector ret = new BoilerHotWaterVector(OpenStudioModelStraightComponentPINVOKE.getBoilerHotWaters(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single name lookup for hot-water boilers. Name matching is native.
  /// </summary>
  public static OptionalBoilerHotWater getBoilerHotWaterByName(Model t_model, string t_name) {
    OptionalBoilerHotWater ret = new OptionalBoilerHotWater(OpenStudioModelStraightComponentPINVOKE.getBoilerHotWaterByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi name lookup for hot-water boilers. t_exactMatch is forwarded as is, and the vector
  /// result owns its native memory.
  /// </summary>
  public static BoilerHotWaterVector getBoilerHotWatersByName(Model t_model, string t_name, bool t_exactMatch) {
    BoilerHotWaterVector ret = new BoilerHotWaterVector(OpenStudioModelStraightComponentPINVOKE.getBoilerHotWatersByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Steam boiler cast. Its Optional type differs from the hot-water one, so a hot-water boiler
  /// cast here yields a separate result type.
  /// </summary>
  public static OptionalBoilerSteam toBoilerSteam(IdfObject idfObject) {
    OptionalBoilerSteam ret = new OptionalBoilerSteam(OpenStudioModelStraightComponentPINVOKE.toBoilerSteam(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for steam boilers, with the usual pointer conversion and post-call pending
  /// check.
  /// </summary>
  public static OptionalBoilerSteam getBoilerSteam(Model t_model, UUID t_handle) {
    OptionalBoilerSteam ret = new OptionalBoilerSteam(OpenStudioModelStraightComponentPINVOKE.getBoilerSteam(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists steam boilers in an owning vector.
  /// </summary>
  public static BoilerSteamVector getBoilerSteams(Model t_model) {
    BoilerSteamVector ret = new BoilerSteamVector(OpenStudioModelStraightComponentPINVOKE.getBoilerSteams(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single name lookup for steam boilers, with t_name passed unchanged.
  /// </summary>
  public static OptionalBoilerSteam getBoilerSteamByName(Model t_model, string t_name) {
    OptionalBoilerSteam ret = new OptionalBoilerSteam(OpenStudioModelStraightComponentPINVOKE.getBoilerSteamByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi name lookup for steam boilers. It throws any pending native error before returning the
  /// vector.
  /// </summary>
  public static BoilerSteamVector getBoilerSteamsByName(Model t_model, string t_name, bool t_exactMatch) {
    BoilerSteamVector ret = new BoilerSteamVector(OpenStudioModelStraightComponentPINVOKE.getBoilerSteamsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cooled-beam cooling coil cast, following the same ownership and error-check order as the casts
  /// above.
  /// </summary>
  public static OptionalCoilCoolingCooledBeam toCoilCoolingCooledBeam(IdfObject idfObject) {
    OptionalCoilCoolingCooledBeam ret = new OptionalCoilCoolingCooledBeam(OpenStudioModelStraightComponentPINVOKE.toCoilCoolingCooledBeam(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for cooled-beam coils. Matching is done by the native function on the given
  /// model.
  /// </summary>
  public static OptionalCoilCoolingCooledBeam getCoilCoolingCooledBeam(Model t_model, UUID t_handle) {
    OptionalCoilCoolingCooledBeam ret = new OptionalCoilCoolingCooledBeam(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingCooledBeam(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists cooled-beam coils as an owning vector created on each call.
  /// </summary>
  public static CoilCoolingCooledBeamVector getCoilCoolingCooledBeams(Model t_model) {
    CoilCoolingCooledBeamVector ret = new CoilCoolingCooledBeamVector(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingCooledBeams(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single name lookup for cooled-beam coils, forwarding the name as given.
  /// </summary>
  public static OptionalCoilCoolingCooledBeam getCoilCoolingCooledBeamByName(Model t_model, string t_name) {
    OptionalCoilCoolingCooledBeam ret = new OptionalCoilCoolingCooledBeam(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingCooledBeamByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi name lookup for cooled-beam coils. t_exactMatch decides match strictness natively.
  /// </summary>
  public static CoilCoolingCooledBeamVector getCoilCoolingCooledBeamsByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilCoolingCooledBeamVector ret = new CoilCoolingCooledBeamVector(OpenStudioModelStraightComponentPINVOKE.getCoilCoolingCooledBeamsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// DX cooling coil cast. Unlike the ten kinds above it, this kind has no handle, list or name
  /// helpers here, only this cast from an IdfObject.
  /// </summary>
  public static OptionalCoilCoolingDX toCoilCoolingDX(IdfObject idfObject) {
    // As in every helper here, the true flag makes the returned Optional own the native result.
    OptionalCoilCoolingDX ret = new OptionalCoilCoolingDX(OpenStudioModelStraightComponentPINVOKE.toCoilCoolingDX(IdfObject.getCPtr(idfObject)), true);
    // The pending native error is thrown before ret is returned, so a failed DX cast never reaches
    // the caller as a value.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
