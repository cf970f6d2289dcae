/*
 * Exposes the native refrigeration objects of a Model to C# through static wrappers, five for each
 * refrigeration object type. Every wrapper hands the native handles of its managed arguments
 * (taken with getCPtr), or plain string and bool values, to the matching
 * OpenStudioModelRefrigerationPINVOKE entry point. It wraps the native pointer that comes back in
 * an Optional or Vector type that owns it, then rethrows any exception the native side queued
 * during the call. The five calls per type convert an IdfObject, look up by handle, list all, look
 * up one by name, and list by name with a match flag. No state is kept between calls, so they can
 * be made in any order.
 */
namespace OpenStudio {
/// <summary>
/// Has only static methods and no fields. Every result lives in native memory that belongs to the
/// wrapper object handed back to the caller.
/// </summary>
public class OpenStudioModelRefrigeration {
  /// <summary>
  /// Passes the native handle of idfObject to the native toRefrigerationAirChiller and returns
  /// whatever that produced as an OptionalRefrigerationAirChiller. No null or type check happens on
  /// the managed side; all conversion logic runs natively.
  /// </summary>
  public static OptionalRefrigerationAirChiller toRefrigerationAirChiller(IdfObject idfObject) {
    // The second constructor argument, true, marks the wrapper as owner of the native object, so
    // disposing or collecting ret releases that native memory. With false the native result would
    // have no owner on the managed side.
    OptionalRefrigerationAirChiller ret = new OptionalRefrigerationAirChiller(OpenStudioModelRefrigerationPINVOKE.toRefrigerationAirChiller(IdfObject.getCPtr(idfObject)), true);
    // A native exception cannot cross the P/Invoke boundary, so the native side parks it in
    // SWIGPendingException and this check rethrows it as a managed exception. It must run right
    // after the call, before anything else touches native code, or the error would be lost or show
    // up on a later call. If it throws, the already built ret is simply dropped for the garbage
    // collector.
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    // Reached only when no native exception was pending, so ret holds a completed native result.
    return ret;
  }

  /// <summary>
  /// Looks up an air chiller in t_model by its UUID handle. Both arguments go over as native
  /// handles, and the result comes back in an OptionalRefrigerationAirChiller, with no emptiness
  /// check made here.
  /// </summary>
  public static OptionalRefrigerationAirChiller getRefrigerationAirChiller(Model t_model, UUID t_handle) {
    OptionalRefrigerationAirChiller ret = new OptionalRefrigerationAirChiller(OpenStudioModelRefrigerationPINVOKE.getRefrigerationAirChiller(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a RefrigerationAirChillerVector built from the native list for t_model. The vector
  /// wrapper owns the native list, so the list is released with the vector and not with the model
  /// wrapper.
  /// </summary>
  public static RefrigerationAirChillerVector getRefrigerationAirChillers(Model t_model) {
    RefrigerationAirChillerVector ret = new RefrigerationAirChillerVector(OpenStudioModelRefrigerationPINVOKE.getRefrigerationAirChillers(Model.getCPtr(t_model)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes t_name as a plain string, marshalled by P/Invoke with no trimming or case change in C#,
  /// and returns the single native match wrapped as OptionalRefrigerationAirChiller.
  /// </summary>
  public static OptionalRefrigerationAirChiller getRefrigerationAirChillerByName(Model t_model, string t_name) {
    OptionalRefrigerationAirChiller ret = new OptionalRefrigerationAirChiller(OpenStudioModelRefrigerationPINVOKE.getRefrigerationAirChillerByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the single-name lookup but returns a RefrigerationAirChillerVector. The t_exactMatch flag
  /// is forwarded unchanged; how it changes the matching is decided entirely on the native side.
  /// </summary>
  public static RefrigerationAirChillerVector getRefrigerationAirChillersByName(Model t_model, string t_name, bool t_exactMatch) {
    RefrigerationAirChillerVector ret = new RefrigerationAirChillerVector(OpenStudioModelRefrigerationPINVOKE.getRefrigerationAirChillersByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts idfObject to a refrigeration case through the native toRefrigerationCase. The
  /// returned OptionalRefrigerationCase owns its native result, and any queued native exception is
  /// rethrown before the caller sees it.
  /// </summary>
  public static OptionalRefrigerationCase toRefrigerationCase(IdfObject idfObject) {
    OptionalRefrigerationCase ret = new OptionalRefrigerationCase(OpenStudioModelRefrigerationPINVOKE.toRefrigerationCase(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches a refrigeration case from t_model by UUID. The handle is passed by native pointer, not
  /// by value, so the UUID wrapper must stay alive for the length of the call.
  /// </summary>
  public static OptionalRefrigerationCase getRefrigerationCase(Model t_model, UUID t_handle) {
    OptionalRefrigerationCase ret = new OptionalRefrigerationCase(OpenStudioModelRefrigerationPINVOKE.getRefrigerationCase(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists every refrigeration case the native side reports for t_model as an owning
  /// RefrigerationCaseVector. If the native call queues an exception, the vector built just before
  /// is abandoned and the exception is thrown instead.
  /// </summary>
  public static RefrigerationCaseVector getRefrigerationCases(Model t_model) {
    RefrigerationCaseVector ret = new RefrigerationCaseVector(OpenStudioModelRefrigerationPINVOKE.getRefrigerationCases(Model.getCPtr(t_model)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-result name lookup for refrigeration cases. The string goes straight to the native
  /// function, and the caller gets an OptionalRefrigerationCase rather than a bare object.
  /// </summary>
  public static OptionalRefrigerationCase getRefrigerationCaseByName(Model t_model, string t_name) {
    OptionalRefrigerationCase ret = new OptionalRefrigerationCase(OpenStudioModelRefrigerationPINVOKE.getRefrigerationCaseByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-based list lookup for refrigeration cases. t_name and t_exactMatch are both passed
  /// through untouched, and the matches come back as a RefrigerationCaseVector that owns its native
  /// storage.
  /// </summary>
  public static RefrigerationCaseVector getRefrigerationCasesByName(Model t_model, string t_name, bool t_exactMatch) {
    RefrigerationCaseVector ret = new RefrigerationCaseVector(OpenStudioModelRefrigerationPINVOKE.getRefrigerationCasesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native conversion of idfObject to a compressor, returned as an owning
  /// OptionalRefrigerationCompressor. Same construct-then-check order as every other wrapper here:
  /// the native call, then the wrapper, then the pending-exception test.
  /// </summary>
  public static OptionalRefrigerationCompressor toRefrigerationCompressor(IdfObject idfObject) {
    OptionalRefrigerationCompressor ret = new OptionalRefrigerationCompressor(OpenStudioModelRefrigerationPINVOKE.toRefrigerationCompressor(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds a compressor in t_model by UUID handle and wraps the native optional result. Both inputs
  /// are read only through getCPtr; nothing is copied on the managed side.
  /// </summary>
  public static OptionalRefrigerationCompressor getRefrigerationCompressor(Model t_model, UUID t_handle) {
    OptionalRefrigerationCompressor ret = new OptionalRefrigerationCompressor(OpenStudioModelRefrigerationPINVOKE.getRefrigerationCompressor(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collects all compressors of t_model into a RefrigerationCompressorVector. An empty model
  /// result still yields a vector object, since the wrapper is constructed whatever the native side
  /// returns.
  /// </summary>
  public static RefrigerationCompressorVector getRefrigerationCompressors(Model t_model) {
    RefrigerationCompressorVector ret = new RefrigerationCompressorVector(OpenStudioModelRefrigerationPINVOKE.getRefrigerationCompressors(Model.getCPtr(t_model)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up one compressor by name. The managed side adds no validation of t_name; an empty or
  /// unmatched name is left for the native lookup to handle.
  /// </summary>
  public static OptionalRefrigerationCompressor getRefrigerationCompressorByName(Model t_model, string t_name) {
    OptionalRefrigerationCompressor ret = new OptionalRefrigerationCompressor(OpenStudioModelRefrigerationPINVOKE.getRefrigerationCompressorByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns compressors whose names match t_name, with t_exactMatch forwarded to the native
  /// matcher. The result vector owns its native copy of the list.
  /// </summary>
  public static RefrigerationCompressorVector getRefrigerationCompressorsByName(Model t_model, string t_name, bool t_exactMatch) {
    RefrigerationCompressorVector ret = new RefrigerationCompressorVector(OpenStudioModelRefrigerationPINVOKE.getRefrigerationCompressorsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts idfObject to a compressor rack through native code and wraps the outcome in
  /// OptionalRefrigerationCompressorRack, which owns the native memory it receives.
  /// </summary>
  public static OptionalRefrigerationCompressorRack toRefrigerationCompressorRack(IdfObject idfObject) {
    OptionalRefrigerationCompressorRack ret = new OptionalRefrigerationCompressorRack(OpenStudioModelRefrigerationPINVOKE.toRefrigerationCompressorRack(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UUID lookup for compressor racks in t_model. A native error raised during the lookup reaches
  /// the caller as a managed exception from the pending check, not as an empty optional.
  /// </summary>
  public static OptionalRefrigerationCompressorRack getRefrigerationCompressorRack(Model t_model, UUID t_handle) {
    OptionalRefrigerationCompressorRack ret = new OptionalRefrigerationCompressorRack(OpenStudioModelRefrigerationPINVOKE.getRefrigerationCompressorRack(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists all compressor racks of t_model as a RefrigerationCompressorRackVector. Ownership passes
  /// to the vector through the true flag, so the caller should dispose it, or let it be collected,
  /// to free the native list.
  /// </summary>
  public static RefrigerationCompressorRackVector getRefrigerationCompressorRacks(Model t_model) {
    RefrigerationCompressorRackVector ret = new RefrigerationCompressorRackVector(OpenStudioModelRefrigerationPINVOKE.getRefrigerationCompressorRacks(Model.getCPtr(t_model)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single compressor rack by name, returned as OptionalRefrigerationCompressorRack. The method
  /// body holds no branching; its only decision is the pending-exception check after the call.
  /// </summary>
  public static OptionalRefrigerationCompressorRack getRefrigerationCompressorRackByName(Model t_model, string t_name) {
    OptionalRefrigerationCompressorRack ret = new OptionalRefrigerationCompressorRack(OpenStudioModelRefrigerationPINVOKE.getRefrigerationCompressorRackByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-filtered list of compressor racks. t_exactMatch travels as a plain bool, and the matching
  /// rule for either value lives in the native function.
  /// </summary>
  public static RefrigerationCompressorRackVector getRefrigerationCompressorRacksByName(Model t_model, string t_name, bool t_exactMatch) {
    RefrigerationCompressorRackVector ret = new RefrigerationCompressorRackVector(OpenStudioModelRefrigerationPINVOKE.getRefrigerationCompressorRacksByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native conversion of idfObject to an air-cooled condenser, returned as an owning
  /// OptionalRefrigerationCondenserAirCooled after the pending-exception check.
  /// </summary>
  public static OptionalRefrigerationCondenserAirCooled toRefrigerationCondenserAirCooled(IdfObject idfObject) {
    OptionalRefrigerationCondenserAirCooled ret = new OptionalRefrigerationCondenserAirCooled(OpenStudioModelRefrigerationPINVOKE.toRefrigerationCondenserAirCooled(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds an air-cooled condenser by UUID in t_model. As with the other handle lookups, t_model
  /// and t_handle are passed as native handles, so neither may be disposed before the call returns.
  /// </summary>
  public static OptionalRefrigerationCondenserAirCooled getRefrigerationCondenserAirCooled(Model t_model, UUID t_handle) {
    OptionalRefrigerationCondenserAirCooled ret = new OptionalRefrigerationCondenserAirCooled(OpenStudioModelRefrigerationPINVOKE.getRefrigerationCondenserAirCooled(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every air-cooled condenser of t_model in a RefrigerationCondenserAirCooledVector. The
  /// plural name is formed by appending s to the type name, and the native entry point uses the
  /// same spelling.
  /// </summary>
  public static RefrigerationCondenserAirCooledVector getRefrigerationCondenserAirCooleds(Model t_model) {
    RefrigerationCondenserAirCooledVector ret = new RefrigerationCondenserAirCooledVector(OpenStudioModelRefrigerationPINVOKE.getRefrigerationCondenserAirCooleds(Model.getCPtr(t_model)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up one air-cooled condenser by t_name and returns the native optional result wrapped for
  /// C#.
  /// </summary>
  public static OptionalRefrigerationCondenserAirCooled getRefrigerationCondenserAirCooledByName(Model t_model, string t_name) {
    OptionalRefrigerationCondenserAirCooled ret = new OptionalRefrigerationCondenserAirCooled(OpenStudioModelRefrigerationPINVOKE.getRefrigerationCondenserAirCooledByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// List lookup of air-cooled condensers by name, forwarding t_exactMatch. The returned
  /// RefrigerationCondenserAirCooledVector owns the native list it wraps.
  /// </summary>
  public static RefrigerationCondenserAirCooledVector getRefrigerationCondenserAirCooledsByName(Model t_model, string t_name, bool t_exactMatch) {
    RefrigerationCondenserAirCooledVector ret = new RefrigerationCondenserAirCooledVector(OpenStudioModelRefrigerationPINVOKE.getRefrigerationCondenserAirCooledsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts idfObject to a cascade condenser through native code. The
  /// OptionalRefrigerationCondenserCascade returned here owns its native result, as all wrappers in
  /// this class do.
  /// </summary>
  public static OptionalRefrigerationCondenserCascade toRefrigerationCondenserCascade(IdfObject idfObject) {
    OptionalRefrigerationCondenserCascade ret = new OptionalRefrigerationCondenserCascade(OpenStudioModelRefrigerationPINVOKE.toRefrigerationCondenserCascade(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UUID lookup of a cascade condenser in t_model. A queued native exception is rethrown before
  /// the optional is returned.
  /// </summary>
  public static OptionalRefrigerationCondenserCascade getRefrigerationCondenserCascade(Model t_model, UUID t_handle) {
    OptionalRefrigerationCondenserCascade ret = new OptionalRefrigerationCondenserCascade(OpenStudioModelRefrigerationPINVOKE.getRefrigerationCondenserCascade(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists all cascade condensers of t_model. The native pointer is handed straight to the
  /// RefrigerationCondenserCascadeVector constructor without any intermediate copy in C#.
  /// </summary>
  public static RefrigerationCondenserCascadeVector getRefrigerationCondenserCascades(Model t_model) {
    RefrigerationCondenserCascadeVector ret = new RefrigerationCondenserCascadeVector(OpenStudioModelRefrigerationPINVOKE.getRefrigerationCondenserCascades(Model.getCPtr(t_model)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single cascade condenser by name, wrapped as OptionalRefrigerationCondenserCascade with
  /// ownership of the native object.
  /// </summary>
  public static OptionalRefrigerationCondenserCascade getRefrigerationCondenserCascadeByName(Model t_model, string t_name) {
    OptionalRefrigerationCondenserCascade ret = new OptionalRefrigerationCondenserCascade(OpenStudioModelRefrigerationPINVOKE.getRefrigerationCondenserCascadeByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-matched list of cascade condensers. Both filter arguments reach the native function
  /// exactly as the caller gave them.
  /// </summary>
  public static RefrigerationCondenserCascadeVector getRefrigerationCondenserCascadesByName(Model t_model, string t_name, bool t_exactMatch) {
    RefrigerationCondenserCascadeVector ret = new RefrigerationCondenserCascadeVector(OpenStudioModelRefrigerationPINVOKE.getRefrigerationCondenserCascadesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native conversion of idfObject to an evaporative-cooled condenser, returned as an owning
  /// OptionalRefrigerationCondenserEvaporativeCooled.
  /// </summary>
  public static OptionalRefrigerationCondenserEvaporativeCooled toRefrigerationCondenserEvaporativeCooled(IdfObject idfObject) {
    OptionalRefrigerationCondenserEvaporativeCooled ret = new OptionalRefrigerationCondenserEvaporativeCooled(OpenStudioModelRefrigerationPINVOKE.toRefrigerationCondenserEvaporativeCooled(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up an evaporative-cooled condenser by UUID. Any failure reported natively becomes a
  /// managed exception through SWIGPendingException.Retrieve.
  /// </summary>
  public static OptionalRefrigerationCondenserEvaporativeCooled getRefrigerationCondenserEvaporativeCooled(Model t_model, UUID t_handle) {
    OptionalRefrigerationCondenserEvaporativeCooled ret = new OptionalRefrigerationCondenserEvaporativeCooled(OpenStudioModelRefrigerationPINVOKE.getRefrigerationCondenserEvaporativeCooled(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all evaporative-cooled condensers of t_model in an owning
  /// RefrigerationCondenserEvaporativeCooledVector.
  /// </summary>
  public static RefrigerationCondenserEvaporativeCooledVector getRefrigerationCondenserEvaporativeCooleds(Model t_model) {
    RefrigerationCondenserEvaporativeCooledVector ret = new RefrigerationCondenserEvaporativeCooledVector(OpenStudioModelRefrigerationPINVOKE.getRefrigerationCondenserEvaporativeCooleds(Model.getCPtr(t_model)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One evaporative-cooled condenser by name; t_name is marshalled by P/Invoke with no processing
  /// in C#.
  /// </summary>
  public static OptionalRefrigerationCondenserEvaporativeCooled getRefrigerationCondenserEvaporativeCooledByName(Model t_model, string t_name) {
    OptionalRefrigerationCondenserEvaporativeCooled ret = new OptionalRefrigerationCondenserEvaporativeCooled(OpenStudioModelRefrigerationPINVOKE.getRefrigerationCondenserEvaporativeCooledByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-filtered list of evaporative-cooled condensers, with t_exactMatch passed through
  /// unchanged to the native matcher.
  /// </summary>
  public static RefrigerationCondenserEvaporativeCooledVector getRefrigerationCondenserEvaporativeCooledsByName(Model t_model, string t_name, bool t_exactMatch) {
    RefrigerationCondenserEvaporativeCooledVector ret = new RefrigerationCondenserEvaporativeCooledVector(OpenStudioModelRefrigerationPINVOKE.getRefrigerationCondenserEvaporativeCooledsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts idfObject to a water-cooled condenser through native code and wraps the result in an
  /// owning OptionalRefrigerationCondenserWaterCooled.
  /// </summary>
  public static OptionalRefrigerationCondenserWaterCooled toRefrigerationCondenserWaterCooled(IdfObject idfObject) {
    OptionalRefrigerationCondenserWaterCooled ret = new OptionalRefrigerationCondenserWaterCooled(OpenStudioModelRefrigerationPINVOKE.toRefrigerationCondenserWaterCooled(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UUID lookup of a water-cooled condenser in t_model, with the native optional result wrapped
  /// and the pending check applied.
  /// </summary>
  public static OptionalRefrigerationCondenserWaterCooled getRefrigerationCondenserWaterCooled(Model t_model, UUID t_handle) {
    OptionalRefrigerationCondenserWaterCooled ret = new OptionalRefrigerationCondenserWaterCooled(OpenStudioModelRefrigerationPINVOKE.getRefrigerationCondenserWaterCooled(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists all water-cooled condensers of t_model as a RefrigerationCondenserWaterCooledVector that
  /// releases its native list when disposed.
  /// </summary>
  public static RefrigerationCondenserWaterCooledVector getRefrigerationCondenserWaterCooleds(Model t_model) {
    RefrigerationCondenserWaterCooledVector ret = new RefrigerationCondenserWaterCooledVector(OpenStudioModelRefrigerationPINVOKE.getRefrigerationCondenserWaterCooleds(Model.getCPtr(t_model)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single water-cooled condenser by name, returned as OptionalRefrigerationCondenserWaterCooled.
  /// </summary>
  public static OptionalRefrigerationCondenserWaterCooled getRefrigerationCondenserWaterCooledByName(Model t_model, string t_name) {
    OptionalRefrigerationCondenserWaterCooled ret = new OptionalRefrigerationCondenserWaterCooled(OpenStudioModelRefrigerationPINVOKE.getRefrigerationCondenserWaterCooledByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-based list of water-cooled condensers. Matching behaviour for either t_exactMatch value
  /// is set natively, not here.
  /// </summary>
  public static RefrigerationCondenserWaterCooledVector getRefrigerationCondenserWaterCooledsByName(Model t_model, string t_name, bool t_exactMatch) {
    RefrigerationCondenserWaterCooledVector ret = new RefrigerationCondenserWaterCooledVector(OpenStudioModelRefrigerationPINVOKE.getRefrigerationCondenserWaterCooledsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native conversion of idfObject to a defrost cycle parameters object, wrapped in an owning
  /// OptionalRefrigerationDefrostCycleParameters.
  /// </summary>
  public static OptionalRefrigerationDefrostCycleParameters toRefrigerationDefrostCycleParameters(IdfObject idfObject) {
    OptionalRefrigerationDefrostCycleParameters ret = new OptionalRefrigerationDefrostCycleParameters(OpenStudioModelRefrigerationPINVOKE.toRefrigerationDefrostCycleParameters(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UUID lookup of defrost cycle parameters in t_model. Although the type name is plural, the
  /// result is a single optional, not a list.
  /// </summary>
  public static OptionalRefrigerationDefrostCycleParameters getRefrigerationDefrostCycleParameters(Model t_model, UUID t_handle) {
    OptionalRefrigerationDefrostCycleParameters ret = new OptionalRefrigerationDefrostCycleParameters(OpenStudioModelRefrigerationPINVOKE.getRefrigerationDefrostCycleParameters(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists all defrost cycle parameters objects of t_model. The method and native entry point names
  /// end in sss, and that spelling has to stay as it is for the P/Invoke binding to resolve.
  /// </summary>
  public static RefrigerationDefrostCycleParametersVector getRefrigerationDefrostCycleParameterss(Model t_model) {
    RefrigerationDefrostCycleParametersVector ret = new RefrigerationDefrostCycleParametersVector(OpenStudioModelRefrigerationPINVOKE.getRefrigerationDefrostCycleParameterss(Model.getCPtr(t_model)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One defrost cycle parameters object by name, returned as an owning optional after the
  /// pending-exception check.
  /// </summary>
  public static OptionalRefrigerationDefrostCycleParameters getRefrigerationDefrostCycleParametersByName(Model t_model, string t_name) {
    OptionalRefrigerationDefrostCycleParameters ret = new OptionalRefrigerationDefrostCycleParameters(OpenStudioModelRefrigerationPINVOKE.getRefrigerationDefrostCycleParametersByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-filtered list of defrost cycle parameters objects. It keeps the same sss spelling as the
  /// list method above, and t_exactMatch is forwarded unchanged.
  /// </summary>
  public static RefrigerationDefrostCycleParametersVector getRefrigerationDefrostCycleParameterssByName(Model t_model, string t_name, bool t_exactMatch) {
    RefrigerationDefrostCycleParametersVector ret = new RefrigerationDefrostCycleParametersVector(OpenStudioModelRefrigerationPINVOKE.getRefrigerationDefrostCycleParameterssByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts idfObject to an air-cooled gas cooler through native code, returning an owning
  /// OptionalRefrigerationGasCoolerAirCooled.
  /// </summary>
  public static OptionalRefrigerationGasCoolerAirCooled toRefrigerationGasCoolerAirCooled(IdfObject idfObject) {
    OptionalRefrigerationGasCoolerAirCooled ret = new OptionalRefrigerationGasCoolerAirCooled(OpenStudioModelRefrigerationPINVOKE.toRefrigerationGasCoolerAirCooled(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UUID lookup of an air-cooled gas cooler in t_model, wrapped and checked like every other
  /// handle lookup.
  /// </summary>
  public static OptionalRefrigerationGasCoolerAirCooled getRefrigerationGasCoolerAirCooled(Model t_model, UUID t_handle) {
    OptionalRefrigerationGasCoolerAirCooled ret = new OptionalRefrigerationGasCoolerAirCooled(OpenStudioModelRefrigerationPINVOKE.getRefrigerationGasCoolerAirCooled(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all air-cooled gas coolers of t_model in an owning
  /// RefrigerationGasCoolerAirCooledVector.
  /// </summary>
  public static RefrigerationGasCoolerAirCooledVector getRefrigerationGasCoolerAirCooleds(Model t_model) {
    RefrigerationGasCoolerAirCooledVector ret = new RefrigerationGasCoolerAirCooledVector(OpenStudioModelRefrigerationPINVOKE.getRefrigerationGasCoolerAirCooleds(Model.getCPtr(t_model)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single air-cooled gas cooler by name. No managed-side validation is made of t_name.
  /// </summary>
  public static OptionalRefrigerationGasCoolerAirCooled getRefrigerationGasCoolerAirCooledByName(Model t_model, string t_name) {
    OptionalRefrigerationGasCoolerAirCooled ret = new OptionalRefrigerationGasCoolerAirCooled(OpenStudioModelRefrigerationPINVOKE.getRefrigerationGasCoolerAirCooledByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-matched list of air-cooled gas coolers, passing t_exactMatch straight to native code.
  /// </summary>
  public static RefrigerationGasCoolerAirCooledVector getRefrigerationGasCoolerAirCooledsByName(Model t_model, string t_name, bool t_exactMatch) {
    RefrigerationGasCoolerAirCooledVector ret = new RefrigerationGasCoolerAirCooledVector(OpenStudioModelRefrigerationPINVOKE.getRefrigerationGasCoolerAirCooledsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native conversion of idfObject to a liquid-suction subcooler, returned as an owning
  /// OptionalRefrigerationSubcoolerLiquidSuction.
  /// </summary>
  public static OptionalRefrigerationSubcoolerLiquidSuction toRefrigerationSubcoolerLiquidSuction(IdfObject idfObject) {
    OptionalRefrigerationSubcoolerLiquidSuction ret = new OptionalRefrigerationSubcoolerLiquidSuction(OpenStudioModelRefrigerationPINVOKE.toRefrigerationSubcoolerLiquidSuction(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UUID lookup of a liquid-suction subcooler in t_model. A native exception queued here is
  /// rethrown before return.
  /// </summary>
  public static OptionalRefrigerationSubcoolerLiquidSuction getRefrigerationSubcoolerLiquidSuction(Model t_model, UUID t_handle) {
    OptionalRefrigerationSubcoolerLiquidSuction ret = new OptionalRefrigerationSubcoolerLiquidSuction(OpenStudioModelRefrigerationPINVOKE.getRefrigerationSubcoolerLiquidSuction(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists all liquid-suction subcoolers of t_model as an owning
  /// RefrigerationSubcoolerLiquidSuctionVector.
  /// </summary>
  public static RefrigerationSubcoolerLiquidSuctionVector getRefrigerationSubcoolerLiquidSuctions(Model t_model) {
    RefrigerationSubcoolerLiquidSuctionVector ret = new RefrigerationSubcoolerLiquidSuctionVector(OpenStudioModelRefrigerationPINVOKE.getRefrigerationSubcoolerLiquidSuctions(Model.getCPtr(t_model)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One liquid-suction subcooler by name, returned in its Optional wrapper.
  /// </summary>
  public static OptionalRefrigerationSubcoolerLiquidSuction getRefrigerationSubcoolerLiquidSuctionByName(Model t_model, string t_name) {
    OptionalRefrigerationSubcoolerLiquidSuction ret = new OptionalRefrigerationSubcoolerLiquidSuction(OpenStudioModelRefrigerationPINVOKE.getRefrigerationSubcoolerLiquidSuctionByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-filtered list of liquid-suction subcoolers, with t_exactMatch forwarded unchanged.
  /// </summary>
  public static RefrigerationSubcoolerLiquidSuctionVector getRefrigerationSubcoolerLiquidSuctionsByName(Model t_model, string t_name, bool t_exactMatch) {
    RefrigerationSubcoolerLiquidSuctionVector ret = new RefrigerationSubcoolerLiquidSuctionVector(OpenStudioModelRefrigerationPINVOKE.getRefrigerationSubcoolerLiquidSuctionsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts idfObject to a mechanical subcooler through native code and wraps the result in an
  /// owning OptionalRefrigerationSubcoolerMechanical.
  /// </summary>
  public static OptionalRefrigerationSubcoolerMechanical toRefrigerationSubcoolerMechanical(IdfObject idfObject) {
    OptionalRefrigerationSubcoolerMechanical ret = new OptionalRefrigerationSubcoolerMechanical(OpenStudioModelRefrigerationPINVOKE.toRefrigerationSubcoolerMechanical(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UUID lookup of a mechanical subcooler in t_model, passing both arguments as native handles.
  /// </summary>
  public static OptionalRefrigerationSubcoolerMechanical getRefrigerationSubcoolerMechanical(Model t_model, UUID t_handle) {
    OptionalRefrigerationSubcoolerMechanical ret = new OptionalRefrigerationSubcoolerMechanical(OpenStudioModelRefrigerationPINVOKE.getRefrigerationSubcoolerMechanical(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all mechanical subcoolers of t_model in an owning
  /// RefrigerationSubcoolerMechanicalVector.
  /// </summary>
  public static RefrigerationSubcoolerMechanicalVector getRefrigerationSubcoolerMechanicals(Model t_model) {
    RefrigerationSubcoolerMechanicalVector ret = new RefrigerationSubcoolerMechanicalVector(OpenStudioModelRefrigerationPINVOKE.getRefrigerationSubcoolerMechanicals(Model.getCPtr(t_model)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single mechanical subcooler by name, returned as OptionalRefrigerationSubcoolerMechanical.
  /// </summary>
  public static OptionalRefrigerationSubcoolerMechanical getRefrigerationSubcoolerMechanicalByName(Model t_model, string t_name) {
    OptionalRefrigerationSubcoolerMechanical ret = new OptionalRefrigerationSubcoolerMechanical(OpenStudioModelRefrigerationPINVOKE.getRefrigerationSubcoolerMechanicalByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-matched list of mechanical subcoolers. The flag and name pass through without change.
  /// </summary>
  public static RefrigerationSubcoolerMechanicalVector getRefrigerationSubcoolerMechanicalsByName(Model t_model, string t_name, bool t_exactMatch) {
    RefrigerationSubcoolerMechanicalVector ret = new RefrigerationSubcoolerMechanicalVector(OpenStudioModelRefrigerationPINVOKE.getRefrigerationSubcoolerMechanicalsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native conversion of idfObject to a secondary system, wrapped in an owning
  /// OptionalRefrigerationSecondarySystem.
  /// </summary>
  public static OptionalRefrigerationSecondarySystem toRefrigerationSecondarySystem(IdfObject idfObject) {
    OptionalRefrigerationSecondarySystem ret = new OptionalRefrigerationSecondarySystem(OpenStudioModelRefrigerationPINVOKE.toRefrigerationSecondarySystem(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UUID lookup of a secondary system in t_model, with the usual construct-then-check order.
  /// </summary>
  public static OptionalRefrigerationSecondarySystem getRefrigerationSecondarySystem(Model t_model, UUID t_handle) {
    OptionalRefrigerationSecondarySystem ret = new OptionalRefrigerationSecondarySystem(OpenStudioModelRefrigerationPINVOKE.getRefrigerationSecondarySystem(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists every secondary system of t_model as an owning RefrigerationSecondarySystemVector.
  /// </summary>
  public static RefrigerationSecondarySystemVector getRefrigerationSecondarySystems(Model t_model) {
    RefrigerationSecondarySystemVector ret = new RefrigerationSecondarySystemVector(OpenStudioModelRefrigerationPINVOKE.getRefrigerationSecondarySystems(Model.getCPtr(t_model)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One secondary system by name, returned as its owning Optional wrapper.
  /// </summary>
  public static OptionalRefrigerationSecondarySystem getRefrigerationSecondarySystemByName(Model t_model, string t_name) {
    OptionalRefrigerationSecondarySystem ret = new OptionalRefrigerationSecondarySystem(OpenStudioModelRefrigerationPINVOKE.getRefrigerationSecondarySystemByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-filtered list of secondary systems; t_exactMatch semantics come from the native side.
  /// </summary>
  public static RefrigerationSecondarySystemVector getRefrigerationSecondarySystemsByName(Model t_model, string t_name, bool t_exactMatch) {
    RefrigerationSecondarySystemVector ret = new RefrigerationSecondarySystemVector(OpenStudioModelRefrigerationPINVOKE.getRefrigerationSecondarySystemsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts idfObject to a refrigeration system through native code, returning an owning
  /// OptionalRefrigerationSystem.
  /// </summary>
  public static OptionalRefrigerationSystem toRefrigerationSystem(IdfObject idfObject) {
    OptionalRefrigerationSystem ret = new OptionalRefrigerationSystem(OpenStudioModelRefrigerationPINVOKE.toRefrigerationSystem(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UUID lookup of a refrigeration system in t_model. Errors from native code surface as
  /// exceptions, not as an empty result.
  /// </summary>
  public static OptionalRefrigerationSystem getRefrigerationSystem(Model t_model, UUID t_handle) {
    OptionalRefrigerationSystem ret = new OptionalRefrigerationSystem(OpenStudioModelRefrigerationPINVOKE.getRefrigerationSystem(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all refrigeration systems of t_model in an owning RefrigerationSystemVector.
  /// </summary>
  public static RefrigerationSystemVector getRefrigerationSystems(Model t_model) {
    RefrigerationSystemVector ret = new RefrigerationSystemVector(OpenStudioModelRefrigerationPINVOKE.getRefrigerationSystems(Model.getCPtr(t_model)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single refrigeration system by name, wrapped as OptionalRefrigerationSystem.
  /// </summary>
  public static OptionalRefrigerationSystem getRefrigerationSystemByName(Model t_model, string t_name) {
    OptionalRefrigerationSystem ret = new OptionalRefrigerationSystem(OpenStudioModelRefrigerationPINVOKE.getRefrigerationSystemByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-matched list of refrigeration systems, forwarding t_exactMatch unchanged.
  /// </summary>
  public static RefrigerationSystemVector getRefrigerationSystemsByName(Model t_model, string t_name, bool t_exactMatch) {
    RefrigerationSystemVector ret = new RefrigerationSystemVector(OpenStudioModelRefrigerationPINVOKE.getRefrigerationSystemsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native conversion of idfObject to a transcritical system, returned as an owning
  /// OptionalRefrigerationTranscriticalSystem.
  /// </summary>
  public static OptionalRefrigerationTranscriticalSystem toRefrigerationTranscriticalSystem(IdfObject idfObject) {
    OptionalRefrigerationTranscriticalSystem ret = new OptionalRefrigerationTranscriticalSystem(OpenStudioModelRefrigerationPINVOKE.toRefrigerationTranscriticalSystem(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UUID lookup of a transcritical system in t_model, wrapped and checked like the other handle
  /// lookups.
  /// </summary>
  public static OptionalRefrigerationTranscriticalSystem getRefrigerationTranscriticalSystem(Model t_model, UUID t_handle) {
    OptionalRefrigerationTranscriticalSystem ret = new OptionalRefrigerationTranscriticalSystem(OpenStudioModelRefrigerationPINVOKE.getRefrigerationTranscriticalSystem(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists all transcritical systems of t_model as an owning
  /// RefrigerationTranscriticalSystemVector.
  /// </summary>
  public static RefrigerationTranscriticalSystemVector getRefrigerationTranscriticalSystems(Model t_model) {
    RefrigerationTranscriticalSystemVector ret = new RefrigerationTranscriticalSystemVector(OpenStudioModelRefrigerationPINVOKE.getRefrigerationTranscriticalSystems(Model.getCPtr(t_model)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One transcritical system by name, returned in its Optional wrapper after the pending check.
  /// </summary>
  public static OptionalRefrigerationTranscriticalSystem getRefrigerationTranscriticalSystemByName(Model t_model, string t_name) {
    OptionalRefrigerationTranscriticalSystem ret = new OptionalRefrigerationTranscriticalSystem(OpenStudioModelRefrigerationPINVOKE.getRefrigerationTranscriticalSystemByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-filtered list of transcritical systems; both filter arguments go to native code
  /// unchanged.
  /// </summary>
  public static RefrigerationTranscriticalSystemVector getRefrigerationTranscriticalSystemsByName(Model t_model, string t_name, bool t_exactMatch) {
    RefrigerationTranscriticalSystemVector ret = new RefrigerationTranscriticalSystemVector(OpenStudioModelRefrigerationPINVOKE.getRefrigerationTranscriticalSystemsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts idfObject to a walk-in through native code, returning an owning
  /// OptionalRefrigerationWalkIn.
  /// </summary>
  public static OptionalRefrigerationWalkIn toRefrigerationWalkIn(IdfObject idfObject) {
    OptionalRefrigerationWalkIn ret = new OptionalRefrigerationWalkIn(OpenStudioModelRefrigerationPINVOKE.toRefrigerationWalkIn(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UUID lookup of a walk-in in t_model, passing both arguments by native handle.
  /// </summary>
  public static OptionalRefrigerationWalkIn getRefrigerationWalkIn(Model t_model, UUID t_handle) {
    OptionalRefrigerationWalkIn ret = new OptionalRefrigerationWalkIn(OpenStudioModelRefrigerationPINVOKE.getRefrigerationWalkIn(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all walk-ins of t_model in an owning RefrigerationWalkInVector.
  /// </summary>
  public static RefrigerationWalkInVector getRefrigerationWalkIns(Model t_model) {
    RefrigerationWalkInVector ret = new RefrigerationWalkInVector(OpenStudioModelRefrigerationPINVOKE.getRefrigerationWalkIns(Model.getCPtr(t_model)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single walk-in by name, returned as OptionalRefrigerationWalkIn.
  /// </summary>
  public static OptionalRefrigerationWalkIn getRefrigerationWalkInByName(Model t_model, string t_name) {
    OptionalRefrigerationWalkIn ret = new OptionalRefrigerationWalkIn(OpenStudioModelRefrigerationPINVOKE.getRefrigerationWalkInByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-matched list of walk-ins, with t_exactMatch forwarded to the native matcher.
  /// </summary>
  public static RefrigerationWalkInVector getRefrigerationWalkInsByName(Model t_model, string t_name, bool t_exactMatch) {
    RefrigerationWalkInVector ret = new RefrigerationWalkInVector(OpenStudioModelRefrigerationPINVOKE.getRefrigerationWalkInsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native conversion of idfObject to a walk-in zone boundary, wrapped in an owning
  /// OptionalRefrigerationWalkInZoneBoundary.
  /// </summary>
  public static OptionalRefrigerationWalkInZoneBoundary toRefrigerationWalkInZoneBoundary(IdfObject idfObject) {
    OptionalRefrigerationWalkInZoneBoundary ret = new OptionalRefrigerationWalkInZoneBoundary(OpenStudioModelRefrigerationPINVOKE.toRefrigerationWalkInZoneBoundary(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UUID lookup of a walk-in zone boundary in t_model, with any pending native exception rethrown
  /// before return.
  /// </summary>
  public static OptionalRefrigerationWalkInZoneBoundary getRefrigerationWalkInZoneBoundary(Model t_model, UUID t_handle) {
    OptionalRefrigerationWalkInZoneBoundary ret = new OptionalRefrigerationWalkInZoneBoundary(OpenStudioModelRefrigerationPINVOKE.getRefrigerationWalkInZoneBoundary(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists all walk-in zone boundaries of t_model. The plural is spelled Boundarys, matching the
  /// native entry point it binds to, so the two names must change together.
  /// </summary>
  public static RefrigerationWalkInZoneBoundaryVector getRefrigerationWalkInZoneBoundarys(Model t_model) {
    RefrigerationWalkInZoneBoundaryVector ret = new RefrigerationWalkInZoneBoundaryVector(OpenStudioModelRefrigerationPINVOKE.getRefrigerationWalkInZoneBoundarys(Model.getCPtr(t_model)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One walk-in zone boundary by name, returned as its owning Optional wrapper.
  /// </summary>
  public static OptionalRefrigerationWalkInZoneBoundary getRefrigerationWalkInZoneBoundaryByName(Model t_model, string t_name) {
    OptionalRefrigerationWalkInZoneBoundary ret = new OptionalRefrigerationWalkInZoneBoundary(OpenStudioModelRefrigerationPINVOKE.getRefrigerationWalkInZoneBoundaryByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-filtered list of walk-in zone boundaries, keeping the Boundarys spelling and passing
  /// t_exactMatch through unchanged. The returned vector owns its native list.
  /// </summary>
  public static RefrigerationWalkInZoneBoundaryVector getRefrigerationWalkInZoneBoundarysByName(Model t_model, string t_name, bool t_exactMatch) {
    RefrigerationWalkInZoneBoundaryVector ret = new RefrigerationWalkInZoneBoundaryVector(OpenStudioModelRefrigerationPINVOKE.getRefrigerationWalkInZoneBoundarysByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
