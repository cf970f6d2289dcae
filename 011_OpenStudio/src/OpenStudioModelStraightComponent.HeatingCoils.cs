/*
 * Provides static lookups that return heating-coil wrapper objects for a model. Each method
 * forwards its arguments to a matching entry point in OpenStudioModelStraightComponentPINVOKE,
 * wraps the native pointer it gets back in an Optional or Vector type, and rethrows any exception
 * the native call left pending. Up to five call shapes recur for each coil type: casting an
 * IdfObject, fetching by UUID handle, listing all in a Model, fetching one by name, and listing by
 * name with an exact-match flag. Model, IdfObject and UUID arguments cross as native pointers from
 * getCPtr, while names and flags cross as plain values. No managed state is kept between calls;
 * the only thing every method consults is the pending-exception slot, which it reads right after
 * its own native call.
 */
namespace OpenStudio {
public partial class OpenStudioModelStraightComponent {
  /// <summary>
  /// Finds a CoilHeatingDesuperheater in t_model by name. The model crosses to native code as the
  /// pointer from Model.getCPtr and t_name as a string. The returned pointer is wrapped with true
  /// as the ownership flag, so the new Optional wrapper takes charge of that native object.
  /// </summary>
  public static OptionalCoilHeatingDesuperheater getCoilHeatingDesuperheaterByName(Model t_model, string t_name) {
    // The wrapper is built before the exception check, so if the native call failed it is created
    // and then dropped without being returned.
    OptionalCoilHeatingDesuperheater ret = new OptionalCoilHeatingDesuperheater(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingDesuperheaterByName(Model.getCPtr(t_model), t_name), true);
    // This check must follow the native call and come before the return. A native failure is
    // recorded in the pending slot rather than thrown across the boundary, and Retrieve turns it
    // into the managed exception thrown here.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collects desuperheater coils whose names match t_name into a vector. t_exactMatch is forwarded
  /// unchanged: a call with "Coil" and true sends exactly those two values, and the native side
  /// alone decides what counts as a match.
  /// </summary>
  public static CoilHeatingDesuperheaterVector getCoilHeatingDesuperheatersByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilHeatingDesuperheaterVector ret = new CoilHeatingDesuperheaterVector(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingDesuperheatersByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to the CoilHeatingDXMultiSpeed type through the native cast. Only the
  /// object's native pointer is sent, and this method does not change the managed idfObject.
  /// </summary>
  public static OptionalCoilHeatingDXMultiSpeed toCoilHeatingDXMultiSpeed(IdfObject idfObject) {
    OptionalCoilHeatingDXMultiSpeed ret = new OptionalCoilHeatingDXMultiSpeed(OpenStudioModelStraightComponentPINVOKE.toCoilHeatingDXMultiSpeed(IdfObject.getCPtr(idfObject)), true);
    // Without this check, a native failure during the cast would not surface as an exception from
    // this call.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches one multi-speed coil by handle. t_model and t_handle each go through their own getCPtr
  /// helper, so the handle comparison takes place on the native side, not in managed code.
  /// </summary>
  public static OptionalCoilHeatingDXMultiSpeed getCoilHeatingDXMultiSpeed(Model t_model, UUID t_handle) {
    OptionalCoilHeatingDXMultiSpeed ret = new OptionalCoilHeatingDXMultiSpeed(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingDXMultiSpeed(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists the CoilHeatingDXMultiSpeed objects reported for t_model. The vector wrapper receives
  /// true as its ownership flag, so it is responsible for the native collection it holds.
  /// </summary>
  public static CoilHeatingDXMultiSpeedVector getCoilHeatingDXMultiSpeeds(Model t_model) {
    CoilHeatingDXMultiSpeedVector ret = new CoilHeatingDXMultiSpeedVector(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingDXMultiSpeeds(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup for a single multi-speed coil. It forwards its arguments the same way as the
  /// desuperheater name lookup and differs only in the native entry point and the Optional type
  /// built from the result.
  /// </summary>
  public static OptionalCoilHeatingDXMultiSpeed getCoilHeatingDXMultiSpeedByName(Model t_model, string t_name) {
    OptionalCoilHeatingDXMultiSpeed ret = new OptionalCoilHeatingDXMultiSpeed(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingDXMultiSpeedByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector form of the multi-speed name lookup. t_exactMatch travels as a plain bool alongside the
  /// name, and the returned vector is not filtered in managed code.
  /// </summary>
  public static CoilHeatingDXMultiSpeedVector getCoilHeatingDXMultiSpeedsByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilHeatingDXMultiSpeedVector ret = new CoilHeatingDXMultiSpeedVector(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingDXMultiSpeedsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to the CoilHeatingDXSingleSpeed type. The result is always a new Optional
  /// wrapper built from the native return value, never the argument itself.
  /// </summary>
  public static OptionalCoilHeatingDXSingleSpeed toCoilHeatingDXSingleSpeed(IdfObject idfObject) {
    OptionalCoilHeatingDXSingleSpeed ret = new OptionalCoilHeatingDXSingleSpeed(OpenStudioModelStraightComponentPINVOKE.toCoilHeatingDXSingleSpeed(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a single-speed coil by UUID handle. The Model pointer is passed first and the handle
  /// pointer second, and this method stores neither.
  /// </summary>
  public static OptionalCoilHeatingDXSingleSpeed getCoilHeatingDXSingleSpeed(Model t_model, UUID t_handle) {
    OptionalCoilHeatingDXSingleSpeed ret = new OptionalCoilHeatingDXSingleSpeed(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingDXSingleSpeed(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the single-speed coils in t_model as a CoilHeatingDXSingleSpeedVector. The check below
  /// runs before the vector is returned, so a native error arrives as an exception instead of as a
  /// vector.
  /// </summary>
  public static CoilHeatingDXSingleSpeedVector getCoilHeatingDXSingleSpeeds(Model t_model) {
    CoilHeatingDXSingleSpeedVector ret = new CoilHeatingDXSingleSpeedVector(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingDXSingleSpeeds(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-speed name lookup. t_name goes to the native call as it stands, with no trimming or
  /// case change in managed code.
  /// </summary>
  public static OptionalCoilHeatingDXSingleSpeed getCoilHeatingDXSingleSpeedByName(Model t_model, string t_name) {
    OptionalCoilHeatingDXSingleSpeed ret = new OptionalCoilHeatingDXSingleSpeed(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingDXSingleSpeedByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists single-speed coils by name. Passing false for t_exactMatch asks the native side for its
  /// non-exact matching, whose rule this method does not set.
  /// </summary>
  public static CoilHeatingDXSingleSpeedVector getCoilHeatingDXSingleSpeedsByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilHeatingDXSingleSpeedVector ret = new CoilHeatingDXSingleSpeedVector(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingDXSingleSpeedsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to the CoilHeatingDXVariableSpeed type. Like every cast in this class,
  /// it takes no Model argument, only the object's own native pointer.
  /// </summary>
  public static OptionalCoilHeatingDXVariableSpeed toCoilHeatingDXVariableSpeed(IdfObject idfObject) {
    OptionalCoilHeatingDXVariableSpeed ret = new OptionalCoilHeatingDXVariableSpeed(OpenStudioModelStraightComponentPINVOKE.toCoilHeatingDXVariableSpeed(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for a variable-speed coil in t_model. Both arguments are reduced to native
  /// pointers before the call.
  /// </summary>
  public static OptionalCoilHeatingDXVariableSpeed getCoilHeatingDXVariableSpeed(Model t_model, UUID t_handle) {
    OptionalCoilHeatingDXVariableSpeed ret = new OptionalCoilHeatingDXVariableSpeed(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingDXVariableSpeed(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists the variable-speed coils in t_model. The result wrapper is created with ownership set,
  /// so the lifetime of the native vector follows the returned managed object.
  /// </summary>
  public static CoilHeatingDXVariableSpeedVector getCoilHeatingDXVariableSpeeds(Model t_model) {
    CoilHeatingDXVariableSpeedVector ret = new CoilHeatingDXVariableSpeedVector(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingDXVariableSpeeds(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Variable-speed name lookup returning an Optional result. The steps are the same as in every
  /// other name lookup here: native call, wrap with ownership, pending check, return.
  /// </summary>
  public static OptionalCoilHeatingDXVariableSpeed getCoilHeatingDXVariableSpeedByName(Model t_model, string t_name) {
    OptionalCoilHeatingDXVariableSpeed ret = new OptionalCoilHeatingDXVariableSpeed(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingDXVariableSpeedByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name search for variable-speed coils. t_name and t_exactMatch are forwarded unchanged,
  /// and the native vector is returned as received once the pending check passes.
  /// </summary>
  public static CoilHeatingDXVariableSpeedVector getCoilHeatingDXVariableSpeedsByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilHeatingDXVariableSpeedVector ret = new CoilHeatingDXVariableSpeedVector(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingDXVariableSpeedsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to the CoilHeatingElectric type through the native cast and wraps the
  /// returned pointer in OptionalCoilHeatingElectric.
  /// </summary>
  public static OptionalCoilHeatingElectric toCoilHeatingElectric(IdfObject idfObject) {
    OptionalCoilHeatingElectric ret = new OptionalCoilHeatingElectric(OpenStudioModelStraightComponentPINVOKE.toCoilHeatingElectric(IdfObject.getCPtr(idfObject)), true);
    // Every method in this class checks the same pending-exception slot, and each reads it
    // immediately after its own native call.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for an electric coil. It returns an Optional wrapper over whatever the native
  /// lookup yields for t_handle in t_model.
  /// </summary>
  public static OptionalCoilHeatingElectric getCoilHeatingElectric(Model t_model, UUID t_handle) {
    OptionalCoilHeatingElectric ret = new OptionalCoilHeatingElectric(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingElectric(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists the electric coils in t_model as a CoilHeatingElectricVector. The returned wrapper owns
  /// the native collection.
  /// </summary>
  public static CoilHeatingElectricVector getCoilHeatingElectrics(Model t_model) {
    CoilHeatingElectricVector ret = new CoilHeatingElectricVector(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingElectrics(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Electric coil name lookup. t_name crosses as a string, and the native result is wrapped with
  /// ownership before the pending check.
  /// </summary>
  public static OptionalCoilHeatingElectric getCoilHeatingElectricByName(Model t_model, string t_name) {
    OptionalCoilHeatingElectric ret = new OptionalCoilHeatingElectric(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingElectricByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Electric coils by name. For example, a call with "Zone" and false sends those values straight
  /// through and returns the native vector without managed filtering.
  /// </summary>
  public static CoilHeatingElectricVector getCoilHeatingElectricsByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilHeatingElectricVector ret = new CoilHeatingElectricVector(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingElectricsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to the CoilHeatingElectricMultiStage type. The cast itself runs natively,
  /// and only its result is wrapped here.
  /// </summary>
  public static OptionalCoilHeatingElectricMultiStage toCoilHeatingElectricMultiStage(IdfObject idfObject) {
    OptionalCoilHeatingElectricMultiStage ret = new OptionalCoilHeatingElectricMultiStage(OpenStudioModelStraightComponentPINVOKE.toCoilHeatingElectricMultiStage(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for a multi-stage electric coil. UUID.getCPtr supplies the handle's native
  /// pointer alongside the model's.
  /// </summary>
  public static OptionalCoilHeatingElectricMultiStage getCoilHeatingElectricMultiStage(Model t_model, UUID t_handle) {
    OptionalCoilHeatingElectricMultiStage ret = new OptionalCoilHeatingElectricMultiStage(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingElectricMultiStage(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists the multi-stage electric coils in t_model. The returned vector wrapper holds ownership
  /// of the native collection.
  /// </summary>
  public static CoilHeatingElectricMultiStageVector getCoilHeatingElectricMultiStages(Model t_model) {
    CoilHeatingElectricMultiStageVector ret = new CoilHeatingElectricMultiStageVector(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingElectricMultiStages(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds a single multi-stage electric coil by name, forwarding t_model's native pointer and
  /// t_name.
  /// </summary>
  public static OptionalCoilHeatingElectricMultiStage getCoilHeatingElectricMultiStageByName(Model t_model, string t_name) {
    OptionalCoilHeatingElectricMultiStage ret = new OptionalCoilHeatingElectricMultiStage(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingElectricMultiStageByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-stage electric coils by name, with t_exactMatch passed through. Any exception raised
  /// natively is rethrown by the check below before the vector is returned.
  /// </summary>
  public static CoilHeatingElectricMultiStageVector getCoilHeatingElectricMultiStagesByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilHeatingElectricMultiStageVector ret = new CoilHeatingElectricMultiStageVector(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingElectricMultiStagesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to the CoilHeatingFourPipeBeam type. The argument is passed only as its
  /// native pointer.
  /// </summary>
  public static OptionalCoilHeatingFourPipeBeam toCoilHeatingFourPipeBeam(IdfObject idfObject) {
    OptionalCoilHeatingFourPipeBeam ret = new OptionalCoilHeatingFourPipeBeam(OpenStudioModelStraightComponentPINVOKE.toCoilHeatingFourPipeBeam(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for a CoilHeatingFourPipeBeam. Model and handle both become native pointers, and
  /// the Optional wrapper is built from the result with ownership set.
  /// </summary>
  public static OptionalCoilHeatingFourPipeBeam getCoilHeatingFourPipeBeam(Model t_model, UUID t_handle) {
    OptionalCoilHeatingFourPipeBeam ret = new OptionalCoilHeatingFourPipeBeam(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingFourPipeBeam(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists the CoilHeatingFourPipeBeam objects in t_model. The vector is wrapped with ownership
  /// before the pending check.
  /// </summary>
  public static CoilHeatingFourPipeBeamVector getCoilHeatingFourPipeBeams(Model t_model) {
    CoilHeatingFourPipeBeamVector ret = new CoilHeatingFourPipeBeamVector(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingFourPipeBeams(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single CoilHeatingFourPipeBeam by name. This method adds no managed matching; the name goes to
  /// the native call as given.
  /// </summary>
  public static OptionalCoilHeatingFourPipeBeam getCoilHeatingFourPipeBeamByName(Model t_model, string t_name) {
    OptionalCoilHeatingFourPipeBeam ret = new OptionalCoilHeatingFourPipeBeam(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingFourPipeBeamByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CoilHeatingFourPipeBeam objects by name. Both t_name and t_exactMatch reach the native call
  /// unchanged.
  /// </summary>
  public static CoilHeatingFourPipeBeamVector getCoilHeatingFourPipeBeamsByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilHeatingFourPipeBeamVector ret = new CoilHeatingFourPipeBeamVector(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingFourPipeBeamsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to the CoilHeatingGas type through the native cast and wraps the result in
  /// OptionalCoilHeatingGas.
  /// </summary>
  public static OptionalCoilHeatingGas toCoilHeatingGas(IdfObject idfObject) {
    OptionalCoilHeatingGas ret = new OptionalCoilHeatingGas(OpenStudioModelStraightComponentPINVOKE.toCoilHeatingGas(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for a CoilHeatingGas in t_model. The UUID is passed by native pointer, not by
  /// value.
  /// </summary>
  public static OptionalCoilHeatingGas getCoilHeatingGas(Model t_model, UUID t_handle) {
    OptionalCoilHeatingGas ret = new OptionalCoilHeatingGas(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingGas(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists the CoilHeatingGas objects in t_model through the native getCoilHeatingGass entry point
  /// and wraps the vector with ownership.
  /// </summary>
  public static CoilHeatingGasVector getCoilHeatingGass(Model t_model) {
    CoilHeatingGasVector ret = new CoilHeatingGasVector(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingGass(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single CoilHeatingGas by name. Wrapping comes first and the pending check second, as in every
  /// lookup in this class.
  /// </summary>
  public static OptionalCoilHeatingGas getCoilHeatingGasByName(Model t_model, string t_name) {
    OptionalCoilHeatingGas ret = new OptionalCoilHeatingGas(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingGasByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CoilHeatingGas objects by name. For example, t_name "Main" with t_exactMatch true is forwarded
  /// to getCoilHeatingGassByName exactly as received.
  /// </summary>
  public static CoilHeatingGasVector getCoilHeatingGassByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilHeatingGasVector ret = new CoilHeatingGasVector(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingGassByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to the CoilHeatingGasMultiStage type. The result is a new Optional wrapper
  /// that owns what the native cast returned.
  /// </summary>
  public static OptionalCoilHeatingGasMultiStage toCoilHeatingGasMultiStage(IdfObject idfObject) {
    OptionalCoilHeatingGasMultiStage ret = new OptionalCoilHeatingGasMultiStage(OpenStudioModelStraightComponentPINVOKE.toCoilHeatingGasMultiStage(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for a multi-stage gas coil. Both arguments are converted through getCPtr before
  /// the native call.
  /// </summary>
  public static OptionalCoilHeatingGasMultiStage getCoilHeatingGasMultiStage(Model t_model, UUID t_handle) {
    OptionalCoilHeatingGasMultiStage ret = new OptionalCoilHeatingGasMultiStage(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingGasMultiStage(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists the multi-stage gas coils in t_model as a CoilHeatingGasMultiStageVector owned by the
  /// returned wrapper.
  /// </summary>
  public static CoilHeatingGasMultiStageVector getCoilHeatingGasMultiStages(Model t_model) {
    CoilHeatingGasMultiStageVector ret = new CoilHeatingGasMultiStageVector(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingGasMultiStages(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single multi-stage gas coil by name. A pending native exception is rethrown instead of
  /// returning the wrapper.
  /// </summary>
  public static OptionalCoilHeatingGasMultiStage getCoilHeatingGasMultiStageByName(Model t_model, string t_name) {
    OptionalCoilHeatingGasMultiStage ret = new OptionalCoilHeatingGasMultiStage(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingGasMultiStageByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-stage gas coils by name. The exact-match flag is forwarded unchanged, and the vector is
  /// returned only after the pending check passes.
  /// </summary>
  public static CoilHeatingGasMultiStageVector getCoilHeatingGasMultiStagesByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilHeatingGasMultiStageVector ret = new CoilHeatingGasMultiStageVector(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingGasMultiStagesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to the CoilHeatingLowTempRadiantConstFlow type. Only the object's native
  /// pointer crosses the boundary.
  /// </summary>
  public static OptionalCoilHeatingLowTempRadiantConstFlow toCoilHeatingLowTempRadiantConstFlow(IdfObject idfObject) {
    OptionalCoilHeatingLowTempRadiantConstFlow ret = new OptionalCoilHeatingLowTempRadiantConstFlow(OpenStudioModelStraightComponentPINVOKE.toCoilHeatingLowTempRadiantConstFlow(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for a CoilHeatingLowTempRadiantConstFlow. Model and UUID are each turned into
  /// native pointers by their own getCPtr.
  /// </summary>
  public static OptionalCoilHeatingLowTempRadiantConstFlow getCoilHeatingLowTempRadiantConstFlow(Model t_model, UUID t_handle) {
    OptionalCoilHeatingLowTempRadiantConstFlow ret = new OptionalCoilHeatingLowTempRadiantConstFlow(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingLowTempRadiantConstFlow(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists the CoilHeatingLowTempRadiantConstFlow objects in t_model. The vector wrapper is given
  /// ownership of the native collection.
  /// </summary>
  public static CoilHeatingLowTempRadiantConstFlowVector getCoilHeatingLowTempRadiantConstFlows(Model t_model) {
    CoilHeatingLowTempRadiantConstFlowVector ret = new CoilHeatingLowTempRadiantConstFlowVector(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingLowTempRadiantConstFlows(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single CoilHeatingLowTempRadiantConstFlow by name, forwarding the name string unchanged.
  /// </summary>
  public static OptionalCoilHeatingLowTempRadiantConstFlow getCoilHeatingLowTempRadiantConstFlowByName(Model t_model, string t_name) {
    OptionalCoilHeatingLowTempRadiantConstFlow ret = new OptionalCoilHeatingLowTempRadiantConstFlow(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingLowTempRadiantConstFlowByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CoilHeatingLowTempRadiantConstFlow objects by name. Both name and flag pass through, and
  /// matching happens natively.
  /// </summary>
  public static CoilHeatingLowTempRadiantConstFlowVector getCoilHeatingLowTempRadiantConstFlowsByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilHeatingLowTempRadiantConstFlowVector ret = new CoilHeatingLowTempRadiantConstFlowVector(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingLowTempRadiantConstFlowsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to the CoilHeatingLowTempRadiantVarFlow type and wraps the native result
  /// with ownership.
  /// </summary>
  public static OptionalCoilHeatingLowTempRadiantVarFlow toCoilHeatingLowTempRadiantVarFlow(IdfObject idfObject) {
    OptionalCoilHeatingLowTempRadiantVarFlow ret = new OptionalCoilHeatingLowTempRadiantVarFlow(OpenStudioModelStraightComponentPINVOKE.toCoilHeatingLowTempRadiantVarFlow(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for a CoilHeatingLowTempRadiantVarFlow in t_model. The comparison runs natively
  /// on the pointers passed.
  /// </summary>
  public static OptionalCoilHeatingLowTempRadiantVarFlow getCoilHeatingLowTempRadiantVarFlow(Model t_model, UUID t_handle) {
    OptionalCoilHeatingLowTempRadiantVarFlow ret = new OptionalCoilHeatingLowTempRadiantVarFlow(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingLowTempRadiantVarFlow(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists the CoilHeatingLowTempRadiantVarFlow objects in t_model. The vector is returned only if
  /// no native exception is pending.
  /// </summary>
  public static CoilHeatingLowTempRadiantVarFlowVector getCoilHeatingLowTempRadiantVarFlows(Model t_model) {
    CoilHeatingLowTempRadiantVarFlowVector ret = new CoilHeatingLowTempRadiantVarFlowVector(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingLowTempRadiantVarFlows(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single CoilHeatingLowTempRadiantVarFlow by name. The Optional result owns the native object it
  /// wraps.
  /// </summary>
  public static OptionalCoilHeatingLowTempRadiantVarFlow getCoilHeatingLowTempRadiantVarFlowByName(Model t_model, string t_name) {
    OptionalCoilHeatingLowTempRadiantVarFlow ret = new OptionalCoilHeatingLowTempRadiantVarFlow(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingLowTempRadiantVarFlowByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CoilHeatingLowTempRadiantVarFlow objects by name. t_exactMatch is forwarded, and the native
  /// vector is wrapped with ownership.
  /// </summary>
  public static CoilHeatingLowTempRadiantVarFlowVector getCoilHeatingLowTempRadiantVarFlowsByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilHeatingLowTempRadiantVarFlowVector ret = new CoilHeatingLowTempRadiantVarFlowVector(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingLowTempRadiantVarFlowsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to the CoilHeatingWaterBaseboard type through the native cast. Only the
  /// object's native pointer is passed.
  /// </summary>
  public static OptionalCoilHeatingWaterBaseboard toCoilHeatingWaterBaseboard(IdfObject idfObject) {
    OptionalCoilHeatingWaterBaseboard ret = new OptionalCoilHeatingWaterBaseboard(OpenStudioModelStraightComponentPINVOKE.toCoilHeatingWaterBaseboard(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for a CoilHeatingWaterBaseboard in t_model. It follows the same wrap-then-check
  /// order as the other handle lookups.
  /// </summary>
  public static OptionalCoilHeatingWaterBaseboard getCoilHeatingWaterBaseboard(Model t_model, UUID t_handle) {
    OptionalCoilHeatingWaterBaseboard ret = new OptionalCoilHeatingWaterBaseboard(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingWaterBaseboard(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    // As in every method here, a pending native exception is thrown before the wrapper can reach
    // the caller.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
