/*
 * Looks up the model's material-property and material objects, by kind, by forwarding each call to
 * a matching native entry point in OpenStudioModelResourcesPINVOKE. Every method takes the same
 * path: it turns the managed arguments into native pointers with getCPtr, calls the native
 * function, wraps the returned pointer in an Optional or Vector wrapper created with the ownership
 * flag set, and then rethrows any exception the native call left in SWIGPendingException. For most
 * kinds, five call shapes repeat: convert an IdfObject, fetch by UUID handle, list all, fetch one
 * by name, and fetch many by name with an exact-match switch. The methods here keep no state of
 * their own; the only thing they share is the pending-exception slot checked after each native
 * call.
 */
namespace OpenStudio {

public partial class OpenStudioModelResources {
  /// <summary>
  /// Fetches a single glazing spectral data object by name. t_name goes to the native call
  /// unchanged, so the native side decides how names match and what the Optional holds when no
  /// object has that name.
  /// </summary>
  public static OptionalMaterialPropertyGlazingSpectralData getMaterialPropertyGlazingSpectralDataByName(Model t_model, string t_name) {
    // The true argument marks, in the usual SWIG way, that the new wrapper owns the native result,
    // so the caller should not free that object separately.
    OptionalMaterialPropertyGlazingSpectralData ret = new OptionalMaterialPropertyGlazingSpectralData(OpenStudioModelResourcesPINVOKE.getMaterialPropertyGlazingSpectralDataByName(Model.getCPtr(t_model), t_name), true);
    // A native failure cannot unwind into managed code, so it is recorded natively and rethrown
    // here; without this check a failed call would return a wrapper and raise no error.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collects every glazing spectral data object that matches t_name into a Vector. t_exactMatch is
  /// forwarded as is and decides on the native side how strictly names are compared; the result can
  /// hold any number of entries, including none.
  /// </summary>
  public static MaterialPropertyGlazingSpectralDataVector getMaterialPropertyGlazingSpectralDatasByName(Model t_model, string t_name, bool t_exactMatch) {
    // The Vector wrapper owns the returned native list in the same way the Optional wrappers own
    // single results.
    MaterialPropertyGlazingSpectralDataVector ret = new MaterialPropertyGlazingSpectralDataVector(OpenStudioModelResourcesPINVOKE.getMaterialPropertyGlazingSpectralDatasByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts the moisture penetration depth settings group, which has all five call shapes. This one
  /// converts an existing IdfObject, not a model lookup, into the typed view, wrapped in an
  /// Optional. Whether the object is of the right kind is judged natively.
  /// </summary>
  public static OptionalMaterialPropertyMoisturePenetrationDepthSettings toMaterialPropertyMoisturePenetrationDepthSettings(IdfObject idfObject) {
    // Only the IdfObject's native pointer crosses over; no Model is involved, so the result
    // depends solely on that object.
    OptionalMaterialPropertyMoisturePenetrationDepthSettings ret = new OptionalMaterialPropertyMoisturePenetrationDepthSettings(OpenStudioModelResourcesPINVOKE.toMaterialPropertyMoisturePenetrationDepthSettings(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up by the object's UUID handle within t_model. The model and the handle both travel as
  /// native pointers taken from their wrappers, so the lookup reads the native objects those
  /// wrappers refer to.
  /// </summary>
  public static OptionalMaterialPropertyMoisturePenetrationDepthSettings getMaterialPropertyMoisturePenetrationDepthSettings(Model t_model, UUID t_handle) {
    OptionalMaterialPropertyMoisturePenetrationDepthSettings ret = new OptionalMaterialPropertyMoisturePenetrationDepthSettings(OpenStudioModelResourcesPINVOKE.getMaterialPropertyMoisturePenetrationDepthSettings(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists every moisture penetration depth settings object in the model. The doubled s at the end
  /// comes from adding a plural s to a name that already ends in s, and the native entry point uses
  /// the same spelling.
  /// </summary>
  public static MaterialPropertyMoisturePenetrationDepthSettingsVector getMaterialPropertyMoisturePenetrationDepthSettingss(Model t_model) {
    MaterialPropertyMoisturePenetrationDepthSettingsVector ret = new MaterialPropertyMoisturePenetrationDepthSettingsVector(OpenStudioModelResourcesPINVOKE.getMaterialPropertyMoisturePenetrationDepthSettingss(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-result name lookup for this kind; if several objects could match, the native side picks
  /// what goes into the Optional.
  /// </summary>
  public static OptionalMaterialPropertyMoisturePenetrationDepthSettings getMaterialPropertyMoisturePenetrationDepthSettingsByName(Model t_model, string t_name) {
    OptionalMaterialPropertyMoisturePenetrationDepthSettings ret = new OptionalMaterialPropertyMoisturePenetrationDepthSettings(OpenStudioModelResourcesPINVOKE.getMaterialPropertyMoisturePenetrationDepthSettingsByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-result name lookup for this kind, with the same t_exactMatch pass-through as the other
  /// Vector name lookups.
  /// </summary>
  public static MaterialPropertyMoisturePenetrationDepthSettingsVector getMaterialPropertyMoisturePenetrationDepthSettingssByName(Model t_model, string t_name, bool t_exactMatch) {
    MaterialPropertyMoisturePenetrationDepthSettingsVector ret = new MaterialPropertyMoisturePenetrationDepthSettingsVector(OpenStudioModelResourcesPINVOKE.getMaterialPropertyMoisturePenetrationDepthSettingssByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts the phase change group. This conversion of an IdfObject to an Optional phase change
  /// view has the same shape as the other to-methods and differs only in the native entry point it
  /// calls.
  /// </summary>
  public static OptionalMaterialPropertyPhaseChange toMaterialPropertyPhaseChange(IdfObject idfObject) {
    OptionalMaterialPropertyPhaseChange ret = new OptionalMaterialPropertyPhaseChange(OpenStudioModelResourcesPINVOKE.toMaterialPropertyPhaseChange(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches a phase change object by UUID handle. The handle is passed as a native pointer, not a
  /// string, so it must be a UUID wrapper.
  /// </summary>
  public static OptionalMaterialPropertyPhaseChange getMaterialPropertyPhaseChange(Model t_model, UUID t_handle) {
    OptionalMaterialPropertyPhaseChange ret = new OptionalMaterialPropertyPhaseChange(OpenStudioModelResourcesPINVOKE.getMaterialPropertyPhaseChange(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all phase change objects of the model as an owned Vector.
  /// </summary>
  public static MaterialPropertyPhaseChangeVector getMaterialPropertyPhaseChanges(Model t_model) {
    MaterialPropertyPhaseChangeVector ret = new MaterialPropertyPhaseChangeVector(OpenStudioModelResourcesPINVOKE.getMaterialPropertyPhaseChanges(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Phase change lookup by exact name string, returning at most what the Optional can hold.
  /// </summary>
  public static OptionalMaterialPropertyPhaseChange getMaterialPropertyPhaseChangeByName(Model t_model, string t_name) {
    OptionalMaterialPropertyPhaseChange ret = new OptionalMaterialPropertyPhaseChange(OpenStudioModelResourcesPINVOKE.getMaterialPropertyPhaseChangeByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Phase change lookup returning every match for t_name as a Vector, controlled by t_exactMatch.
  /// </summary>
  public static MaterialPropertyPhaseChangeVector getMaterialPropertyPhaseChangesByName(Model t_model, string t_name, bool t_exactMatch) {
    MaterialPropertyPhaseChangeVector ret = new MaterialPropertyPhaseChangeVector(OpenStudioModelResourcesPINVOKE.getMaterialPropertyPhaseChangesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts the phase change hysteresis group, which is kept apart from the plain phase change
  /// group. Each kind has its own native entry points and its own Optional and Vector types, so
  /// results from one group cannot be passed where the other is expected.
  /// </summary>
  public static OptionalMaterialPropertyPhaseChangeHysteresis toMaterialPropertyPhaseChangeHysteresis(IdfObject idfObject) {
    OptionalMaterialPropertyPhaseChangeHysteresis ret = new OptionalMaterialPropertyPhaseChangeHysteresis(OpenStudioModelResourcesPINVOKE.toMaterialPropertyPhaseChangeHysteresis(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches a phase change hysteresis object by UUID handle within t_model.
  /// </summary>
  public static OptionalMaterialPropertyPhaseChangeHysteresis getMaterialPropertyPhaseChangeHysteresis(Model t_model, UUID t_handle) {
    OptionalMaterialPropertyPhaseChangeHysteresis ret = new OptionalMaterialPropertyPhaseChangeHysteresis(OpenStudioModelResourcesPINVOKE.getMaterialPropertyPhaseChangeHysteresis(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists every phase change hysteresis object. As with the moisture settings list, the method
  /// name ends in a doubled s to match the native entry point.
  /// </summary>
  public static MaterialPropertyPhaseChangeHysteresisVector getMaterialPropertyPhaseChangeHysteresiss(Model t_model) {
    MaterialPropertyPhaseChangeHysteresisVector ret = new MaterialPropertyPhaseChangeHysteresisVector(OpenStudioModelResourcesPINVOKE.getMaterialPropertyPhaseChangeHysteresiss(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single phase change hysteresis lookup by name.
  /// </summary>
  public static OptionalMaterialPropertyPhaseChangeHysteresis getMaterialPropertyPhaseChangeHysteresisByName(Model t_model, string t_name) {
    OptionalMaterialPropertyPhaseChangeHysteresis ret = new OptionalMaterialPropertyPhaseChangeHysteresis(OpenStudioModelResourcesPINVOKE.getMaterialPropertyPhaseChangeHysteresisByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Phase change hysteresis lookup that returns all matches for t_name, with t_exactMatch
  /// forwarded to the native side.
  /// </summary>
  public static MaterialPropertyPhaseChangeHysteresisVector getMaterialPropertyPhaseChangeHysteresissByName(Model t_model, string t_name, bool t_exactMatch) {
    MaterialPropertyPhaseChangeHysteresisVector ret = new MaterialPropertyPhaseChangeHysteresisVector(OpenStudioModelResourcesPINVOKE.getMaterialPropertyPhaseChangeHysteresissByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts the general Material group. Converts an IdfObject into an Optional Material view and
  /// uses the plain Material wrapper types, not the narrower ones that follow.
  /// </summary>
  public static OptionalMaterial toMaterial(IdfObject idfObject) {
    // The order is the same as in every other method: build the owning wrapper first, then check
    // for a pending native exception before handing it back.
    OptionalMaterial ret = new OptionalMaterial(OpenStudioModelResourcesPINVOKE.toMaterial(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches a Material by UUID handle within t_model.
  /// </summary>
  public static OptionalMaterial getMaterial(Model t_model, UUID t_handle) {
    OptionalMaterial ret = new OptionalMaterial(OpenStudioModelResourcesPINVOKE.getMaterial(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists every Material in the model as a MaterialVector. The native side decides which objects
  /// count as a Material here.
  /// </summary>
  public static MaterialVector getMaterials(Model t_model) {
    MaterialVector ret = new MaterialVector(OpenStudioModelResourcesPINVOKE.getMaterials(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single Material lookup by name.
  /// </summary>
  public static OptionalMaterial getMaterialByName(Model t_model, string t_name) {
    OptionalMaterial ret = new OptionalMaterial(OpenStudioModelResourcesPINVOKE.getMaterialByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Material lookup returning every match for t_name, with t_exactMatch deciding natively how
  /// strict the comparison is.
  /// </summary>
  public static MaterialVector getMaterialsByName(Model t_model, string t_name, bool t_exactMatch) {
    MaterialVector ret = new MaterialVector(OpenStudioModelResourcesPINVOKE.getMaterialsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts the fenestration material group. Converts an IdfObject into an Optional fenestration
  /// material view.
  /// </summary>
  public static OptionalFenestrationMaterial toFenestrationMaterial(IdfObject idfObject) {
    OptionalFenestrationMaterial ret = new OptionalFenestrationMaterial(OpenStudioModelResourcesPINVOKE.toFenestrationMaterial(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches a fenestration material by UUID handle within t_model.
  /// </summary>
  public static OptionalFenestrationMaterial getFenestrationMaterial(Model t_model, UUID t_handle) {
    OptionalFenestrationMaterial ret = new OptionalFenestrationMaterial(OpenStudioModelResourcesPINVOKE.getFenestrationMaterial(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists every fenestration material in the model as an owned FenestrationMaterialVector.
  /// </summary>
  public static FenestrationMaterialVector getFenestrationMaterials(Model t_model) {
    FenestrationMaterialVector ret = new FenestrationMaterialVector(OpenStudioModelResourcesPINVOKE.getFenestrationMaterials(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single fenestration material lookup by name.
  /// </summary>
  public static OptionalFenestrationMaterial getFenestrationMaterialByName(Model t_model, string t_name) {
    OptionalFenestrationMaterial ret = new OptionalFenestrationMaterial(OpenStudioModelResourcesPINVOKE.getFenestrationMaterialByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fenestration material lookup returning all matches for t_name as a Vector.
  /// </summary>
  public static FenestrationMaterialVector getFenestrationMaterialsByName(Model t_model, string t_name, bool t_exactMatch) {
    FenestrationMaterialVector ret = new FenestrationMaterialVector(OpenStudioModelResourcesPINVOKE.getFenestrationMaterialsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts the gas layer group. Converts an IdfObject into an Optional gas layer view.
  /// </summary>
  public static OptionalGasLayer toGasLayer(IdfObject idfObject) {
    OptionalGasLayer ret = new OptionalGasLayer(OpenStudioModelResourcesPINVOKE.toGasLayer(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches a gas layer by UUID handle within t_model.
  /// </summary>
  public static OptionalGasLayer getGasLayer(Model t_model, UUID t_handle) {
    OptionalGasLayer ret = new OptionalGasLayer(OpenStudioModelResourcesPINVOKE.getGasLayer(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists every gas layer in the model.
  /// </summary>
  public static GasLayerVector getGasLayers(Model t_model) {
    GasLayerVector ret = new GasLayerVector(OpenStudioModelResourcesPINVOKE.getGasLayers(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single gas layer lookup by name.
  /// </summary>
  public static OptionalGasLayer getGasLayerByName(Model t_model, string t_name) {
    OptionalGasLayer ret = new OptionalGasLayer(OpenStudioModelResourcesPINVOKE.getGasLayerByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gas layer lookup returning all matches for t_name, with t_exactMatch forwarded.
  /// </summary>
  public static GasLayerVector getGasLayersByName(Model t_model, string t_name, bool t_exactMatch) {
    GasLayerVector ret = new GasLayerVector(OpenStudioModelResourcesPINVOKE.getGasLayersByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts the glazing group. Converts an IdfObject into an Optional glazing view, with its own
  /// wrapper types apart from the glazing spectral data kind at the top.
  /// </summary>
  public static OptionalGlazing toGlazing(IdfObject idfObject) {
    OptionalGlazing ret = new OptionalGlazing(OpenStudioModelResourcesPINVOKE.toGlazing(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches a glazing by UUID handle within t_model.
  /// </summary>
  public static OptionalGlazing getGlazing(Model t_model, UUID t_handle) {
    OptionalGlazing ret = new OptionalGlazing(OpenStudioModelResourcesPINVOKE.getGlazing(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists every glazing in the model as an owned GlazingVector.
  /// </summary>
  public static GlazingVector getGlazings(Model t_model) {
    GlazingVector ret = new GlazingVector(OpenStudioModelResourcesPINVOKE.getGlazings(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single glazing lookup by name.
  /// </summary>
  public static OptionalGlazing getGlazingByName(Model t_model, string t_name) {
    OptionalGlazing ret = new OptionalGlazing(OpenStudioModelResourcesPINVOKE.getGlazingByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Glazing lookup returning all matches for t_name as a Vector.
  /// </summary>
  public static GlazingVector getGlazingsByName(Model t_model, string t_name, bool t_exactMatch) {
    GlazingVector ret = new GlazingVector(OpenStudioModelResourcesPINVOKE.getGlazingsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts the shading material group. Converts an IdfObject into an Optional shading material
  /// view.
  /// </summary>
  public static OptionalShadingMaterial toShadingMaterial(IdfObject idfObject) {
    OptionalShadingMaterial ret = new OptionalShadingMaterial(OpenStudioModelResourcesPINVOKE.toShadingMaterial(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches a shading material by UUID handle within t_model.
  /// </summary>
  public static OptionalShadingMaterial getShadingMaterial(Model t_model, UUID t_handle) {
    OptionalShadingMaterial ret = new OptionalShadingMaterial(OpenStudioModelResourcesPINVOKE.getShadingMaterial(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists every shading material in the model.
  /// </summary>
  public static ShadingMaterialVector getShadingMaterials(Model t_model) {
    ShadingMaterialVector ret = new ShadingMaterialVector(OpenStudioModelResourcesPINVOKE.getShadingMaterials(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single shading material lookup by name.
  /// </summary>
  public static OptionalShadingMaterial getShadingMaterialByName(Model t_model, string t_name) {
    OptionalShadingMaterial ret = new OptionalShadingMaterial(OpenStudioModelResourcesPINVOKE.getShadingMaterialByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shading material lookup returning all matches for t_name, with t_exactMatch deciding match
  /// strictness natively.
  /// </summary>
  public static ShadingMaterialVector getShadingMaterialsByName(Model t_model, string t_name, bool t_exactMatch) {
    ShadingMaterialVector ret = new ShadingMaterialVector(OpenStudioModelResourcesPINVOKE.getShadingMaterialsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts the model partition material group. Converts an IdfObject into an Optional model
  /// partition material view.
  /// </summary>
  public static OptionalModelPartitionMaterial toModelPartitionMaterial(IdfObject idfObject) {
    OptionalModelPartitionMaterial ret = new OptionalModelPartitionMaterial(OpenStudioModelResourcesPINVOKE.toModelPartitionMaterial(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches a model partition material by UUID handle within t_model.
  /// </summary>
  public static OptionalModelPartitionMaterial getModelPartitionMaterial(Model t_model, UUID t_handle) {
    OptionalModelPartitionMaterial ret = new OptionalModelPartitionMaterial(OpenStudioModelResourcesPINVOKE.getModelPartitionMaterial(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists every model partition material in the model as an owned Vector.
  /// </summary>
  public static ModelPartitionMaterialVector getModelPartitionMaterials(Model t_model) {
    ModelPartitionMaterialVector ret = new ModelPartitionMaterialVector(OpenStudioModelResourcesPINVOKE.getModelPartitionMaterials(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single model partition material lookup by name.
  /// </summary>
  public static OptionalModelPartitionMaterial getModelPartitionMaterialByName(Model t_model, string t_name) {
    OptionalModelPartitionMaterial ret = new OptionalModelPartitionMaterial(OpenStudioModelResourcesPINVOKE.getModelPartitionMaterialByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Model partition material lookup returning all matches for t_name.
  /// </summary>
  public static ModelPartitionMaterialVector getModelPartitionMaterialsByName(Model t_model, string t_name, bool t_exactMatch) {
    ModelPartitionMaterialVector ret = new ModelPartitionMaterialVector(OpenStudioModelResourcesPINVOKE.getModelPartitionMaterialsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts the opaque material group. Converts an IdfObject into an Optional opaque material view.
  /// </summary>
  public static OptionalOpaqueMaterial toOpaqueMaterial(IdfObject idfObject) {
    OptionalOpaqueMaterial ret = new OptionalOpaqueMaterial(OpenStudioModelResourcesPINVOKE.toOpaqueMaterial(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches an opaque material by UUID handle within t_model.
  /// </summary>
  public static OptionalOpaqueMaterial getOpaqueMaterial(Model t_model, UUID t_handle) {
    OptionalOpaqueMaterial ret = new OptionalOpaqueMaterial(OpenStudioModelResourcesPINVOKE.getOpaqueMaterial(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists every opaque material in the model as an owned OpaqueMaterialVector.
  /// </summary>
  public static OpaqueMaterialVector getOpaqueMaterials(Model t_model) {
    OpaqueMaterialVector ret = new OpaqueMaterialVector(OpenStudioModelResourcesPINVOKE.getOpaqueMaterials(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single opaque material lookup by name.
  /// </summary>
  public static OptionalOpaqueMaterial getOpaqueMaterialByName(Model t_model, string t_name) {
    OptionalOpaqueMaterial ret = new OptionalOpaqueMaterial(OpenStudioModelResourcesPINVOKE.getOpaqueMaterialByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Opaque material lookup returning all matches for t_name, with t_exactMatch forwarded.
  /// </summary>
  public static OpaqueMaterialVector getOpaqueMaterialsByName(Model t_model, string t_name, bool t_exactMatch) {
    OpaqueMaterialVector ret = new OpaqueMaterialVector(OpenStudioModelResourcesPINVOKE.getOpaqueMaterialsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts the blind group. Converts an IdfObject into an Optional blind view.
  /// </summary>
  public static OptionalBlind toBlind(IdfObject idfObject) {
    OptionalBlind ret = new OptionalBlind(OpenStudioModelResourcesPINVOKE.toBlind(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches a blind by UUID handle within t_model.
  /// </summary>
  public static OptionalBlind getBlind(Model t_model, UUID t_handle) {
    OptionalBlind ret = new OptionalBlind(OpenStudioModelResourcesPINVOKE.getBlind(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists every blind in the model as an owned BlindVector.
  /// </summary>
  public static BlindVector getBlinds(Model t_model) {
    BlindVector ret = new BlindVector(OpenStudioModelResourcesPINVOKE.getBlinds(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single blind lookup by name.
  /// </summary>
  public static OptionalBlind getBlindByName(Model t_model, string t_name) {
    OptionalBlind ret = new OptionalBlind(OpenStudioModelResourcesPINVOKE.getBlindByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Blind lookup returning all matches for t_name as a Vector.
  /// </summary>
  public static BlindVector getBlindsByName(Model t_model, string t_name, bool t_exactMatch) {
    BlindVector ret = new BlindVector(OpenStudioModelResourcesPINVOKE.getBlindsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts the daylight redirection device group, the last kind in this set. Converts an IdfObject
  /// into an Optional daylight redirection device view.
  /// </summary>
  public static OptionalDaylightRedirectionDevice toDaylightRedirectionDevice(IdfObject idfObject) {
    OptionalDaylightRedirectionDevice ret = new OptionalDaylightRedirectionDevice(OpenStudioModelResourcesPINVOKE.toDaylightRedirectionDevice(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches a daylight redirection device by UUID handle within t_model.
  /// </summary>
  public static OptionalDaylightRedirectionDevice getDaylightRedirectionDevice(Model t_model, UUID t_handle) {
    OptionalDaylightRedirectionDevice ret = new OptionalDaylightRedirectionDevice(OpenStudioModelResourcesPINVOKE.getDaylightRedirectionDevice(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists every daylight redirection device in the model.
  /// </summary>
  public static DaylightRedirectionDeviceVector getDaylightRedirectionDevices(Model t_model) {
    DaylightRedirectionDeviceVector ret = new DaylightRedirectionDeviceVector(OpenStudioModelResourcesPINVOKE.getDaylightRedirectionDevices(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single daylight redirection device lookup by name.
  /// </summary>
  public static OptionalDaylightRedirectionDevice getDaylightRedirectionDeviceByName(Model t_model, string t_name) {
    OptionalDaylightRedirectionDevice ret = new OptionalDaylightRedirectionDevice(OpenStudioModelResourcesPINVOKE.getDaylightRedirectionDeviceByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Daylight redirection device lookup returning all matches for t_name. As in every method here,
  /// the pending-exception check runs before the Vector is returned, so a native failure surfaces
  /// as a thrown exception, not as a result.
  /// </summary>
  public static DaylightRedirectionDeviceVector getDaylightRedirectionDevicesByName(Model t_model, string t_name, bool t_exactMatch) {
    DaylightRedirectionDeviceVector ret = new DaylightRedirectionDeviceVector(OpenStudioModelResourcesPINVOKE.getDaylightRedirectionDevicesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
