/*
 * Exposes chiller and cooling-coil lookups from the native model library to C# as static methods,
 * each a thin forward to one entry point in OpenStudioModelHVACPINVOKE. Every method turns its
 * managed object arguments into native pointers with getCPtr and passes strings and flags through
 * unchanged. It wraps the returned native pointer in a managed Optional or Vector type, marked as
 * the owner of that memory, then checks the shared pending-exception slot before returning. For
 * each object type the methods take up to five forms: conversion from an IdfObject, lookup by UUID
 * handle, listing all instances in a Model, and single or multiple lookup by name. Nothing is
 * cached here; the only shared state is the pending-exception slot, which is read right after each
 * native call.
 */
namespace OpenStudio {

public partial class OpenStudioModelHVAC {
  /// <summary>
  /// Returns the ChillerElectricASHRAE205 objects that the native side matches against t_name.
  /// t_exactMatch is forwarded as given, so the choice between exact and looser matching is made in
  /// native code, not here. Because the result is a vector wrapper rather than an Optional, a
  /// caller reads its contents instead of testing for presence.
  /// </summary>
  public static ChillerElectricASHRAE205Vector getChillerElectricASHRAE205sByName(Model t_model, string t_name, bool t_exactMatch) {
    // The constructor argument true makes the wrapper the owner of the native vector it receives,
    // so the wrapper releases that memory when it is disposed. With false, nothing on the managed
    // side would free the returned native object.
    ChillerElectricASHRAE205Vector ret = new ChillerElectricASHRAE205Vector(OpenStudio.OpenStudioModelHVACPINVOKE.getChillerElectricASHRAE205sByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    // Native code cannot throw across the interop boundary, so an error raised during the call is
    // stored in SWIGPendingException and rethrown here. This check must come after the call and
    // before the return. Otherwise the caller would get a wrapper built from a failed call, and
    // the stored exception would stay pending.
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    // Reached only when no exception was pending after the native call, so ret comes from a call
    // that finished without a recorded error.
    return ret;
}

  /// <summary>
  /// Passes only the native pointer of idfObject to the native conversion and returns the outcome
  /// as an OptionalChillerElectricEIR. A caller holding a generic IdfObject gets the typed chiller
  /// through this wrapper and should test the Optional before reading from it.
  /// </summary>
  public static OptionalChillerElectricEIR toChillerElectricEIR(IdfObject idfObject) {
    // Like every wrapper built in this class, the Optional is created with ownership set to true
    // before the exception check runs. If Retrieve then throws, ret is simply dropped and never
    // returned.
    OptionalChillerElectricEIR ret = new OptionalChillerElectricEIR(OpenStudio.OpenStudioModelHVACPINVOKE.toChillerElectricEIR(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Looks up a ChillerElectricEIR in t_model by UUID handle. Both the model and the UUID cross the
  /// boundary as native pointers from getCPtr, so the handle is compared in native code, not in
  /// managed code. The answer comes back as an Optional for the caller to check before use.
  /// </summary>
  public static OptionalChillerElectricEIR getChillerElectricEIR(Model t_model, UUID t_handle) {
    OptionalChillerElectricEIR ret = new OptionalChillerElectricEIR(OpenStudio.OpenStudioModelHVACPINVOKE.getChillerElectricEIR(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Lists the ChillerElectricEIR objects the native side reports for t_model. Only the model
  /// pointer is passed, so no filtering happens on this path, unlike the ByName methods that
  /// follow.
  /// </summary>
  public static ChillerElectricEIRVector getChillerElectricEIRs(Model t_model) {
    ChillerElectricEIRVector ret = new ChillerElectricEIRVector(OpenStudio.OpenStudioModelHVACPINVOKE.getChillerElectricEIRs(Model.getCPtr(t_model)), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Single-result name lookup. t_name is marshalled as a string, and no exact-match flag is sent,
  /// so whatever matching rule applies is fixed natively. The result is an Optional, unlike the
  /// vector returned by getChillerElectricEIRsByName.
  /// </summary>
  public static OptionalChillerElectricEIR getChillerElectricEIRByName(Model t_model, string t_name) {
    OptionalChillerElectricEIR ret = new OptionalChillerElectricEIR(OpenStudio.OpenStudioModelHVACPINVOKE.getChillerElectricEIRByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Multi-result form of the ChillerElectricEIR name lookup. It forwards t_exactMatch so the
  /// caller picks the matching mode on each call, and returns a ChillerElectricEIRVector that owns
  /// its native storage.
  /// </summary>
  public static ChillerElectricEIRVector getChillerElectricEIRsByName(Model t_model, string t_name, bool t_exactMatch) {
    ChillerElectricEIRVector ret = new ChillerElectricEIRVector(OpenStudio.OpenStudioModelHVACPINVOKE.getChillerElectricEIRsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Same conversion as toChillerElectricEIR but for the reformulated chiller type. Each target
  /// type has its own native entry point and its own Optional wrapper class, so results for
  /// different chiller types cannot be mixed without a compile error.
  /// </summary>
  public static OptionalChillerElectricReformulatedEIR toChillerElectricReformulatedEIR(IdfObject idfObject) {
    OptionalChillerElectricReformulatedEIR ret = new OptionalChillerElectricReformulatedEIR(OpenStudio.OpenStudioModelHVACPINVOKE.toChillerElectricReformulatedEIR(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Handle lookup for the reformulated chiller. t_model and t_handle both travel as native
  /// pointers, so the search runs entirely in native code. The managed side adds only the wrapper
  /// allocation and the pending-exception check.
  /// </summary>
  public static OptionalChillerElectricReformulatedEIR getChillerElectricReformulatedEIR(Model t_model, UUID t_handle) {
    OptionalChillerElectricReformulatedEIR ret = new OptionalChillerElectricReformulatedEIR(OpenStudio.OpenStudioModelHVACPINVOKE.getChillerElectricReformulatedEIR(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Returns the ChillerElectricReformulatedEIR objects the native side reports for t_model,
  /// wrapped in a vector whose native storage is owned by the wrapper through the true flag.
  /// </summary>
  public static ChillerElectricReformulatedEIRVector getChillerElectricReformulatedEIRs(Model t_model) {
    ChillerElectricReformulatedEIRVector ret = new ChillerElectricReformulatedEIRVector(OpenStudio.OpenStudioModelHVACPINVOKE.getChillerElectricReformulatedEIRs(Model.getCPtr(t_model)), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Name lookup that returns at most one reformulated chiller through an Optional. The call cannot
  /// choose exact or loose matching, because no flag is forwarded on this path.
  /// </summary>
  public static OptionalChillerElectricReformulatedEIR getChillerElectricReformulatedEIRByName(Model t_model, string t_name) {
    OptionalChillerElectricReformulatedEIR ret = new OptionalChillerElectricReformulatedEIR(OpenStudio.OpenStudioModelHVACPINVOKE.getChillerElectricReformulatedEIRByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Name lookup that returns a vector of reformulated chillers. t_exactMatch goes to native code
  /// unchanged, so true and false differ only in how the native side compares t_name.
  /// </summary>
  public static ChillerElectricReformulatedEIRVector getChillerElectricReformulatedEIRsByName(Model t_model, string t_name, bool t_exactMatch) {
    ChillerElectricReformulatedEIRVector ret = new ChillerElectricReformulatedEIRVector(OpenStudio.OpenStudioModelHVACPINVOKE.getChillerElectricReformulatedEIRsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Converts an IdfObject into multi-speed DX cooling stage data. As with the chiller conversions,
  /// only the IdfObject's native pointer is sent, and the outcome is returned in an Optional that
  /// owns whatever the native side produced.
  /// </summary>
  public static OptionalCoilCoolingDXMultiSpeedStageData toCoilCoolingDXMultiSpeedStageData(IdfObject idfObject) {
    // The native result is wrapped before the pending-exception check so the wrapper takes
    // ownership at once. If an exception is pending, the throw on the next line prevents this
    // wrapper from reaching the caller.
    OptionalCoilCoolingDXMultiSpeedStageData ret = new OptionalCoilCoolingDXMultiSpeedStageData(OpenStudio.OpenStudioModelHVACPINVOKE.toCoilCoolingDXMultiSpeedStageData(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Finds multi-speed DX stage data by UUID handle within t_model and returns the result as an
  /// OptionalCoilCoolingDXMultiSpeedStageData for the caller to check.
  /// </summary>
  public static OptionalCoilCoolingDXMultiSpeedStageData getCoilCoolingDXMultiSpeedStageData(Model t_model, UUID t_handle) {
    OptionalCoilCoolingDXMultiSpeedStageData ret = new OptionalCoilCoolingDXMultiSpeedStageData(OpenStudio.OpenStudioModelHVACPINVOKE.getCoilCoolingDXMultiSpeedStageData(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Lists the multi-speed DX stage data of t_model. The plural name keeps the pattern of appending
  /// s to the type name, which gives getCoilCoolingDXMultiSpeedStageDatas even though Data is
  /// already plural.
  /// </summary>
  public static CoilCoolingDXMultiSpeedStageDataVector getCoilCoolingDXMultiSpeedStageDatas(Model t_model) {
    CoilCoolingDXMultiSpeedStageDataVector ret = new CoilCoolingDXMultiSpeedStageDataVector(OpenStudio.OpenStudioModelHVACPINVOKE.getCoilCoolingDXMultiSpeedStageDatas(Model.getCPtr(t_model)), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Single-result name lookup for multi-speed DX stage data. The Optional result keeps the
  /// caller's test for absence separate from the exception path, which only the pending check
  /// handles.
  /// </summary>
  public static OptionalCoilCoolingDXMultiSpeedStageData getCoilCoolingDXMultiSpeedStageDataByName(Model t_model, string t_name) {
    OptionalCoilCoolingDXMultiSpeedStageData ret = new OptionalCoilCoolingDXMultiSpeedStageData(OpenStudio.OpenStudioModelHVACPINVOKE.getCoilCoolingDXMultiSpeedStageDataByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Multi-result name lookup for multi-speed DX stage data. t_name and t_exactMatch are passed
  /// straight through, and the vector wrapper owns the native collection it returns.
  /// </summary>
  public static CoilCoolingDXMultiSpeedStageDataVector getCoilCoolingDXMultiSpeedStageDatasByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilCoolingDXMultiSpeedStageDataVector ret = new CoilCoolingDXMultiSpeedStageDataVector(OpenStudio.OpenStudioModelHVACPINVOKE.getCoilCoolingDXMultiSpeedStageDatasByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Converts an IdfObject to the variable refrigerant flow DX cooling coil through its own native
  /// entry point, returning an Optional that the caller tests before use.
  /// </summary>
  public static OptionalCoilCoolingDXVariableRefrigerantFlow toCoilCoolingDXVariableRefrigerantFlow(IdfObject idfObject) {
    OptionalCoilCoolingDXVariableRefrigerantFlow ret = new OptionalCoilCoolingDXVariableRefrigerantFlow(OpenStudio.OpenStudioModelHVACPINVOKE.toCoilCoolingDXVariableRefrigerantFlow(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Resolves a variable refrigerant flow cooling coil by UUID handle in t_model. Because the
  /// method is static, no managed state is involved and the model pointer is the only context the
  /// native lookup receives.
  /// </summary>
  public static OptionalCoilCoolingDXVariableRefrigerantFlow getCoilCoolingDXVariableRefrigerantFlow(Model t_model, UUID t_handle) {
    OptionalCoilCoolingDXVariableRefrigerantFlow ret = new OptionalCoilCoolingDXVariableRefrigerantFlow(OpenStudio.OpenStudioModelHVACPINVOKE.getCoilCoolingDXVariableRefrigerantFlow(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Lists the variable refrigerant flow DX cooling coils native code reports for t_model, returned
  /// in a vector wrapper created with ownership set to true.
  /// </summary>
  public static CoilCoolingDXVariableRefrigerantFlowVector getCoilCoolingDXVariableRefrigerantFlows(Model t_model) {
    CoilCoolingDXVariableRefrigerantFlowVector ret = new CoilCoolingDXVariableRefrigerantFlowVector(OpenStudio.OpenStudioModelHVACPINVOKE.getCoilCoolingDXVariableRefrigerantFlows(Model.getCPtr(t_model)), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Name lookup for a single variable refrigerant flow cooling coil, answered through an Optional.
  /// Use getCoilCoolingDXVariableRefrigerantFlowsByName when the caller needs to pick exact or
  /// loose matching.
  /// </summary>
  public static OptionalCoilCoolingDXVariableRefrigerantFlow getCoilCoolingDXVariableRefrigerantFlowByName(Model t_model, string t_name) {
    OptionalCoilCoolingDXVariableRefrigerantFlow ret = new OptionalCoilCoolingDXVariableRefrigerantFlow(OpenStudio.OpenStudioModelHVACPINVOKE.getCoilCoolingDXVariableRefrigerantFlowByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Vector form of the variable refrigerant flow cooling coil name lookup. As in every method
  /// here, an error recorded during the native call is rethrown before the vector is returned.
  /// </summary>
  public static CoilCoolingDXVariableRefrigerantFlowVector getCoilCoolingDXVariableRefrigerantFlowsByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilCoolingDXVariableRefrigerantFlowVector ret = new CoilCoolingDXVariableRefrigerantFlowVector(OpenStudio.OpenStudioModelHVACPINVOKE.getCoilCoolingDXVariableRefrigerantFlowsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Conversion from IdfObject to the fluid-temperature-control variant of the variable refrigerant
  /// flow cooling coil. This type has its own entry point and Optional wrapper, separate from those
  /// of the plain variable refrigerant flow coil above.
  /// </summary>
  public static OptionalCoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl toCoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl(IdfObject idfObject) {
    // Ownership flag true: the Optional releases the native object it wraps. Every wrapper
    // returned from this class is built the same way, so callers never free these results
    // themselves.
    OptionalCoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl ret = new OptionalCoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl(OpenStudio.OpenStudioModelHVACPINVOKE.toCoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// UUID lookup for the fluid-temperature-control variable refrigerant flow coil. The result is an
  /// Optional, so the caller checks it before reading the coil.
  /// </summary>
  public static OptionalCoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl getCoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl(Model t_model, UUID t_handle) {
    OptionalCoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl ret = new OptionalCoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl(OpenStudio.OpenStudioModelHVACPINVOKE.getCoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Lists the fluid-temperature-control variable refrigerant flow coils of t_model, with the
  /// vector wrapper owning the native collection.
  /// </summary>
  public static CoilCoolingDXVariableRefrigerantFlowFluidTemperatureControlVector getCoilCoolingDXVariableRefrigerantFlowFluidTemperatureControls(Model t_model) {
    CoilCoolingDXVariableRefrigerantFlowFluidTemperatureControlVector ret = new CoilCoolingDXVariableRefrigerantFlowFluidTemperatureControlVector(OpenStudio.OpenStudioModelHVACPINVOKE.getCoilCoolingDXVariableRefrigerantFlowFluidTemperatureControls(Model.getCPtr(t_model)), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Single name lookup for the fluid-temperature-control variant, returning an Optional. No
  /// exact-match flag is sent on this path.
  /// </summary>
  public static OptionalCoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl getCoilCoolingDXVariableRefrigerantFlowFluidTemperatureControlByName(Model t_model, string t_name) {
    OptionalCoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl ret = new OptionalCoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl(OpenStudio.OpenStudioModelHVACPINVOKE.getCoilCoolingDXVariableRefrigerantFlowFluidTemperatureControlByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Multi-result name lookup for the fluid-temperature-control variant. It forwards t_exactMatch
  /// and returns an owning vector only after confirming that no native exception is pending.
  /// </summary>
  public static CoilCoolingDXVariableRefrigerantFlowFluidTemperatureControlVector getCoilCoolingDXVariableRefrigerantFlowFluidTemperatureControlsByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilCoolingDXVariableRefrigerantFlowFluidTemperatureControlVector ret = new CoilCoolingDXVariableRefrigerantFlowFluidTemperatureControlVector(OpenStudio.OpenStudioModelHVACPINVOKE.getCoilCoolingDXVariableRefrigerantFlowFluidTemperatureControlsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Converts an IdfObject into variable-speed DX cooling speed data and returns the outcome in an
  /// Optional wrapper for the caller to test.
  /// </summary>
  public static OptionalCoilCoolingDXVariableSpeedSpeedData toCoilCoolingDXVariableSpeedSpeedData(IdfObject idfObject) {
    OptionalCoilCoolingDXVariableSpeedSpeedData ret = new OptionalCoilCoolingDXVariableSpeedSpeedData(OpenStudio.OpenStudioModelHVACPINVOKE.toCoilCoolingDXVariableSpeedSpeedData(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Looks up variable-speed DX speed data by UUID handle in t_model, with both arguments passed as
  /// native pointers obtained from getCPtr.
  /// </summary>
  public static OptionalCoilCoolingDXVariableSpeedSpeedData getCoilCoolingDXVariableSpeedSpeedData(Model t_model, UUID t_handle) {
    OptionalCoilCoolingDXVariableSpeedSpeedData ret = new OptionalCoilCoolingDXVariableSpeedSpeedData(OpenStudio.OpenStudioModelHVACPINVOKE.getCoilCoolingDXVariableSpeedSpeedData(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Lists the variable-speed DX speed data objects of t_model. Like the stage-data lister, it
  /// names the method by appending s to the type name.
  /// </summary>
  public static CoilCoolingDXVariableSpeedSpeedDataVector getCoilCoolingDXVariableSpeedSpeedDatas(Model t_model) {
    CoilCoolingDXVariableSpeedSpeedDataVector ret = new CoilCoolingDXVariableSpeedSpeedDataVector(OpenStudio.OpenStudioModelHVACPINVOKE.getCoilCoolingDXVariableSpeedSpeedDatas(Model.getCPtr(t_model)), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Single-result name lookup for variable-speed DX speed data, answered through an Optional
  /// wrapper that owns its native value.
  /// </summary>
  public static OptionalCoilCoolingDXVariableSpeedSpeedData getCoilCoolingDXVariableSpeedSpeedDataByName(Model t_model, string t_name) {
    OptionalCoilCoolingDXVariableSpeedSpeedData ret = new OptionalCoilCoolingDXVariableSpeedSpeedData(OpenStudio.OpenStudioModelHVACPINVOKE.getCoilCoolingDXVariableSpeedSpeedDataByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Vector name lookup for variable-speed DX speed data. t_exactMatch is forwarded without change,
  /// so the matching behaviour is set in native code.
  /// </summary>
  public static CoilCoolingDXVariableSpeedSpeedDataVector getCoilCoolingDXVariableSpeedSpeedDatasByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilCoolingDXVariableSpeedSpeedDataVector ret = new CoilCoolingDXVariableSpeedSpeedDataVector(OpenStudio.OpenStudioModelHVACPINVOKE.getCoilCoolingDXVariableSpeedSpeedDatasByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Converts an IdfObject to the water cooling coil through its own native conversion and returns
  /// the result as an OptionalCoilCoolingWater.
  /// </summary>
  public static OptionalCoilCoolingWater toCoilCoolingWater(IdfObject idfObject) {
    // The wrapper is built from the native pointer returned by the conversion. The pending check
    // that follows decides whether the caller gets this wrapper or an exception.
    OptionalCoilCoolingWater ret = new OptionalCoilCoolingWater(OpenStudio.OpenStudioModelHVACPINVOKE.toCoilCoolingWater(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// UUID handle lookup for a water cooling coil in t_model, returning an Optional the caller
  /// checks before use.
  /// </summary>
  public static OptionalCoilCoolingWater getCoilCoolingWater(Model t_model, UUID t_handle) {
    OptionalCoilCoolingWater ret = new OptionalCoilCoolingWater(OpenStudio.OpenStudioModelHVACPINVOKE.getCoilCoolingWater(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Lists the water cooling coils that native code reports for t_model, returned in a
  /// CoilCoolingWaterVector that owns its native storage.
  /// </summary>
  public static CoilCoolingWaterVector getCoilCoolingWaters(Model t_model) {
    CoilCoolingWaterVector ret = new CoilCoolingWaterVector(OpenStudio.OpenStudioModelHVACPINVOKE.getCoilCoolingWaters(Model.getCPtr(t_model)), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Single-result name lookup for a water cooling coil. The string t_name is marshalled to native
  /// code, and the answer comes back as an Optional.
  /// </summary>
  public static OptionalCoilCoolingWater getCoilCoolingWaterByName(Model t_model, string t_name) {
    OptionalCoilCoolingWater ret = new OptionalCoilCoolingWater(OpenStudio.OpenStudioModelHVACPINVOKE.getCoilCoolingWaterByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Multi-result name lookup for water cooling coils. The caller picks exact or loose matching
  /// with t_exactMatch, which native code interprets.
  /// </summary>
  public static CoilCoolingWaterVector getCoilCoolingWatersByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilCoolingWaterVector ret = new CoilCoolingWaterVector(OpenStudio.OpenStudioModelHVACPINVOKE.getCoilCoolingWatersByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Converts an IdfObject to the equation-fit water-to-air heat pump cooling coil, returning an
  /// Optional built with ownership set to true.
  /// </summary>
  public static OptionalCoilCoolingWaterToAirHeatPumpEquationFit toCoilCoolingWaterToAirHeatPumpEquationFit(IdfObject idfObject) {
    OptionalCoilCoolingWaterToAirHeatPumpEquationFit ret = new OptionalCoilCoolingWaterToAirHeatPumpEquationFit(OpenStudio.OpenStudioModelHVACPINVOKE.toCoilCoolingWaterToAirHeatPumpEquationFit(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Finds the equation-fit water-to-air heat pump cooling coil by UUID handle in t_model and
  /// returns the Optional result.
  /// </summary>
  public static OptionalCoilCoolingWaterToAirHeatPumpEquationFit getCoilCoolingWaterToAirHeatPumpEquationFit(Model t_model, UUID t_handle) {
    OptionalCoilCoolingWaterToAirHeatPumpEquationFit ret = new OptionalCoilCoolingWaterToAirHeatPumpEquationFit(OpenStudio.OpenStudioModelHVACPINVOKE.getCoilCoolingWaterToAirHeatPumpEquationFit(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Lists the equation-fit water-to-air heat pump cooling coils of t_model in an owning vector
  /// wrapper.
  /// </summary>
  public static CoilCoolingWaterToAirHeatPumpEquationFitVector getCoilCoolingWaterToAirHeatPumpEquationFits(Model t_model) {
    CoilCoolingWaterToAirHeatPumpEquationFitVector ret = new CoilCoolingWaterToAirHeatPumpEquationFitVector(OpenStudio.OpenStudioModelHVACPINVOKE.getCoilCoolingWaterToAirHeatPumpEquationFits(Model.getCPtr(t_model)), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Single name lookup for the equation-fit water-to-air heat pump cooling coil. It takes no
  /// match-mode flag and returns an Optional.
  /// </summary>
  public static OptionalCoilCoolingWaterToAirHeatPumpEquationFit getCoilCoolingWaterToAirHeatPumpEquationFitByName(Model t_model, string t_name) {
    OptionalCoilCoolingWaterToAirHeatPumpEquationFit ret = new OptionalCoilCoolingWaterToAirHeatPumpEquationFit(OpenStudio.OpenStudioModelHVACPINVOKE.getCoilCoolingWaterToAirHeatPumpEquationFitByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Vector name lookup for the equation-fit water-to-air heat pump cooling coil, forwarding
  /// t_exactMatch and rethrowing any pending native error before returning.
  /// </summary>
  public static CoilCoolingWaterToAirHeatPumpEquationFitVector getCoilCoolingWaterToAirHeatPumpEquationFitsByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilCoolingWaterToAirHeatPumpEquationFitVector ret = new CoilCoolingWaterToAirHeatPumpEquationFitVector(OpenStudio.OpenStudioModelHVACPINVOKE.getCoilCoolingWaterToAirHeatPumpEquationFitsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Converts an IdfObject to the variable-speed equation-fit water-to-air heat pump cooling coil,
  /// a separate type from the single-speed equation-fit coil above with its own native entry point.
  /// </summary>
  public static OptionalCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit toCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit(IdfObject idfObject) {
    OptionalCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit ret = new OptionalCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit(OpenStudio.OpenStudioModelHVACPINVOKE.toCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// UUID lookup for the variable-speed equation-fit water-to-air heat pump coil in t_model,
  /// answered through an Optional wrapper.
  /// </summary>
  public static OptionalCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit getCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit(Model t_model, UUID t_handle) {
    OptionalCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit ret = new OptionalCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit(OpenStudio.OpenStudioModelHVACPINVOKE.getCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Lists the variable-speed equation-fit water-to-air heat pump coils native code reports for
  /// t_model, in a vector that owns its native storage.
  /// </summary>
  public static CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitVector getCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFits(Model t_model) {
    CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitVector ret = new CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitVector(OpenStudio.OpenStudioModelHVACPINVOKE.getCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFits(Model.getCPtr(t_model)), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Single-result name lookup for the variable-speed equation-fit coil, returning an Optional. No
  /// exact-match flag is passed on this path.
  /// </summary>
  public static OptionalCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit getCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitByName(Model t_model, string t_name) {
    OptionalCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit ret = new OptionalCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit(OpenStudio.OpenStudioModelHVACPINVOKE.getCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Vector name lookup for the variable-speed equation-fit coil. t_name and t_exactMatch reach
  /// native code unchanged, and ownership of the result passes to the managed vector.
  /// </summary>
  public static CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitVector getCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitsByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitVector ret = new CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitVector(OpenStudio.OpenStudioModelHVACPINVOKE.getCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Converts an IdfObject into speed data for the variable-speed equation-fit water-to-air heat
  /// pump coil and returns it in an Optional wrapper.
  /// </summary>
  public static OptionalCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData toCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(IdfObject idfObject) {
    OptionalCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData ret = new OptionalCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(OpenStudio.OpenStudioModelHVACPINVOKE.toCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Looks up variable-speed equation-fit speed data by UUID handle within t_model and returns the
  /// Optional result after the pending-exception check.
  /// </summary>
  public static OptionalCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData getCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(Model t_model, UUID t_handle) {
    OptionalCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData ret = new OptionalCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(OpenStudio.OpenStudioModelHVACPINVOKE.getCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Lists the variable-speed equation-fit speed data objects of t_model. As with the other listing
  /// methods, only the model pointer is sent, so no filter is applied.
  /// </summary>
  public static CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedDataVector getCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedDatas(Model t_model) {
    CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedDataVector ret = new CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedDataVector(OpenStudio.OpenStudioModelHVACPINVOKE.getCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedDatas(Model.getCPtr(t_model)), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Single name lookup for variable-speed equation-fit speed data. This type has no
  /// vector-returning name lookup in this class, so a caller who wants every name match must filter
  /// the result of getCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedDatas.
  /// </summary>
  public static OptionalCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData getCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedDataByName(Model t_model, string t_name) {
    // The Optional takes ownership of the native result before the check below, so if an exception
    // is pending, the wrapper is dropped without being returned.
    OptionalCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData ret = new OptionalCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(OpenStudio.OpenStudioModelHVACPINVOKE.getCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedDataByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudio.OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    // Returned only when no native exception was recorded, matching every other method in this
    // class.
    return ret;
}

}

}
