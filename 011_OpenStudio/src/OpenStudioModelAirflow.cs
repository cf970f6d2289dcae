/*
 * Gives managed code static access to the airflow-network objects of a building model by
 * forwarding every call to native code through OpenStudioModelAirflowPINVOKE. Each method turns
 * its managed arguments into native pointers with getCPtr and calls the matching native entry
 * point. It wraps the returned pointer in a new managed object that owns that native memory, then
 * rethrows any exception the native side recorded before handing the wrapper back. Most object
 * types get five functions: conversion from an IdfObject, lookup by UUID handle, a list of all of
 * them in a Model, lookup of one by name, and a list by name with an exact-match flag. The class
 * has no fields, so nothing is shared between calls on the managed side and the methods need no
 * particular call order.
 */
namespace OpenStudio {
/// <summary>
/// The class holds only static methods and no instance data, so callers use the methods through the
/// class name and creating an instance gives them nothing.
/// </summary>
public class OpenStudioModelAirflow {
  /// <summary>
  /// Converts a generic IdfObject into the component view. The result is an Optional wrapper, so
  /// callers must check whether it holds a component before reading one.
  /// </summary>
  public static OptionalAirflowNetworkComponent toAirflowNetworkComponent(IdfObject idfObject) {
    // IdfObject.getCPtr supplies the native pointer that crosses the P/Invoke boundary. Passing
    // true as the second constructor argument makes ret the owner of the returned native object,
    // so disposing or finalizing ret releases it.
    OptionalAirflowNetworkComponent ret = new OptionalAirflowNetworkComponent(OpenStudioModelAirflowPINVOKE.toAirflowNetworkComponent(IdfObject.getCPtr(idfObject)), true);
    // Native code cannot throw through P/Invoke, so a native exception is stored as pending and
    // rethrown here. The check has to come after the native call. If it fires, the ret already
    // built is never returned and is left to the garbage collector.
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    // This line is reached only when no exception was pending. The caller then gets the owning
    // wrapper and is responsible for its lifetime from this point.
    return ret;
  }

  /// <summary>
  /// Finds a component by its UUID handle inside t_model. The model and the handle both cross as
  /// native pointers, and the answer is an Optional wrapper that must be tested before use.
  /// </summary>
  public static OptionalAirflowNetworkComponent getAirflowNetworkComponent(Model t_model, UUID t_handle) {
    OptionalAirflowNetworkComponent ret = new OptionalAirflowNetworkComponent(OpenStudioModelAirflowPINVOKE.getAirflowNetworkComponent(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists the model's components in an AirflowNetworkComponentVector. ret is built from whatever
  /// pointer comes back, so this method never returns null itself.
  /// </summary>
  public static AirflowNetworkComponentVector getAirflowNetworkComponents(Model t_model) {
    AirflowNetworkComponentVector ret = new AirflowNetworkComponentVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkComponents(Model.getCPtr(t_model)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up one component by name. t_name is marshalled as a string next to the model pointer,
  /// and the single result comes back as an Optional.
  /// </summary>
  public static OptionalAirflowNetworkComponent getAirflowNetworkComponentByName(Model t_model, string t_name) {
    OptionalAirflowNetworkComponent ret = new OptionalAirflowNetworkComponent(OpenStudioModelAirflowPINVOKE.getAirflowNetworkComponentByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Searches by name for any number of components. t_exactMatch goes to the native side unchanged
  /// and selects its matching mode, and all matches come back in one vector that ret owns.
  /// </summary>
  public static AirflowNetworkComponentVector getAirflowNetworkComponentsByName(Model t_model, string t_name, bool t_exactMatch) {
    AirflowNetworkComponentVector ret = new AirflowNetworkComponentVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkComponentsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject into an airflow-network node through toAirflowNetworkNode. The Optional
  /// result needs a presence check before its value is read.
  /// </summary>
  public static OptionalAirflowNetworkNode toAirflowNetworkNode(IdfObject idfObject) {
    OptionalAirflowNetworkNode ret = new OptionalAirflowNetworkNode(OpenStudioModelAirflowPINVOKE.toAirflowNetworkNode(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a node by handle. Each call builds a new managed wrapper, so two lookups of the same
  /// handle return two distinct managed objects.
  /// </summary>
  public static OptionalAirflowNetworkNode getAirflowNetworkNode(Model t_model, UUID t_handle) {
    OptionalAirflowNetworkNode ret = new OptionalAirflowNetworkNode(OpenStudioModelAirflowPINVOKE.getAirflowNetworkNode(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all nodes of t_model as an AirflowNetworkNodeVector. Ownership of the native vector
  /// passes to ret, and through ret to the caller.
  /// </summary>
  public static AirflowNetworkNodeVector getAirflowNetworkNodes(Model t_model) {
    AirflowNetworkNodeVector ret = new AirflowNetworkNodeVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkNodes(Model.getCPtr(t_model)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds a single node by name, giving back OptionalAirflowNetworkNode. A pending native error is
  /// raised as an exception rather than returned as an empty value.
  /// </summary>
  public static OptionalAirflowNetworkNode getAirflowNetworkNodeByName(Model t_model, string t_name) {
    OptionalAirflowNetworkNode ret = new OptionalAirflowNetworkNode(OpenStudioModelAirflowPINVOKE.getAirflowNetworkNodeByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the nodes that match t_name. With t_exactMatch the caller chooses the native matching
  /// mode, and this wrapper passes it through without reading it.
  /// </summary>
  public static AirflowNetworkNodeVector getAirflowNetworkNodesByName(Model t_model, string t_name, bool t_exactMatch) {
    AirflowNetworkNodeVector ret = new AirflowNetworkNodeVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkNodesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Turns an IdfObject into a linkage view via the native toAirflowNetworkLinkage entry point. The
  /// Optional result must be checked before it is used.
  /// </summary>
  public static OptionalAirflowNetworkLinkage toAirflowNetworkLinkage(IdfObject idfObject) {
    OptionalAirflowNetworkLinkage ret = new OptionalAirflowNetworkLinkage(OpenStudioModelAirflowPINVOKE.toAirflowNetworkLinkage(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches one linkage by UUID. UUID.getCPtr passes the handle by native pointer, and the result
  /// is an owning Optional wrapper.
  /// </summary>
  public static OptionalAirflowNetworkLinkage getAirflowNetworkLinkage(Model t_model, UUID t_handle) {
    OptionalAirflowNetworkLinkage ret = new OptionalAirflowNetworkLinkage(OpenStudioModelAirflowPINVOKE.getAirflowNetworkLinkage(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collects every linkage in t_model into an AirflowNetworkLinkageVector that the new ret owns.
  /// </summary>
  public static AirflowNetworkLinkageVector getAirflowNetworkLinkages(Model t_model) {
    AirflowNetworkLinkageVector ret = new AirflowNetworkLinkageVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkLinkages(Model.getCPtr(t_model)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a linkage by name. The exception check runs after ret is constructed, so a native
  /// failure discards the wrapper rather than returning it.
  /// </summary>
  public static OptionalAirflowNetworkLinkage getAirflowNetworkLinkageByName(Model t_model, string t_name) {
    OptionalAirflowNetworkLinkage ret = new OptionalAirflowNetworkLinkage(OpenStudioModelAirflowPINVOKE.getAirflowNetworkLinkageByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists linkages by name, sending t_name and t_exactMatch straight to the native
  /// getAirflowNetworkLinkagesByName.
  /// </summary>
  public static AirflowNetworkLinkageVector getAirflowNetworkLinkagesByName(Model t_model, string t_name, bool t_exactMatch) {
    AirflowNetworkLinkageVector ret = new AirflowNetworkLinkageVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkLinkagesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject into the constant pressure drop type. The caller gets an Optional and
  /// tests it before reading the value.
  /// </summary>
  public static OptionalAirflowNetworkConstantPressureDrop toAirflowNetworkConstantPressureDrop(IdfObject idfObject) {
    OptionalAirflowNetworkConstantPressureDrop ret = new OptionalAirflowNetworkConstantPressureDrop(OpenStudioModelAirflowPINVOKE.toAirflowNetworkConstantPressureDrop(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a constant pressure drop by handle within t_model and returns an Optional wrapper
  /// that owns the native result.
  /// </summary>
  public static OptionalAirflowNetworkConstantPressureDrop getAirflowNetworkConstantPressureDrop(Model t_model, UUID t_handle) {
    OptionalAirflowNetworkConstantPressureDrop ret = new OptionalAirflowNetworkConstantPressureDrop(OpenStudioModelAirflowPINVOKE.getAirflowNetworkConstantPressureDrop(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every constant pressure drop in the model as a vector. Because ret is always
  /// constructed, the caller never gets null from this method.
  /// </summary>
  public static AirflowNetworkConstantPressureDropVector getAirflowNetworkConstantPressureDrops(Model t_model) {
    AirflowNetworkConstantPressureDropVector ret = new AirflowNetworkConstantPressureDropVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkConstantPressureDrops(Model.getCPtr(t_model)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up one constant pressure drop by name. The result is Optional because a single object is
  /// requested, not a list.
  /// </summary>
  public static OptionalAirflowNetworkConstantPressureDrop getAirflowNetworkConstantPressureDropByName(Model t_model, string t_name) {
    OptionalAirflowNetworkConstantPressureDrop ret = new OptionalAirflowNetworkConstantPressureDrop(OpenStudioModelAirflowPINVOKE.getAirflowNetworkConstantPressureDropByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Searches constant pressure drops by name with the t_exactMatch mode and returns a vector that
  /// owns the native copies.
  /// </summary>
  public static AirflowNetworkConstantPressureDropVector getAirflowNetworkConstantPressureDropsByName(Model t_model, string t_name, bool t_exactMatch) {
    AirflowNetworkConstantPressureDropVector ret = new AirflowNetworkConstantPressureDropVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkConstantPressureDropsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to a crack object through the native toAirflowNetworkCrack. The Optional
  /// return must be checked before use.
  /// </summary>
  public static OptionalAirflowNetworkCrack toAirflowNetworkCrack(IdfObject idfObject) {
    OptionalAirflowNetworkCrack ret = new OptionalAirflowNetworkCrack(OpenStudioModelAirflowPINVOKE.toAirflowNetworkCrack(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Locates a crack by UUID handle in t_model. Both arguments are reduced to native pointers
  /// before the call.
  /// </summary>
  public static OptionalAirflowNetworkCrack getAirflowNetworkCrack(Model t_model, UUID t_handle) {
    OptionalAirflowNetworkCrack ret = new OptionalAirflowNetworkCrack(OpenStudioModelAirflowPINVOKE.getAirflowNetworkCrack(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all cracks of the model in an AirflowNetworkCrackVector. The true ownership flag ties
  /// the native vector's release to ret.
  /// </summary>
  public static AirflowNetworkCrackVector getAirflowNetworkCracks(Model t_model) {
    AirflowNetworkCrackVector ret = new AirflowNetworkCrackVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkCracks(Model.getCPtr(t_model)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a single crack by name and returns it as an owning OptionalAirflowNetworkCrack.
  /// </summary>
  public static OptionalAirflowNetworkCrack getAirflowNetworkCrackByName(Model t_model, string t_name) {
    OptionalAirflowNetworkCrack ret = new OptionalAirflowNetworkCrack(OpenStudioModelAirflowPINVOKE.getAirflowNetworkCrackByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the cracks that match t_name. The t_exactMatch flag decides the native comparison
  /// mode, and a native error is raised after the call.
  /// </summary>
  public static AirflowNetworkCrackVector getAirflowNetworkCracksByName(Model t_model, string t_name, bool t_exactMatch) {
    AirflowNetworkCrackVector ret = new AirflowNetworkCrackVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkCracksByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject into a detailed opening. The result is an Optional wrapper that owns the
  /// native value.
  /// </summary>
  public static OptionalAirflowNetworkDetailedOpening toAirflowNetworkDetailedOpening(IdfObject idfObject) {
    OptionalAirflowNetworkDetailedOpening ret = new OptionalAirflowNetworkDetailedOpening(OpenStudioModelAirflowPINVOKE.toAirflowNetworkDetailedOpening(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a detailed opening by its handle. Any exception recorded during the native lookup is
  /// rethrown before ret reaches the caller.
  /// </summary>
  public static OptionalAirflowNetworkDetailedOpening getAirflowNetworkDetailedOpening(Model t_model, UUID t_handle) {
    OptionalAirflowNetworkDetailedOpening ret = new OptionalAirflowNetworkDetailedOpening(OpenStudioModelAirflowPINVOKE.getAirflowNetworkDetailedOpening(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a vector of every detailed opening in t_model from the pointer that the native
  /// getAirflowNetworkDetailedOpenings returns.
  /// </summary>
  public static AirflowNetworkDetailedOpeningVector getAirflowNetworkDetailedOpenings(Model t_model) {
    AirflowNetworkDetailedOpeningVector ret = new AirflowNetworkDetailedOpeningVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkDetailedOpenings(Model.getCPtr(t_model)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds one detailed opening by name. The Optional answer has to be tested before its object is
  /// read.
  /// </summary>
  public static OptionalAirflowNetworkDetailedOpening getAirflowNetworkDetailedOpeningByName(Model t_model, string t_name) {
    OptionalAirflowNetworkDetailedOpening ret = new OptionalAirflowNetworkDetailedOpening(OpenStudioModelAirflowPINVOKE.getAirflowNetworkDetailedOpeningByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns detailed openings that match by name, forwarding t_exactMatch as the native search
  /// mode.
  /// </summary>
  public static AirflowNetworkDetailedOpeningVector getAirflowNetworkDetailedOpeningsByName(Model t_model, string t_name, bool t_exactMatch) {
    AirflowNetworkDetailedOpeningVector ret = new AirflowNetworkDetailedOpeningVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkDetailedOpeningsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject into a distribution linkage and returns it as an Optional, so callers
  /// check it before use.
  /// </summary>
  public static OptionalAirflowNetworkDistributionLinkage toAirflowNetworkDistributionLinkage(IdfObject idfObject) {
    OptionalAirflowNetworkDistributionLinkage ret = new OptionalAirflowNetworkDistributionLinkage(OpenStudioModelAirflowPINVOKE.toAirflowNetworkDistributionLinkage(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a distribution linkage by UUID handle within t_model and returns an owning Optional
  /// wrapper.
  /// </summary>
  public static OptionalAirflowNetworkDistributionLinkage getAirflowNetworkDistributionLinkage(Model t_model, UUID t_handle) {
    OptionalAirflowNetworkDistributionLinkage ret = new OptionalAirflowNetworkDistributionLinkage(OpenStudioModelAirflowPINVOKE.getAirflowNetworkDistributionLinkage(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gathers all distribution linkages of the model into an AirflowNetworkDistributionLinkageVector
  /// owned by ret.
  /// </summary>
  public static AirflowNetworkDistributionLinkageVector getAirflowNetworkDistributionLinkages(Model t_model) {
    AirflowNetworkDistributionLinkageVector ret = new AirflowNetworkDistributionLinkageVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkDistributionLinkages(Model.getCPtr(t_model)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up one distribution linkage by name, passing t_name as a marshalled string alongside the
  /// model pointer.
  /// </summary>
  public static OptionalAirflowNetworkDistributionLinkage getAirflowNetworkDistributionLinkageByName(Model t_model, string t_name) {
    OptionalAirflowNetworkDistributionLinkage ret = new OptionalAirflowNetworkDistributionLinkage(OpenStudioModelAirflowPINVOKE.getAirflowNetworkDistributionLinkageByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists distribution linkages by name. t_exactMatch reaches the native
  /// getAirflowNetworkDistributionLinkagesByName unchanged.
  /// </summary>
  public static AirflowNetworkDistributionLinkageVector getAirflowNetworkDistributionLinkagesByName(Model t_model, string t_name, bool t_exactMatch) {
    AirflowNetworkDistributionLinkageVector ret = new AirflowNetworkDistributionLinkageVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkDistributionLinkagesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Turns an IdfObject into a distribution node view, returned as an Optional wrapper that needs a
  /// presence check.
  /// </summary>
  public static OptionalAirflowNetworkDistributionNode toAirflowNetworkDistributionNode(IdfObject idfObject) {
    OptionalAirflowNetworkDistributionNode ret = new OptionalAirflowNetworkDistributionNode(OpenStudioModelAirflowPINVOKE.toAirflowNetworkDistributionNode(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches a distribution node by handle. A native exception raised here surfaces only through
  /// the pending-exception check that follows the call.
  /// </summary>
  public static OptionalAirflowNetworkDistributionNode getAirflowNetworkDistributionNode(Model t_model, UUID t_handle) {
    OptionalAirflowNetworkDistributionNode ret = new OptionalAirflowNetworkDistributionNode(OpenStudioModelAirflowPINVOKE.getAirflowNetworkDistributionNode(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every distribution node of t_model as a vector. The caller takes over ownership of the
  /// native memory through ret.
  /// </summary>
  public static AirflowNetworkDistributionNodeVector getAirflowNetworkDistributionNodes(Model t_model) {
    AirflowNetworkDistributionNodeVector ret = new AirflowNetworkDistributionNodeVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkDistributionNodes(Model.getCPtr(t_model)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds a distribution node by name and returns an OptionalAirflowNetworkDistributionNode built
  /// around the native pointer.
  /// </summary>
  public static OptionalAirflowNetworkDistributionNode getAirflowNetworkDistributionNodeByName(Model t_model, string t_name) {
    OptionalAirflowNetworkDistributionNode ret = new OptionalAirflowNetworkDistributionNode(OpenStudioModelAirflowPINVOKE.getAirflowNetworkDistributionNodeByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns distribution nodes that match t_name under the native matching mode chosen by
  /// t_exactMatch.
  /// </summary>
  public static AirflowNetworkDistributionNodeVector getAirflowNetworkDistributionNodesByName(Model t_model, string t_name, bool t_exactMatch) {
    AirflowNetworkDistributionNodeVector ret = new AirflowNetworkDistributionNodeVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkDistributionNodesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject into a duct via toAirflowNetworkDuct. The caller must check the Optional
  /// before using the duct.
  /// </summary>
  public static OptionalAirflowNetworkDuct toAirflowNetworkDuct(IdfObject idfObject) {
    OptionalAirflowNetworkDuct ret = new OptionalAirflowNetworkDuct(OpenStudioModelAirflowPINVOKE.toAirflowNetworkDuct(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a duct by UUID handle in t_model. The handle crosses as a native pointer from
  /// UUID.getCPtr.
  /// </summary>
  public static OptionalAirflowNetworkDuct getAirflowNetworkDuct(Model t_model, UUID t_handle) {
    OptionalAirflowNetworkDuct ret = new OptionalAirflowNetworkDuct(OpenStudioModelAirflowPINVOKE.getAirflowNetworkDuct(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all ducts of the model in an AirflowNetworkDuctVector, which owns the native vector
  /// through the true flag.
  /// </summary>
  public static AirflowNetworkDuctVector getAirflowNetworkDucts(Model t_model) {
    AirflowNetworkDuctVector ret = new AirflowNetworkDuctVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkDucts(Model.getCPtr(t_model)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up one duct by name. Each call makes a new OptionalAirflowNetworkDuct, even for a name
  /// looked up before.
  /// </summary>
  public static OptionalAirflowNetworkDuct getAirflowNetworkDuctByName(Model t_model, string t_name) {
    OptionalAirflowNetworkDuct ret = new OptionalAirflowNetworkDuct(OpenStudioModelAirflowPINVOKE.getAirflowNetworkDuctByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns ducts by name. t_exactMatch is passed on without being checked here, and the vector
  /// result is owned by ret.
  /// </summary>
  public static AirflowNetworkDuctVector getAirflowNetworkDuctsByName(Model t_model, string t_name, bool t_exactMatch) {
    AirflowNetworkDuctVector ret = new AirflowNetworkDuctVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkDuctsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject into the duct view factors type. The Optional result must be tested
  /// before use.
  /// </summary>
  public static OptionalAirflowNetworkDuctViewFactors toAirflowNetworkDuctViewFactors(IdfObject idfObject) {
    OptionalAirflowNetworkDuctViewFactors ret = new OptionalAirflowNetworkDuctViewFactors(OpenStudioModelAirflowPINVOKE.toAirflowNetworkDuctViewFactors(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up duct view factors by handle and returns an Optional wrapper that owns the native
  /// object.
  /// </summary>
  public static OptionalAirflowNetworkDuctViewFactors getAirflowNetworkDuctViewFactors(Model t_model, UUID t_handle) {
    OptionalAirflowNetworkDuctViewFactors ret = new OptionalAirflowNetworkDuctViewFactors(OpenStudioModelAirflowPINVOKE.getAirflowNetworkDuctViewFactors(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists all duct view factors of t_model. The method name getAirflowNetworkDuctViewFactorss
  /// matches the native entry point it calls, so both names have to change together.
  /// </summary>
  public static AirflowNetworkDuctViewFactorsVector getAirflowNetworkDuctViewFactorss(Model t_model) {
    AirflowNetworkDuctViewFactorsVector ret = new AirflowNetworkDuctViewFactorsVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkDuctViewFactorss(Model.getCPtr(t_model)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds a single duct view factors object by name and returns it as an owning Optional.
  /// </summary>
  public static OptionalAirflowNetworkDuctViewFactors getAirflowNetworkDuctViewFactorsByName(Model t_model, string t_name) {
    OptionalAirflowNetworkDuctViewFactors ret = new OptionalAirflowNetworkDuctViewFactors(OpenStudioModelAirflowPINVOKE.getAirflowNetworkDuctViewFactorsByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns duct view factors by name through getAirflowNetworkDuctViewFactorssByName, passing
  /// t_exactMatch as the matching mode.
  /// </summary>
  public static AirflowNetworkDuctViewFactorsVector getAirflowNetworkDuctViewFactorssByName(Model t_model, string t_name, bool t_exactMatch) {
    AirflowNetworkDuctViewFactorsVector ret = new AirflowNetworkDuctViewFactorsVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkDuctViewFactorssByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject into an effective leakage area. Callers receive an Optional and check
  /// whether it has a value.
  /// </summary>
  public static OptionalAirflowNetworkEffectiveLeakageArea toAirflowNetworkEffectiveLeakageArea(IdfObject idfObject) {
    OptionalAirflowNetworkEffectiveLeakageArea ret = new OptionalAirflowNetworkEffectiveLeakageArea(OpenStudioModelAirflowPINVOKE.toAirflowNetworkEffectiveLeakageArea(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches an effective leakage area by UUID handle in t_model. The returned native object is
  /// owned by ret.
  /// </summary>
  public static OptionalAirflowNetworkEffectiveLeakageArea getAirflowNetworkEffectiveLeakageArea(Model t_model, UUID t_handle) {
    OptionalAirflowNetworkEffectiveLeakageArea ret = new OptionalAirflowNetworkEffectiveLeakageArea(OpenStudioModelAirflowPINVOKE.getAirflowNetworkEffectiveLeakageArea(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every effective leakage area in the model as a vector. ret is always created, so the
  /// method itself never yields null.
  /// </summary>
  public static AirflowNetworkEffectiveLeakageAreaVector getAirflowNetworkEffectiveLeakageAreas(Model t_model) {
    AirflowNetworkEffectiveLeakageAreaVector ret = new AirflowNetworkEffectiveLeakageAreaVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkEffectiveLeakageAreas(Model.getCPtr(t_model)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up one effective leakage area by name. A pending native exception is rethrown before the
  /// Optional is returned.
  /// </summary>
  public static OptionalAirflowNetworkEffectiveLeakageArea getAirflowNetworkEffectiveLeakageAreaByName(Model t_model, string t_name) {
    OptionalAirflowNetworkEffectiveLeakageArea ret = new OptionalAirflowNetworkEffectiveLeakageArea(OpenStudioModelAirflowPINVOKE.getAirflowNetworkEffectiveLeakageAreaByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns effective leakage areas that match t_name, with t_exactMatch selecting the native
  /// matching mode.
  /// </summary>
  public static AirflowNetworkEffectiveLeakageAreaVector getAirflowNetworkEffectiveLeakageAreasByName(Model t_model, string t_name, bool t_exactMatch) {
    AirflowNetworkEffectiveLeakageAreaVector ret = new AirflowNetworkEffectiveLeakageAreaVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkEffectiveLeakageAreasByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to an equivalent duct through the native toAirflowNetworkEquivalentDuct
  /// and gives back an Optional wrapper.
  /// </summary>
  public static OptionalAirflowNetworkEquivalentDuct toAirflowNetworkEquivalentDuct(IdfObject idfObject) {
    OptionalAirflowNetworkEquivalentDuct ret = new OptionalAirflowNetworkEquivalentDuct(OpenStudioModelAirflowPINVOKE.toAirflowNetworkEquivalentDuct(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up an equivalent duct by handle. The model and UUID pointers are produced by their
  /// classes' getCPtr methods.
  /// </summary>
  public static OptionalAirflowNetworkEquivalentDuct getAirflowNetworkEquivalentDuct(Model t_model, UUID t_handle) {
    OptionalAirflowNetworkEquivalentDuct ret = new OptionalAirflowNetworkEquivalentDuct(OpenStudioModelAirflowPINVOKE.getAirflowNetworkEquivalentDuct(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists all equivalent ducts of t_model in a vector that takes ownership of the native data.
  /// </summary>
  public static AirflowNetworkEquivalentDuctVector getAirflowNetworkEquivalentDucts(Model t_model) {
    AirflowNetworkEquivalentDuctVector ret = new AirflowNetworkEquivalentDuctVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkEquivalentDucts(Model.getCPtr(t_model)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds an equivalent duct by name. The result is an Optional and must be checked before its
  /// duct is used.
  /// </summary>
  public static OptionalAirflowNetworkEquivalentDuct getAirflowNetworkEquivalentDuctByName(Model t_model, string t_name) {
    OptionalAirflowNetworkEquivalentDuct ret = new OptionalAirflowNetworkEquivalentDuct(OpenStudioModelAirflowPINVOKE.getAirflowNetworkEquivalentDuctByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns equivalent ducts by name, forwarding t_exactMatch. Ownership of the resulting vector
  /// passes to the caller through ret.
  /// </summary>
  public static AirflowNetworkEquivalentDuctVector getAirflowNetworkEquivalentDuctsByName(Model t_model, string t_name, bool t_exactMatch) {
    AirflowNetworkEquivalentDuctVector ret = new AirflowNetworkEquivalentDuctVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkEquivalentDuctsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Turns an IdfObject into an external node and returns an Optional, because the conversion
  /// yields at most one object.
  /// </summary>
  public static OptionalAirflowNetworkExternalNode toAirflowNetworkExternalNode(IdfObject idfObject) {
    OptionalAirflowNetworkExternalNode ret = new OptionalAirflowNetworkExternalNode(OpenStudioModelAirflowPINVOKE.toAirflowNetworkExternalNode(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up an external node by UUID handle in t_model and returns an owning
  /// OptionalAirflowNetworkExternalNode.
  /// </summary>
  public static OptionalAirflowNetworkExternalNode getAirflowNetworkExternalNode(Model t_model, UUID t_handle) {
    OptionalAirflowNetworkExternalNode ret = new OptionalAirflowNetworkExternalNode(OpenStudioModelAirflowPINVOKE.getAirflowNetworkExternalNode(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collects the model's external nodes into an AirflowNetworkExternalNodeVector built from the
  /// native pointer.
  /// </summary>
  public static AirflowNetworkExternalNodeVector getAirflowNetworkExternalNodes(Model t_model) {
    AirflowNetworkExternalNodeVector ret = new AirflowNetworkExternalNodeVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkExternalNodes(Model.getCPtr(t_model)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up one external node by name. If the native side recorded an exception, it is thrown
  /// here instead of returning ret.
  /// </summary>
  public static OptionalAirflowNetworkExternalNode getAirflowNetworkExternalNodeByName(Model t_model, string t_name) {
    OptionalAirflowNetworkExternalNode ret = new OptionalAirflowNetworkExternalNode(OpenStudioModelAirflowPINVOKE.getAirflowNetworkExternalNodeByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the external nodes that match t_name. t_exactMatch reaches
  /// getAirflowNetworkExternalNodesByName unchanged.
  /// </summary>
  public static AirflowNetworkExternalNodeVector getAirflowNetworkExternalNodesByName(Model t_model, string t_name, bool t_exactMatch) {
    AirflowNetworkExternalNodeVector ret = new AirflowNetworkExternalNodeVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkExternalNodesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject into an airflow-network fan via toAirflowNetworkFan. The result must be
  /// tested as an Optional.
  /// </summary>
  public static OptionalAirflowNetworkFan toAirflowNetworkFan(IdfObject idfObject) {
    OptionalAirflowNetworkFan ret = new OptionalAirflowNetworkFan(OpenStudioModelAirflowPINVOKE.toAirflowNetworkFan(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches a fan by handle within t_model. The wrapper it returns owns the native copy and
  /// releases it when disposed.
  /// </summary>
  public static OptionalAirflowNetworkFan getAirflowNetworkFan(Model t_model, UUID t_handle) {
    OptionalAirflowNetworkFan ret = new OptionalAirflowNetworkFan(OpenStudioModelAirflowPINVOKE.getAirflowNetworkFan(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all fans in the model as an AirflowNetworkFanVector that ret owns.
  /// </summary>
  public static AirflowNetworkFanVector getAirflowNetworkFans(Model t_model) {
    AirflowNetworkFanVector ret = new AirflowNetworkFanVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkFans(Model.getCPtr(t_model)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a single fan by name and returns it wrapped as OptionalAirflowNetworkFan.
  /// </summary>
  public static OptionalAirflowNetworkFan getAirflowNetworkFanByName(Model t_model, string t_name) {
    OptionalAirflowNetworkFan ret = new OptionalAirflowNetworkFan(OpenStudioModelAirflowPINVOKE.getAirflowNetworkFanByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Searches fans by name with the t_exactMatch flag. Each call creates a new managed vector.
  /// </summary>
  public static AirflowNetworkFanVector getAirflowNetworkFansByName(Model t_model, string t_name, bool t_exactMatch) {
    AirflowNetworkFanVector ret = new AirflowNetworkFanVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkFansByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject into a horizontal opening. The caller checks the returned Optional
  /// before using the opening.
  /// </summary>
  public static OptionalAirflowNetworkHorizontalOpening toAirflowNetworkHorizontalOpening(IdfObject idfObject) {
    OptionalAirflowNetworkHorizontalOpening ret = new OptionalAirflowNetworkHorizontalOpening(OpenStudioModelAirflowPINVOKE.toAirflowNetworkHorizontalOpening(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a horizontal opening by UUID handle. Both arguments become native pointers before the
  /// P/Invoke call.
  /// </summary>
  public static OptionalAirflowNetworkHorizontalOpening getAirflowNetworkHorizontalOpening(Model t_model, UUID t_handle) {
    OptionalAirflowNetworkHorizontalOpening ret = new OptionalAirflowNetworkHorizontalOpening(OpenStudioModelAirflowPINVOKE.getAirflowNetworkHorizontalOpening(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all horizontal openings of t_model as a vector whose native memory is freed through
  /// ret.
  /// </summary>
  public static AirflowNetworkHorizontalOpeningVector getAirflowNetworkHorizontalOpenings(Model t_model) {
    AirflowNetworkHorizontalOpeningVector ret = new AirflowNetworkHorizontalOpeningVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkHorizontalOpenings(Model.getCPtr(t_model)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds one horizontal opening by name and returns an owning Optional wrapper.
  /// </summary>
  public static OptionalAirflowNetworkHorizontalOpening getAirflowNetworkHorizontalOpeningByName(Model t_model, string t_name) {
    OptionalAirflowNetworkHorizontalOpening ret = new OptionalAirflowNetworkHorizontalOpening(OpenStudioModelAirflowPINVOKE.getAirflowNetworkHorizontalOpeningByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns horizontal openings matched by name under the mode given by t_exactMatch.
  /// </summary>
  public static AirflowNetworkHorizontalOpeningVector getAirflowNetworkHorizontalOpeningsByName(Model t_model, string t_name, bool t_exactMatch) {
    AirflowNetworkHorizontalOpeningVector ret = new AirflowNetworkHorizontalOpeningVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkHorizontalOpeningsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject into a leakage ratio object through toAirflowNetworkLeakageRatio and
  /// returns an Optional.
  /// </summary>
  public static OptionalAirflowNetworkLeakageRatio toAirflowNetworkLeakageRatio(IdfObject idfObject) {
    OptionalAirflowNetworkLeakageRatio ret = new OptionalAirflowNetworkLeakageRatio(OpenStudioModelAirflowPINVOKE.toAirflowNetworkLeakageRatio(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a leakage ratio by handle in t_model. A native exception stored during the call is
  /// rethrown right after it.
  /// </summary>
  public static OptionalAirflowNetworkLeakageRatio getAirflowNetworkLeakageRatio(Model t_model, UUID t_handle) {
    OptionalAirflowNetworkLeakageRatio ret = new OptionalAirflowNetworkLeakageRatio(OpenStudioModelAirflowPINVOKE.getAirflowNetworkLeakageRatio(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collects every leakage ratio in the model into an AirflowNetworkLeakageRatioVector owned by
  /// the caller.
  /// </summary>
  public static AirflowNetworkLeakageRatioVector getAirflowNetworkLeakageRatios(Model t_model) {
    AirflowNetworkLeakageRatioVector ret = new AirflowNetworkLeakageRatioVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkLeakageRatios(Model.getCPtr(t_model)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up one leakage ratio by name. The Optional result needs a presence check before use.
  /// </summary>
  public static OptionalAirflowNetworkLeakageRatio getAirflowNetworkLeakageRatioByName(Model t_model, string t_name) {
    OptionalAirflowNetworkLeakageRatio ret = new OptionalAirflowNetworkLeakageRatio(OpenStudioModelAirflowPINVOKE.getAirflowNetworkLeakageRatioByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns leakage ratios by name, forwarding t_exactMatch to
  /// getAirflowNetworkLeakageRatiosByName.
  /// </summary>
  public static AirflowNetworkLeakageRatioVector getAirflowNetworkLeakageRatiosByName(Model t_model, string t_name, bool t_exactMatch) {
    AirflowNetworkLeakageRatioVector ret = new AirflowNetworkLeakageRatioVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkLeakageRatiosByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject into an occupant ventilation control. The Optional wrapper owns the
  /// native result.
  /// </summary>
  public static OptionalAirflowNetworkOccupantVentilationControl toAirflowNetworkOccupantVentilationControl(IdfObject idfObject) {
    OptionalAirflowNetworkOccupantVentilationControl ret = new OptionalAirflowNetworkOccupantVentilationControl(OpenStudioModelAirflowPINVOKE.toAirflowNetworkOccupantVentilationControl(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches an occupant ventilation control by UUID handle and returns it as an Optional that the
  /// caller checks.
  /// </summary>
  public static OptionalAirflowNetworkOccupantVentilationControl getAirflowNetworkOccupantVentilationControl(Model t_model, UUID t_handle) {
    OptionalAirflowNetworkOccupantVentilationControl ret = new OptionalAirflowNetworkOccupantVentilationControl(OpenStudioModelAirflowPINVOKE.getAirflowNetworkOccupantVentilationControl(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all occupant ventilation controls of t_model in a vector. ret takes ownership through
  /// the true flag.
  /// </summary>
  public static AirflowNetworkOccupantVentilationControlVector getAirflowNetworkOccupantVentilationControls(Model t_model) {
    AirflowNetworkOccupantVentilationControlVector ret = new AirflowNetworkOccupantVentilationControlVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkOccupantVentilationControls(Model.getCPtr(t_model)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up one occupant ventilation control by name through the matching native entry point.
  /// </summary>
  public static OptionalAirflowNetworkOccupantVentilationControl getAirflowNetworkOccupantVentilationControlByName(Model t_model, string t_name) {
    OptionalAirflowNetworkOccupantVentilationControl ret = new OptionalAirflowNetworkOccupantVentilationControl(OpenStudioModelAirflowPINVOKE.getAirflowNetworkOccupantVentilationControlByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns occupant ventilation controls matched by name. t_exactMatch is passed through, and the
  /// vector is never null.
  /// </summary>
  public static AirflowNetworkOccupantVentilationControlVector getAirflowNetworkOccupantVentilationControlsByName(Model t_model, string t_name, bool t_exactMatch) {
    AirflowNetworkOccupantVentilationControlVector ret = new AirflowNetworkOccupantVentilationControlVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkOccupantVentilationControlsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject into an outdoor airflow object and returns an Optional that must be
  /// tested before use.
  /// </summary>
  public static OptionalAirflowNetworkOutdoorAirflow toAirflowNetworkOutdoorAirflow(IdfObject idfObject) {
    OptionalAirflowNetworkOutdoorAirflow ret = new OptionalAirflowNetworkOutdoorAirflow(OpenStudioModelAirflowPINVOKE.toAirflowNetworkOutdoorAirflow(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up an outdoor airflow object by handle in t_model and returns an owning
  /// OptionalAirflowNetworkOutdoorAirflow.
  /// </summary>
  public static OptionalAirflowNetworkOutdoorAirflow getAirflowNetworkOutdoorAirflow(Model t_model, UUID t_handle) {
    OptionalAirflowNetworkOutdoorAirflow ret = new OptionalAirflowNetworkOutdoorAirflow(OpenStudioModelAirflowPINVOKE.getAirflowNetworkOutdoorAirflow(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists all outdoor airflow objects of the model in a vector built around the returned native
  /// pointer.
  /// </summary>
  public static AirflowNetworkOutdoorAirflowVector getAirflowNetworkOutdoorAirflows(Model t_model) {
    AirflowNetworkOutdoorAirflowVector ret = new AirflowNetworkOutdoorAirflowVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkOutdoorAirflows(Model.getCPtr(t_model)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds one outdoor airflow object by name. A pending native error replaces the normal return
  /// with an exception.
  /// </summary>
  public static OptionalAirflowNetworkOutdoorAirflow getAirflowNetworkOutdoorAirflowByName(Model t_model, string t_name) {
    OptionalAirflowNetworkOutdoorAirflow ret = new OptionalAirflowNetworkOutdoorAirflow(OpenStudioModelAirflowPINVOKE.getAirflowNetworkOutdoorAirflowByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns outdoor airflow objects by name, using t_exactMatch as the native matching mode.
  /// </summary>
  public static AirflowNetworkOutdoorAirflowVector getAirflowNetworkOutdoorAirflowsByName(Model t_model, string t_name, bool t_exactMatch) {
    AirflowNetworkOutdoorAirflowVector ret = new AirflowNetworkOutdoorAirflowVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkOutdoorAirflowsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject into reference crack conditions through
  /// toAirflowNetworkReferenceCrackConditions and returns an Optional.
  /// </summary>
  public static OptionalAirflowNetworkReferenceCrackConditions toAirflowNetworkReferenceCrackConditions(IdfObject idfObject) {
    OptionalAirflowNetworkReferenceCrackConditions ret = new OptionalAirflowNetworkReferenceCrackConditions(OpenStudioModelAirflowPINVOKE.toAirflowNetworkReferenceCrackConditions(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up reference crack conditions by UUID handle. Model and UUID are passed as native
  /// pointers from their getCPtr methods.
  /// </summary>
  public static OptionalAirflowNetworkReferenceCrackConditions getAirflowNetworkReferenceCrackConditions(Model t_model, UUID t_handle) {
    OptionalAirflowNetworkReferenceCrackConditions ret = new OptionalAirflowNetworkReferenceCrackConditions(OpenStudioModelAirflowPINVOKE.getAirflowNetworkReferenceCrackConditions(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all reference crack conditions of t_model. The name
  /// getAirflowNetworkReferenceCrackConditionss matches the native entry point it calls.
  /// </summary>
  public static AirflowNetworkReferenceCrackConditionsVector getAirflowNetworkReferenceCrackConditionss(Model t_model) {
    AirflowNetworkReferenceCrackConditionsVector ret = new AirflowNetworkReferenceCrackConditionsVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkReferenceCrackConditionss(Model.getCPtr(t_model)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds a single reference crack conditions object by name and returns an owning Optional
  /// wrapper.
  /// </summary>
  public static OptionalAirflowNetworkReferenceCrackConditions getAirflowNetworkReferenceCrackConditionsByName(Model t_model, string t_name) {
    OptionalAirflowNetworkReferenceCrackConditions ret = new OptionalAirflowNetworkReferenceCrackConditions(OpenStudioModelAirflowPINVOKE.getAirflowNetworkReferenceCrackConditionsByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns reference crack conditions by name through
  /// getAirflowNetworkReferenceCrackConditionssByName, forwarding t_exactMatch.
  /// </summary>
  public static AirflowNetworkReferenceCrackConditionsVector getAirflowNetworkReferenceCrackConditionssByName(Model t_model, string t_name, bool t_exactMatch) {
    AirflowNetworkReferenceCrackConditionsVector ret = new AirflowNetworkReferenceCrackConditionsVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkReferenceCrackConditionssByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject into a simple opening. The Optional result must be checked before its
  /// opening is used.
  /// </summary>
  public static OptionalAirflowNetworkSimpleOpening toAirflowNetworkSimpleOpening(IdfObject idfObject) {
    OptionalAirflowNetworkSimpleOpening ret = new OptionalAirflowNetworkSimpleOpening(OpenStudioModelAirflowPINVOKE.toAirflowNetworkSimpleOpening(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches a simple opening by handle within t_model. ret owns the returned native value.
  /// </summary>
  public static OptionalAirflowNetworkSimpleOpening getAirflowNetworkSimpleOpening(Model t_model, UUID t_handle) {
    OptionalAirflowNetworkSimpleOpening ret = new OptionalAirflowNetworkSimpleOpening(OpenStudioModelAirflowPINVOKE.getAirflowNetworkSimpleOpening(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every simple opening in the model as an AirflowNetworkSimpleOpeningVector that the
  /// caller owns.
  /// </summary>
  public static AirflowNetworkSimpleOpeningVector getAirflowNetworkSimpleOpenings(Model t_model) {
    AirflowNetworkSimpleOpeningVector ret = new AirflowNetworkSimpleOpeningVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkSimpleOpenings(Model.getCPtr(t_model)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up one simple opening by name. The pending-exception check runs before the Optional is
  /// returned.
  /// </summary>
  public static OptionalAirflowNetworkSimpleOpening getAirflowNetworkSimpleOpeningByName(Model t_model, string t_name) {
    OptionalAirflowNetworkSimpleOpening ret = new OptionalAirflowNetworkSimpleOpening(OpenStudioModelAirflowPINVOKE.getAirflowNetworkSimpleOpeningByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns simple openings by name. t_exactMatch chooses the native matching mode and is not
  /// inspected here.
  /// </summary>
  public static AirflowNetworkSimpleOpeningVector getAirflowNetworkSimpleOpeningsByName(Model t_model, string t_name, bool t_exactMatch) {
    AirflowNetworkSimpleOpeningVector ret = new AirflowNetworkSimpleOpeningVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkSimpleOpeningsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject into the simulation control type and returns it as an Optional that must
  /// be tested.
  /// </summary>
  public static OptionalAirflowNetworkSimulationControl toAirflowNetworkSimulationControl(IdfObject idfObject) {
    OptionalAirflowNetworkSimulationControl ret = new OptionalAirflowNetworkSimulationControl(OpenStudioModelAirflowPINVOKE.toAirflowNetworkSimulationControl(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike most getters here, this one takes only t_model and returns a plain
  /// AirflowNetworkSimulationControl rather than an Optional, so the caller gets the object
  /// directly with no presence check. Failures reach the caller only as rethrown native exceptions.
  /// </summary>
  public static AirflowNetworkSimulationControl getAirflowNetworkSimulationControl(Model t_model) {
    AirflowNetworkSimulationControl ret = new AirflowNetworkSimulationControl(OpenStudioModelAirflowPINVOKE.getAirflowNetworkSimulationControl(Model.getCPtr(t_model)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the model's simulation control as an Optional through a separate native entry point.
  /// Callers that must handle its absence test the result before use, unlike with the non-Optional
  /// getter above.
  /// </summary>
  public static OptionalAirflowNetworkSimulationControl getOptionalAirflowNetworkSimulationControl(Model t_model) {
    OptionalAirflowNetworkSimulationControl ret = new OptionalAirflowNetworkSimulationControl(OpenStudioModelAirflowPINVOKE.getOptionalAirflowNetworkSimulationControl(Model.getCPtr(t_model)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject into a specified flow rate. The result is an Optional wrapper that owns
  /// the native value.
  /// </summary>
  public static OptionalAirflowNetworkSpecifiedFlowRate toAirflowNetworkSpecifiedFlowRate(IdfObject idfObject) {
    OptionalAirflowNetworkSpecifiedFlowRate ret = new OptionalAirflowNetworkSpecifiedFlowRate(OpenStudioModelAirflowPINVOKE.toAirflowNetworkSpecifiedFlowRate(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a specified flow rate by UUID handle in t_model and returns an Optional that needs
  /// checking.
  /// </summary>
  public static OptionalAirflowNetworkSpecifiedFlowRate getAirflowNetworkSpecifiedFlowRate(Model t_model, UUID t_handle) {
    OptionalAirflowNetworkSpecifiedFlowRate ret = new OptionalAirflowNetworkSpecifiedFlowRate(OpenStudioModelAirflowPINVOKE.getAirflowNetworkSpecifiedFlowRate(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collects all specified flow rates of the model into a vector. ret is always constructed and
  /// owns the native data.
  /// </summary>
  public static AirflowNetworkSpecifiedFlowRateVector getAirflowNetworkSpecifiedFlowRates(Model t_model) {
    AirflowNetworkSpecifiedFlowRateVector ret = new AirflowNetworkSpecifiedFlowRateVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkSpecifiedFlowRates(Model.getCPtr(t_model)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds one specified flow rate by name and returns an OptionalAirflowNetworkSpecifiedFlowRate.
  /// </summary>
  public static OptionalAirflowNetworkSpecifiedFlowRate getAirflowNetworkSpecifiedFlowRateByName(Model t_model, string t_name) {
    OptionalAirflowNetworkSpecifiedFlowRate ret = new OptionalAirflowNetworkSpecifiedFlowRate(OpenStudioModelAirflowPINVOKE.getAirflowNetworkSpecifiedFlowRateByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns specified flow rates by name. t_exactMatch is forwarded unchanged to the native
  /// search.
  /// </summary>
  public static AirflowNetworkSpecifiedFlowRateVector getAirflowNetworkSpecifiedFlowRatesByName(Model t_model, string t_name, bool t_exactMatch) {
    AirflowNetworkSpecifiedFlowRateVector ret = new AirflowNetworkSpecifiedFlowRateVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkSpecifiedFlowRatesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject into an airflow-network surface via toAirflowNetworkSurface. The
  /// Optional has to be tested before use.
  /// </summary>
  public static OptionalAirflowNetworkSurface toAirflowNetworkSurface(IdfObject idfObject) {
    OptionalAirflowNetworkSurface ret = new OptionalAirflowNetworkSurface(OpenStudioModelAirflowPINVOKE.toAirflowNetworkSurface(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a surface by handle in t_model. Any exception recorded natively is rethrown after the
  /// wrapper is built.
  /// </summary>
  public static OptionalAirflowNetworkSurface getAirflowNetworkSurface(Model t_model, UUID t_handle) {
    OptionalAirflowNetworkSurface ret = new OptionalAirflowNetworkSurface(OpenStudioModelAirflowPINVOKE.getAirflowNetworkSurface(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all airflow-network surfaces of the model in a vector owned by ret.
  /// </summary>
  public static AirflowNetworkSurfaceVector getAirflowNetworkSurfaces(Model t_model) {
    AirflowNetworkSurfaceVector ret = new AirflowNetworkSurfaceVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkSurfaces(Model.getCPtr(t_model)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up one surface by name and returns an owning Optional wrapper around the native result.
  /// </summary>
  public static OptionalAirflowNetworkSurface getAirflowNetworkSurfaceByName(Model t_model, string t_name) {
    OptionalAirflowNetworkSurface ret = new OptionalAirflowNetworkSurface(OpenStudioModelAirflowPINVOKE.getAirflowNetworkSurfaceByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns surfaces matched by name, passing t_exactMatch as the native matching mode.
  /// </summary>
  public static AirflowNetworkSurfaceVector getAirflowNetworkSurfacesByName(Model t_model, string t_name, bool t_exactMatch) {
    AirflowNetworkSurfaceVector ret = new AirflowNetworkSurfaceVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkSurfacesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject into an airflow-network zone and returns an Optional that the caller
  /// checks.
  /// </summary>
  public static OptionalAirflowNetworkZone toAirflowNetworkZone(IdfObject idfObject) {
    OptionalAirflowNetworkZone ret = new OptionalAirflowNetworkZone(OpenStudioModelAirflowPINVOKE.toAirflowNetworkZone(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload looks a zone up by UUID handle. Two managed methods share the name
  /// getAirflowNetworkZone, so each calls its own numbered native entry point, here __SWIG_0.
  /// Renaming or reordering the overloads has to keep that mapping intact.
  /// </summary>
  public static OptionalAirflowNetworkZone getAirflowNetworkZone(Model t_model, UUID t_handle) {
    OptionalAirflowNetworkZone ret = new OptionalAirflowNetworkZone(OpenStudioModelAirflowPINVOKE.getAirflowNetworkZone__SWIG_0(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all airflow-network zones of t_model in an AirflowNetworkZoneVector that takes
  /// ownership of the native vector.
  /// </summary>
  public static AirflowNetworkZoneVector getAirflowNetworkZones(Model t_model) {
    AirflowNetworkZoneVector ret = new AirflowNetworkZoneVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkZones(Model.getCPtr(t_model)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds one zone by name. The result is Optional and must be tested before the zone is used.
  /// </summary>
  public static OptionalAirflowNetworkZone getAirflowNetworkZoneByName(Model t_model, string t_name) {
    OptionalAirflowNetworkZone ret = new OptionalAirflowNetworkZone(OpenStudioModelAirflowPINVOKE.getAirflowNetworkZoneByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns zones matched by name under the mode chosen by t_exactMatch and hands ownership of the
  /// vector to the caller.
  /// </summary>
  public static AirflowNetworkZoneVector getAirflowNetworkZonesByName(Model t_model, string t_name, bool t_exactMatch) {
    AirflowNetworkZoneVector ret = new AirflowNetworkZoneVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkZonesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject into a zone exhaust fan through toAirflowNetworkZoneExhaustFan and
  /// returns an Optional.
  /// </summary>
  public static OptionalAirflowNetworkZoneExhaustFan toAirflowNetworkZoneExhaustFan(IdfObject idfObject) {
    OptionalAirflowNetworkZoneExhaustFan ret = new OptionalAirflowNetworkZoneExhaustFan(OpenStudioModelAirflowPINVOKE.toAirflowNetworkZoneExhaustFan(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a zone exhaust fan by UUID handle within t_model and returns an owning Optional
  /// wrapper.
  /// </summary>
  public static OptionalAirflowNetworkZoneExhaustFan getAirflowNetworkZoneExhaustFan(Model t_model, UUID t_handle) {
    OptionalAirflowNetworkZoneExhaustFan ret = new OptionalAirflowNetworkZoneExhaustFan(OpenStudioModelAirflowPINVOKE.getAirflowNetworkZoneExhaustFan(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists every zone exhaust fan of the model in a vector that is never null when this method
  /// returns normally.
  /// </summary>
  public static AirflowNetworkZoneExhaustFanVector getAirflowNetworkZoneExhaustFans(Model t_model) {
    AirflowNetworkZoneExhaustFanVector ret = new AirflowNetworkZoneExhaustFanVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkZoneExhaustFans(Model.getCPtr(t_model)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up one zone exhaust fan by name. A native exception is rethrown rather than returned as
  /// an empty Optional.
  /// </summary>
  public static OptionalAirflowNetworkZoneExhaustFan getAirflowNetworkZoneExhaustFanByName(Model t_model, string t_name) {
    OptionalAirflowNetworkZoneExhaustFan ret = new OptionalAirflowNetworkZoneExhaustFan(OpenStudioModelAirflowPINVOKE.getAirflowNetworkZoneExhaustFanByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns zone exhaust fans by name, forwarding t_exactMatch to the native search and returning
  /// an owning vector.
  /// </summary>
  public static AirflowNetworkZoneExhaustFanVector getAirflowNetworkZoneExhaustFansByName(Model t_model, string t_name, bool t_exactMatch) {
    AirflowNetworkZoneExhaustFanVector ret = new AirflowNetworkZoneExhaustFanVector(OpenStudioModelAirflowPINVOKE.getAirflowNetworkZoneExhaustFansByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload starts from a ThermalZone instead of a model and handle and calls the native
  /// entry point __SWIG_1. It returns a plain AirflowNetworkZone rather than an Optional, so no
  /// presence check applies, and native failures reach the caller as exceptions from the pending
  /// check.
  /// </summary>
  public static AirflowNetworkZone getAirflowNetworkZone(ThermalZone zone) {
    AirflowNetworkZone ret = new AirflowNetworkZone(OpenStudioModelAirflowPINVOKE.getAirflowNetworkZone__SWIG_1(ThermalZone.getCPtr(zone)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets the airflow-network zone for a ThermalZone as an Optional through its own native entry
  /// point. Callers that need to detect absence use this instead of the non-Optional overload above
  /// and test the result.
  /// </summary>
  public static OptionalAirflowNetworkZone getOptionalAirflowNetworkZone(ThermalZone zone) {
    OptionalAirflowNetworkZone ret = new OptionalAirflowNetworkZone(OpenStudioModelAirflowPINVOKE.getOptionalAirflowNetworkZone(ThermalZone.getCPtr(zone)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the model's simulation control as an Optional through the native
  /// airflowNetworkSimulationControl entry point, which is separate from the one
  /// getOptionalAirflowNetworkSimulationControl calls. The parameter here is named model, not
  /// t_model, and is passed through Model.getCPtr like the others.
  /// </summary>
  public static OptionalAirflowNetworkSimulationControl airflowNetworkSimulationControl(Model model) {
    OptionalAirflowNetworkSimulationControl ret = new OptionalAirflowNetworkSimulationControl(OpenStudioModelAirflowPINVOKE.airflowNetworkSimulationControl(Model.getCPtr(model)), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
