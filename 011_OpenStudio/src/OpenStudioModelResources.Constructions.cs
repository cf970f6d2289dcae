/*
 * Exposes native construction-related model lookups to .NET callers, with each method forwarding
 * to one native entry point in OpenStudioModelResourcesPINVOKE and wrapping the raw result. Most
 * construction kinds get the same set of methods: a cast from an IdfObject, a lookup by UUID
 * handle, a list of every instance in a Model, a single lookup by name, and a multi-result lookup
 * by name with an exact-match flag. Arguments travel as native handles from getCPtr, and the
 * returned pointer is wrapped with ownership handed to the managed object. After every native call
 * the shared SWIGPendingException slot is checked, so a native failure becomes a managed exception
 * on the calling thread.
 */
namespace OpenStudio {

public partial class OpenStudioModelResources {
  /// <summary>
  /// Looks up a standards-information material by its handle within t_model. Inputs go out as
  /// native handles and the returned pointer is wrapped as an optional. Any exception the native
  /// side stored is then rethrown. The later methods follow this same shape.
  /// </summary>
  public static OptionalStandardsInformationMaterial getStandardsInformationMaterial(Model t_model, UUID t_handle) {
    // Passing true as the second constructor argument gives the wrapper ownership of the returned
    // native object. The managed wrapper is therefore responsible for releasing it.
    OptionalStandardsInformationMaterial ret = new OptionalStandardsInformationMaterial(OpenStudioModelResourcesPINVOKE.getStandardsInformationMaterial(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    // The native call cannot throw across the interop boundary, so a failure is stored in
    // SWIGPendingException instead. This check must follow the call directly, or the error would
    // be lost or reported by a later, unrelated call.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    // The wrapper is created before the pending check. So when the check throws, the returned
    // pointer is already held by a managed object rather than left unreferenced.
    return ret;
  }

  /// <summary>
  /// Collects every standards-information material in t_model into one vector wrapper. The order
  /// and contents of the vector come from the native call.
  /// </summary>
  public static StandardsInformationMaterialVector getStandardsInformationMaterials(Model t_model) {
    StandardsInformationMaterialVector ret = new StandardsInformationMaterialVector(OpenStudioModelResourcesPINVOKE.getStandardsInformationMaterials(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds a single material by t_name and returns it in an optional wrapper. Callers should test
  /// the optional before use, since how a missing name is reported is decided natively.
  /// </summary>
  public static OptionalStandardsInformationMaterial getStandardsInformationMaterialByName(Model t_model, string t_name) {
    OptionalStandardsInformationMaterial ret = new OptionalStandardsInformationMaterial(OpenStudioModelResourcesPINVOKE.getStandardsInformationMaterialByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the single-result lookup, this returns every material whose name matches t_name.
  /// t_exactMatch is passed through unchanged and decides how strict the match is.
  /// </summary>
  public static StandardsInformationMaterialVector getStandardsInformationMaterialsByName(Model t_model, string t_name, bool t_exactMatch) {
    StandardsInformationMaterialVector ret = new StandardsInformationMaterialVector(OpenStudioModelResourcesPINVOKE.getStandardsInformationMaterialsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts a generic IdfObject into the construction-base view. The result is an optional, so
  /// the caller can tell whether the conversion succeeded without an exception being raised.
  /// </summary>
  public static OptionalConstructionBase toConstructionBase(IdfObject idfObject) {
    // The IdfObject goes out as its native handle from IdfObject.getCPtr. The returned optional is
    // owned by the new wrapper, as the true flag shows.
    OptionalConstructionBase ret = new OptionalConstructionBase(OpenStudioModelResourcesPINVOKE.toConstructionBase(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resolves a construction base from its UUID handle within t_model. The pending check after the
  /// call turns a native failure into a managed exception.
  /// </summary>
  public static OptionalConstructionBase getConstructionBase(Model t_model, UUID t_handle) {
    OptionalConstructionBase ret = new OptionalConstructionBase(OpenStudioModelResourcesPINVOKE.getConstructionBase(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every construction base in t_model as a ConstructionBaseVector. That vector owns the
  /// native list returned by the call.
  /// </summary>
  public static ConstructionBaseVector getConstructionBases(Model t_model) {
    ConstructionBaseVector ret = new ConstructionBaseVector(OpenStudioModelResourcesPINVOKE.getConstructionBases(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-result name lookup for construction bases. It returns an optional rather than throwing
  /// when the native side reports no match.
  /// </summary>
  public static OptionalConstructionBase getConstructionBaseByName(Model t_model, string t_name) {
    OptionalConstructionBase ret = new OptionalConstructionBase(OpenStudioModelResourcesPINVOKE.getConstructionBaseByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-result name lookup. t_exactMatch is forwarded as is, and matching rules live in the
  /// native call.
  /// </summary>
  public static ConstructionBaseVector getConstructionBasesByName(Model t_model, string t_name, bool t_exactMatch) {
    ConstructionBaseVector ret = new ConstructionBaseVector(OpenStudioModelResourcesPINVOKE.getConstructionBasesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to a layered construction. This follows the same conversion pattern as
  /// toConstructionBase, returning an owned optional.
  /// </summary>
  public static OptionalLayeredConstruction toLayeredConstruction(IdfObject idfObject) {
    OptionalLayeredConstruction ret = new OptionalLayeredConstruction(OpenStudioModelResourcesPINVOKE.toLayeredConstruction(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle-based lookup of a layered construction. Both model and handle are passed as native
  /// handles taken from their wrappers.
  /// </summary>
  public static OptionalLayeredConstruction getLayeredConstruction(Model t_model, UUID t_handle) {
    OptionalLayeredConstruction ret = new OptionalLayeredConstruction(OpenStudioModelResourcesPINVOKE.getLayeredConstruction(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists all layered constructions in t_model. The returned vector takes ownership of the native
  /// result.
  /// </summary>
  public static LayeredConstructionVector getLayeredConstructions(Model t_model) {
    LayeredConstructionVector ret = new LayeredConstructionVector(OpenStudioModelResourcesPINVOKE.getLayeredConstructions(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up one layered construction by t_name. The optional result must be checked before its
  /// value is read.
  /// </summary>
  public static OptionalLayeredConstruction getLayeredConstructionByName(Model t_model, string t_name) {
    OptionalLayeredConstruction ret = new OptionalLayeredConstruction(OpenStudioModelResourcesPINVOKE.getLayeredConstructionByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all layered constructions matching t_name under the t_exactMatch rule. After the call
  /// it rethrows any pending native exception.
  /// </summary>
  public static LayeredConstructionVector getLayeredConstructionsByName(Model t_model, string t_name, bool t_exactMatch) {
    LayeredConstructionVector ret = new LayeredConstructionVector(OpenStudioModelResourcesPINVOKE.getLayeredConstructionsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to a construction. If the native side raised an error during the cast,
  /// it surfaces here as a managed exception.
  /// </summary>
  public static OptionalConstruction toConstruction(IdfObject idfObject) {
    OptionalConstruction ret = new OptionalConstruction(OpenStudioModelResourcesPINVOKE.toConstruction(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resolves a construction by UUID in t_model. The result is an owned optional.
  /// </summary>
  public static OptionalConstruction getConstruction(Model t_model, UUID t_handle) {
    OptionalConstruction ret = new OptionalConstruction(OpenStudioModelResourcesPINVOKE.getConstruction(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gathers every construction in t_model into a ConstructionVector.
  /// </summary>
  public static ConstructionVector getConstructions(Model t_model) {
    ConstructionVector ret = new ConstructionVector(OpenStudioModelResourcesPINVOKE.getConstructions(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single construction by name. The string is marshalled to native code by the interop signature.
  /// </summary>
  public static OptionalConstruction getConstructionByName(Model t_model, string t_name) {
    OptionalConstruction ret = new OptionalConstruction(OpenStudioModelResourcesPINVOKE.getConstructionByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-result construction name search. The exactMatch flag reaches the native call untouched.
  /// </summary>
  public static ConstructionVector getConstructionsByName(Model t_model, string t_name, bool t_exactMatch) {
    ConstructionVector ret = new ConstructionVector(OpenStudioModelResourcesPINVOKE.getConstructionsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to an air-boundary construction. The outcome is reported through the
  /// optional rather than through an exception.
  /// </summary>
  public static OptionalConstructionAirBoundary toConstructionAirBoundary(IdfObject idfObject) {
    OptionalConstructionAirBoundary ret = new OptionalConstructionAirBoundary(OpenStudioModelResourcesPINVOKE.toConstructionAirBoundary(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up an air-boundary construction by its handle in t_model.
  /// </summary>
  public static OptionalConstructionAirBoundary getConstructionAirBoundary(Model t_model, UUID t_handle) {
    OptionalConstructionAirBoundary ret = new OptionalConstructionAirBoundary(OpenStudioModelResourcesPINVOKE.getConstructionAirBoundary(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all air-boundary constructions of t_model in a vector wrapper that owns the native
  /// list.
  /// </summary>
  public static ConstructionAirBoundaryVector getConstructionAirBoundarys(Model t_model) {
    ConstructionAirBoundaryVector ret = new ConstructionAirBoundaryVector(OpenStudioModelResourcesPINVOKE.getConstructionAirBoundarys(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds one air-boundary construction by name. The optional result is empty or filled according
  /// to the native lookup.
  /// </summary>
  public static OptionalConstructionAirBoundary getConstructionAirBoundaryByName(Model t_model, string t_name) {
    OptionalConstructionAirBoundary ret = new OptionalConstructionAirBoundary(OpenStudioModelResourcesPINVOKE.getConstructionAirBoundaryByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name search that may return several air-boundary constructions, with strictness set by
  /// t_exactMatch.
  /// </summary>
  public static ConstructionAirBoundaryVector getConstructionAirBoundarysByName(Model t_model, string t_name, bool t_exactMatch) {
    ConstructionAirBoundaryVector ret = new ConstructionAirBoundaryVector(OpenStudioModelResourcesPINVOKE.getConstructionAirBoundarysByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to a construction with internal source. A native error raised during the
  /// cast is rethrown after wrapping.
  /// </summary>
  public static OptionalConstructionWithInternalSource toConstructionWithInternalSource(IdfObject idfObject) {
    OptionalConstructionWithInternalSource ret = new OptionalConstructionWithInternalSource(OpenStudioModelResourcesPINVOKE.toConstructionWithInternalSource(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle-based lookup for constructions with internal source. It returns an owned optional.
  /// </summary>
  public static OptionalConstructionWithInternalSource getConstructionWithInternalSource(Model t_model, UUID t_handle) {
    OptionalConstructionWithInternalSource ret = new OptionalConstructionWithInternalSource(OpenStudioModelResourcesPINVOKE.getConstructionWithInternalSource(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collects every construction with internal source in t_model into one vector.
  /// </summary>
  public static ConstructionWithInternalSourceVector getConstructionWithInternalSources(Model t_model) {
    ConstructionWithInternalSourceVector ret = new ConstructionWithInternalSourceVector(OpenStudioModelResourcesPINVOKE.getConstructionWithInternalSources(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-result name lookup for constructions with internal source.
  /// </summary>
  public static OptionalConstructionWithInternalSource getConstructionWithInternalSourceByName(Model t_model, string t_name) {
    OptionalConstructionWithInternalSource ret = new OptionalConstructionWithInternalSource(OpenStudioModelResourcesPINVOKE.getConstructionWithInternalSourceByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-result name lookup for the same type. t_exactMatch is forwarded to the native side.
  /// </summary>
  public static ConstructionWithInternalSourceVector getConstructionWithInternalSourcesByName(Model t_model, string t_name, bool t_exactMatch) {
    ConstructionWithInternalSourceVector ret = new ConstructionWithInternalSourceVector(OpenStudioModelResourcesPINVOKE.getConstructionWithInternalSourcesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to a C-factor underground wall construction. The true flag again hands
  /// ownership of the native optional to the wrapper.
  /// </summary>
  public static OptionalCFactorUndergroundWallConstruction toCFactorUndergroundWallConstruction(IdfObject idfObject) {
    OptionalCFactorUndergroundWallConstruction ret = new OptionalCFactorUndergroundWallConstruction(OpenStudioModelResourcesPINVOKE.toCFactorUndergroundWallConstruction(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resolves a C-factor underground wall construction by UUID within t_model.
  /// </summary>
  public static OptionalCFactorUndergroundWallConstruction getCFactorUndergroundWallConstruction(Model t_model, UUID t_handle) {
    OptionalCFactorUndergroundWallConstruction ret = new OptionalCFactorUndergroundWallConstruction(OpenStudioModelResourcesPINVOKE.getCFactorUndergroundWallConstruction(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists all C-factor underground wall constructions in t_model. The result comes back as a
  /// vector wrapper.
  /// </summary>
  public static CFactorUndergroundWallConstructionVector getCFactorUndergroundWallConstructions(Model t_model) {
    CFactorUndergroundWallConstructionVector ret = new CFactorUndergroundWallConstructionVector(OpenStudioModelResourcesPINVOKE.getCFactorUndergroundWallConstructions(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds one C-factor underground wall construction by name and returns it as an optional.
  /// </summary>
  public static OptionalCFactorUndergroundWallConstruction getCFactorUndergroundWallConstructionByName(Model t_model, string t_name) {
    OptionalCFactorUndergroundWallConstruction ret = new OptionalCFactorUndergroundWallConstruction(OpenStudioModelResourcesPINVOKE.getCFactorUndergroundWallConstructionByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every C-factor underground wall construction matching t_name under the exact-match
  /// setting.
  /// </summary>
  public static CFactorUndergroundWallConstructionVector getCFactorUndergroundWallConstructionsByName(Model t_model, string t_name, bool t_exactMatch) {
    CFactorUndergroundWallConstructionVector ret = new CFactorUndergroundWallConstructionVector(OpenStudioModelResourcesPINVOKE.getCFactorUndergroundWallConstructionsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to an F-factor ground floor construction, following the same
  /// wrap-then-check order.
  /// </summary>
  public static OptionalFFactorGroundFloorConstruction toFFactorGroundFloorConstruction(IdfObject idfObject) {
    OptionalFFactorGroundFloorConstruction ret = new OptionalFFactorGroundFloorConstruction(OpenStudioModelResourcesPINVOKE.toFFactorGroundFloorConstruction(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up an F-factor ground floor construction by handle in t_model.
  /// </summary>
  public static OptionalFFactorGroundFloorConstruction getFFactorGroundFloorConstruction(Model t_model, UUID t_handle) {
    OptionalFFactorGroundFloorConstruction ret = new OptionalFFactorGroundFloorConstruction(OpenStudioModelResourcesPINVOKE.getFFactorGroundFloorConstruction(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collects all F-factor ground floor constructions in t_model into an owned vector.
  /// </summary>
  public static FFactorGroundFloorConstructionVector getFFactorGroundFloorConstructions(Model t_model) {
    FFactorGroundFloorConstructionVector ret = new FFactorGroundFloorConstructionVector(OpenStudioModelResourcesPINVOKE.getFFactorGroundFloorConstructions(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-result name lookup for F-factor ground floor constructions.
  /// </summary>
  public static OptionalFFactorGroundFloorConstruction getFFactorGroundFloorConstructionByName(Model t_model, string t_name) {
    OptionalFFactorGroundFloorConstruction ret = new OptionalFFactorGroundFloorConstruction(OpenStudioModelResourcesPINVOKE.getFFactorGroundFloorConstructionByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-result name lookup for F-factor ground floor constructions, with t_exactMatch passed
  /// through.
  /// </summary>
  public static FFactorGroundFloorConstructionVector getFFactorGroundFloorConstructionsByName(Model t_model, string t_name, bool t_exactMatch) {
    FFactorGroundFloorConstructionVector ret = new FFactorGroundFloorConstructionVector(OpenStudioModelResourcesPINVOKE.getFFactorGroundFloorConstructionsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to a standards-information construction. Success or failure is reported
  /// by the returned optional.
  /// </summary>
  public static OptionalStandardsInformationConstruction toStandardsInformationConstruction(IdfObject idfObject) {
    OptionalStandardsInformationConstruction ret = new OptionalStandardsInformationConstruction(OpenStudioModelResourcesPINVOKE.toStandardsInformationConstruction(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resolves a standards-information construction from its UUID in t_model.
  /// </summary>
  public static OptionalStandardsInformationConstruction getStandardsInformationConstruction(Model t_model, UUID t_handle) {
    OptionalStandardsInformationConstruction ret = new OptionalStandardsInformationConstruction(OpenStudioModelResourcesPINVOKE.getStandardsInformationConstruction(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists every standards-information construction in t_model as a vector.
  /// </summary>
  public static StandardsInformationConstructionVector getStandardsInformationConstructions(Model t_model) {
    StandardsInformationConstructionVector ret = new StandardsInformationConstructionVector(OpenStudioModelResourcesPINVOKE.getStandardsInformationConstructions(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds one standards-information construction by name.
  /// </summary>
  public static OptionalStandardsInformationConstruction getStandardsInformationConstructionByName(Model t_model, string t_name) {
    OptionalStandardsInformationConstruction ret = new OptionalStandardsInformationConstruction(OpenStudioModelResourcesPINVOKE.getStandardsInformationConstructionByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all standards-information constructions whose names match t_name, using t_exactMatch.
  /// </summary>
  public static StandardsInformationConstructionVector getStandardsInformationConstructionsByName(Model t_model, string t_name, bool t_exactMatch) {
    StandardsInformationConstructionVector ret = new StandardsInformationConstructionVector(OpenStudioModelResourcesPINVOKE.getStandardsInformationConstructionsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to a window data file object and wraps the native optional it gets back.
  /// </summary>
  public static OptionalWindowDataFile toWindowDataFile(IdfObject idfObject) {
    OptionalWindowDataFile ret = new OptionalWindowDataFile(OpenStudioModelResourcesPINVOKE.toWindowDataFile(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a window data file object by handle within t_model.
  /// </summary>
  public static OptionalWindowDataFile getWindowDataFile(Model t_model, UUID t_handle) {
    OptionalWindowDataFile ret = new OptionalWindowDataFile(OpenStudioModelResourcesPINVOKE.getWindowDataFile(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gathers every window data file object in t_model into a vector wrapper.
  /// </summary>
  public static WindowDataFileVector getWindowDataFiles(Model t_model) {
    WindowDataFileVector ret = new WindowDataFileVector(OpenStudioModelResourcesPINVOKE.getWindowDataFiles(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-result name lookup for window data file objects.
  /// </summary>
  public static OptionalWindowDataFile getWindowDataFileByName(Model t_model, string t_name) {
    OptionalWindowDataFile ret = new OptionalWindowDataFile(OpenStudioModelResourcesPINVOKE.getWindowDataFileByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-result name search for window data file objects. Matching strictness comes from
  /// t_exactMatch.
  /// </summary>
  public static WindowDataFileVector getWindowDataFilesByName(Model t_model, string t_name, bool t_exactMatch) {
    WindowDataFileVector ret = new WindowDataFileVector(OpenStudioModelResourcesPINVOKE.getWindowDataFilesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to a window frame-and-divider property object. A pending native exception
  /// is rethrown after wrapping.
  /// </summary>
  public static OptionalWindowPropertyFrameAndDivider toWindowPropertyFrameAndDivider(IdfObject idfObject) {
    OptionalWindowPropertyFrameAndDivider ret = new OptionalWindowPropertyFrameAndDivider(OpenStudioModelResourcesPINVOKE.toWindowPropertyFrameAndDivider(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resolves a window frame-and-divider property object from its UUID in t_model.
  /// </summary>
  public static OptionalWindowPropertyFrameAndDivider getWindowPropertyFrameAndDivider(Model t_model, UUID t_handle) {
    OptionalWindowPropertyFrameAndDivider ret = new OptionalWindowPropertyFrameAndDivider(OpenStudioModelResourcesPINVOKE.getWindowPropertyFrameAndDivider(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists all window frame-and-divider property objects in t_model.
  /// </summary>
  public static WindowPropertyFrameAndDividerVector getWindowPropertyFrameAndDividers(Model t_model) {
    WindowPropertyFrameAndDividerVector ret = new WindowPropertyFrameAndDividerVector(OpenStudioModelResourcesPINVOKE.getWindowPropertyFrameAndDividers(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds one window frame-and-divider property object by name, returned as an optional.
  /// </summary>
  public static OptionalWindowPropertyFrameAndDivider getWindowPropertyFrameAndDividerByName(Model t_model, string t_name) {
    OptionalWindowPropertyFrameAndDivider ret = new OptionalWindowPropertyFrameAndDivider(OpenStudioModelResourcesPINVOKE.getWindowPropertyFrameAndDividerByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every window frame-and-divider property object matching t_name under the exact-match
  /// rule.
  /// </summary>
  public static WindowPropertyFrameAndDividerVector getWindowPropertyFrameAndDividersByName(Model t_model, string t_name, bool t_exactMatch) {
    WindowPropertyFrameAndDividerVector ret = new WindowPropertyFrameAndDividerVector(OpenStudioModelResourcesPINVOKE.getWindowPropertyFrameAndDividersByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to a default sub-surface constructions set. The optional shows whether the
  /// cast succeeded.
  /// </summary>
  public static OptionalDefaultSubSurfaceConstructions toDefaultSubSurfaceConstructions(IdfObject idfObject) {
    OptionalDefaultSubSurfaceConstructions ret = new OptionalDefaultSubSurfaceConstructions(OpenStudioModelResourcesPINVOKE.toDefaultSubSurfaceConstructions(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a default sub-surface constructions set by handle in t_model.
  /// </summary>
  public static OptionalDefaultSubSurfaceConstructions getDefaultSubSurfaceConstructions(Model t_model, UUID t_handle) {
    OptionalDefaultSubSurfaceConstructions ret = new OptionalDefaultSubSurfaceConstructions(OpenStudioModelResourcesPINVOKE.getDefaultSubSurfaceConstructions(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collects all default sub-surface constructions sets in t_model into a
  /// DefaultSubSurfaceConstructionsVector.
  /// </summary>
  public static DefaultSubSurfaceConstructionsVector getDefaultSubSurfaceConstructionss(Model t_model) {
    DefaultSubSurfaceConstructionsVector ret = new DefaultSubSurfaceConstructionsVector(OpenStudioModelResourcesPINVOKE.getDefaultSubSurfaceConstructionss(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-result name lookup for default sub-surface constructions sets.
  /// </summary>
  public static OptionalDefaultSubSurfaceConstructions getDefaultSubSurfaceConstructionsByName(Model t_model, string t_name) {
    OptionalDefaultSubSurfaceConstructions ret = new OptionalDefaultSubSurfaceConstructions(OpenStudioModelResourcesPINVOKE.getDefaultSubSurfaceConstructionsByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-result name lookup for default sub-surface constructions sets, with t_exactMatch
  /// forwarded unchanged.
  /// </summary>
  public static DefaultSubSurfaceConstructionsVector getDefaultSubSurfaceConstructionssByName(Model t_model, string t_name, bool t_exactMatch) {
    DefaultSubSurfaceConstructionsVector ret = new DefaultSubSurfaceConstructionsVector(OpenStudioModelResourcesPINVOKE.getDefaultSubSurfaceConstructionssByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to a default surface constructions set. It uses the same wrap-then-check
  /// order as every method above.
  /// </summary>
  public static OptionalDefaultSurfaceConstructions toDefaultSurfaceConstructions(IdfObject idfObject) {
    OptionalDefaultSurfaceConstructions ret = new OptionalDefaultSurfaceConstructions(OpenStudioModelResourcesPINVOKE.toDefaultSurfaceConstructions(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resolves a default surface constructions set by UUID within t_model. It is the last method in
  /// this class, and its result is an owned optional.
  /// </summary>
  public static OptionalDefaultSurfaceConstructions getDefaultSurfaceConstructions(Model t_model, UUID t_handle) {
    OptionalDefaultSurfaceConstructions ret = new OptionalDefaultSurfaceConstructions(OpenStudioModelResourcesPINVOKE.getDefaultSurfaceConstructions(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
