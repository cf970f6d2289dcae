/*
 * Lets managed callers find and cast material objects in a model, one material family at a time.
 * For most families there is a cast from a generic IdfObject, a fetch by UUID handle, a fetch of
 * all objects of that kind, a fetch of one object by name and a fetch of several by name;
 * standards information has only the cast. Every method takes the same path. It turns each wrapper
 * argument into a native pointer with getCPtr, then calls the matching entry point on
 * OpenStudioModelResourcesPINVOKE. It wraps the returned pointer in a new managed object marked as
 * its owner, then rethrows any exception the native call left pending. The methods keep no state
 * of their own beyond that pending-exception check, and they need no call order among themselves.
 */
namespace OpenStudio {
public partial class OpenStudioModelResources {
  /// <summary>
  /// Casts a generic IdfObject to the air gap type on the native side. The answer comes back inside
  /// an OptionalAirGap rather than as a bare object, so a caller has to test it before reading a
  /// value.
  /// </summary>
  public static OptionalAirGap toAirGap(IdfObject idfObject) {
    // getCPtr hands over the raw native pointer behind the managed wrapper. The true passed to the
    // OptionalAirGap constructor marks the new wrapper as owner of the native result it receives.
    OptionalAirGap ret = new OptionalAirGap(OpenStudioModelResourcesPINVOKE.toAirGap(IdfObject.getCPtr(idfObject)), true);
    // The native call cannot throw a managed exception across the interop boundary, so a failure
    // is recorded instead. This check runs only after the call has returned and turns that record
    // into a thrown exception. When it throws, the wrapper built on the line above is never handed
    // back.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks the object up by its UUID handle inside t_model only. Both arguments cross as native
  /// pointers, and the answer is again wrapped in an Optional type, so the caller must test it
  /// before use.
  /// </summary>
  public static OptionalAirGap getAirGap(Model t_model, UUID t_handle) {
    // The model pointer comes first and the handle second, which must match the order the native
    // entry point expects.
    OptionalAirGap ret = new OptionalAirGap(OpenStudioModelResourcesPINVOKE.getAirGap(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gathers every air gap of t_model in one native call. It returns them in an AirGapVector that
  /// owns the native collection, which saves a getAirGap call per handle when all of them are
  /// needed.
  /// </summary>
  public static AirGapVector getAirGaps(Model t_model) {
    AirGapVector ret = new AirGapVector(OpenStudioModelResourcesPINVOKE.getAirGaps(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// t_name is passed as a managed string and marshaled by the interop layer. This single-result
  /// form yields at most one object in an OptionalAirGap, so use getAirGapsByName when several
  /// objects may share a name.
  /// </summary>
  public static OptionalAirGap getAirGapByName(Model t_model, string t_name) {
    OptionalAirGap ret = new OptionalAirGap(OpenStudioModelResourcesPINVOKE.getAirGapByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// t_exactMatch is passed through unchanged; how a false value widens the match is decided on the
  /// native side. All matches arrive together in one AirGapVector.
  /// </summary>
  public static AirGapVector getAirGapsByName(Model t_model, string t_name, bool t_exactMatch) {
    AirGapVector ret = new AirGapVector(OpenStudioModelResourcesPINVOKE.getAirGapsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    // This check sits in the same place in every method, after the native call and before the
    // return. Moving it before the call would miss any exception that this call records.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to the gas type through the same pointer and Optional pattern as toAirGap,
  /// with the object pointer as the only input.
  /// </summary>
  public static OptionalGas toGas(IdfObject idfObject) {
    OptionalGas ret = new OptionalGas(OpenStudioModelResourcesPINVOKE.toGas(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches a gas by handle within t_model. The Optional result means the caller, not this method,
  /// decides what to do when nothing usable comes back.
  /// </summary>
  public static OptionalGas getGas(Model t_model, UUID t_handle) {
    OptionalGas ret = new OptionalGas(OpenStudioModelResourcesPINVOKE.getGas(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The plural is spelled getGass both in this method and in the native entry point it calls, so
  /// renaming it means changing both sides together.
  /// </summary>
  public static GasVector getGass(Model t_model) {
    // The GasVector wrapper is created with ownership set to true, so the native collection it
    // wraps belongs to this one managed object.
    GasVector ret = new GasVector(OpenStudioModelResourcesPINVOKE.getGass(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a single gas matched by name, wrapped in OptionalGas. Use getGassByName to get every
  /// object that matches.
  /// </summary>
  public static OptionalGas getGasByName(Model t_model, string t_name) {
    OptionalGas ret = new OptionalGas(OpenStudioModelResourcesPINVOKE.getGasByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same getGass spelling. The three arguments are forwarded in the order model, name,
  /// exact-match flag, which the native entry point relies on.
  /// </summary>
  public static GasVector getGassByName(Model t_model, string t_name, bool t_exactMatch) {
    GasVector ret = new GasVector(OpenStudioModelResourcesPINVOKE.getGassByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to a gas mixture. Mixtures have their own cast, separate from toGas, so
  /// each type is tried with its own method.
  /// </summary>
  public static OptionalGasMixture toGasMixture(IdfObject idfObject) {
    OptionalGasMixture ret = new OptionalGasMixture(OpenStudioModelResourcesPINVOKE.toGasMixture(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches a gas mixture by handle. Like every handle lookup here, it searches only the model
  /// passed in.
  /// </summary>
  public static OptionalGasMixture getGasMixture(Model t_model, UUID t_handle) {
    OptionalGasMixture ret = new OptionalGasMixture(OpenStudioModelResourcesPINVOKE.getGasMixture(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all gas mixtures of t_model in one GasMixtureVector that owns its native collection.
  /// </summary>
  public static GasMixtureVector getGasMixtures(Model t_model) {
    GasMixtureVector ret = new GasMixtureVector(OpenStudioModelResourcesPINVOKE.getGasMixtures(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup for a single gas mixture; the result is optional and must be checked before use.
  /// </summary>
  public static OptionalGasMixture getGasMixtureByName(Model t_model, string t_name) {
    OptionalGasMixture ret = new OptionalGasMixture(OpenStudioModelResourcesPINVOKE.getGasMixtureByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards t_exactMatch unchanged and returns every matching gas mixture in one vector.
  /// </summary>
  public static GasMixtureVector getGasMixturesByName(Model t_model, string t_name, bool t_exactMatch) {
    GasMixtureVector ret = new GasMixtureVector(OpenStudioModelResourcesPINVOKE.getGasMixturesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to the infrared transparent material type. As with the other casts, the
  /// pending-exception check follows the call before the wrapper is returned.
  /// </summary>
  public static OptionalInfraredTransparentMaterial toInfraredTransparentMaterial(IdfObject idfObject) {
    OptionalInfraredTransparentMaterial ret = new OptionalInfraredTransparentMaterial(OpenStudioModelResourcesPINVOKE.toInfraredTransparentMaterial(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for infrared transparent materials, scoped to t_model and returned as an
  /// Optional wrapper.
  /// </summary>
  public static OptionalInfraredTransparentMaterial getInfraredTransparentMaterial(Model t_model, UUID t_handle) {
    OptionalInfraredTransparentMaterial ret = new OptionalInfraredTransparentMaterial(OpenStudioModelResourcesPINVOKE.getInfraredTransparentMaterial(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collects every infrared transparent material in t_model into one owning vector wrapper.
  /// </summary>
  public static InfraredTransparentMaterialVector getInfraredTransparentMaterials(Model t_model) {
    InfraredTransparentMaterialVector ret = new InfraredTransparentMaterialVector(OpenStudioModelResourcesPINVOKE.getInfraredTransparentMaterials(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-result name lookup; the native side chooses which object answers.
  /// </summary>
  public static OptionalInfraredTransparentMaterial getInfraredTransparentMaterialByName(Model t_model, string t_name) {
    OptionalInfraredTransparentMaterial ret = new OptionalInfraredTransparentMaterial(OpenStudioModelResourcesPINVOKE.getInfraredTransparentMaterialByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-result name lookup. With t_exactMatch true, the flag reaches the native side as passed,
  /// and so do the name and the model pointer.
  /// </summary>
  public static InfraredTransparentMaterialVector getInfraredTransparentMaterialsByName(Model t_model, string t_name, bool t_exactMatch) {
    InfraredTransparentMaterialVector ret = new InfraredTransparentMaterialVector(OpenStudioModelResourcesPINVOKE.getInfraredTransparentMaterialsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to a massless opaque material, following the same three steps as every
  /// other method here: native call, owning wrapper, pending-exception check.
  /// </summary>
  public static OptionalMasslessOpaqueMaterial toMasslessOpaqueMaterial(IdfObject idfObject) {
    OptionalMasslessOpaqueMaterial ret = new OptionalMasslessOpaqueMaterial(OpenStudioModelResourcesPINVOKE.toMasslessOpaqueMaterial(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches a massless opaque material by its UUID within the given model.
  /// </summary>
  public static OptionalMasslessOpaqueMaterial getMasslessOpaqueMaterial(Model t_model, UUID t_handle) {
    OptionalMasslessOpaqueMaterial ret = new OptionalMasslessOpaqueMaterial(OpenStudioModelResourcesPINVOKE.getMasslessOpaqueMaterial(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all massless opaque materials as one MasslessOpaqueMaterialVector that owns its native
  /// collection.
  /// </summary>
  public static MasslessOpaqueMaterialVector getMasslessOpaqueMaterials(Model t_model) {
    MasslessOpaqueMaterialVector ret = new MasslessOpaqueMaterialVector(OpenStudioModelResourcesPINVOKE.getMasslessOpaqueMaterials(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup returning at most one massless opaque material inside an Optional wrapper.
  /// </summary>
  public static OptionalMasslessOpaqueMaterial getMasslessOpaqueMaterialByName(Model t_model, string t_name) {
    OptionalMasslessOpaqueMaterial ret = new OptionalMasslessOpaqueMaterial(OpenStudioModelResourcesPINVOKE.getMasslessOpaqueMaterialByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every massless opaque material whose name matches under the given exact-match setting.
  /// </summary>
  public static MasslessOpaqueMaterialVector getMasslessOpaqueMaterialsByName(Model t_model, string t_name, bool t_exactMatch) {
    MasslessOpaqueMaterialVector ret = new MasslessOpaqueMaterialVector(OpenStudioModelResourcesPINVOKE.getMasslessOpaqueMaterialsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to the refraction extinction glazing type. Each glazing kind in this class
  /// has its own cast, so a caller that does not know the kind has to try them one by one.
  /// </summary>
  public static OptionalRefractionExtinctionGlazing toRefractionExtinctionGlazing(IdfObject idfObject) {
    OptionalRefractionExtinctionGlazing ret = new OptionalRefractionExtinctionGlazing(OpenStudioModelResourcesPINVOKE.toRefractionExtinctionGlazing(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for refraction extinction glazing inside t_model.
  /// </summary>
  public static OptionalRefractionExtinctionGlazing getRefractionExtinctionGlazing(Model t_model, UUID t_handle) {
    OptionalRefractionExtinctionGlazing ret = new OptionalRefractionExtinctionGlazing(OpenStudioModelResourcesPINVOKE.getRefractionExtinctionGlazing(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collects all refraction extinction glazings of the model in one owning vector wrapper.
  /// </summary>
  public static RefractionExtinctionGlazingVector getRefractionExtinctionGlazings(Model t_model) {
    RefractionExtinctionGlazingVector ret = new RefractionExtinctionGlazingVector(OpenStudioModelResourcesPINVOKE.getRefractionExtinctionGlazings(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns one refraction extinction glazing by name, wrapped as optional.
  /// </summary>
  public static OptionalRefractionExtinctionGlazing getRefractionExtinctionGlazingByName(Model t_model, string t_name) {
    OptionalRefractionExtinctionGlazing ret = new OptionalRefractionExtinctionGlazing(OpenStudioModelResourcesPINVOKE.getRefractionExtinctionGlazingByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every refraction extinction glazing matching t_name, with t_exactMatch forwarded as
  /// given.
  /// </summary>
  public static RefractionExtinctionGlazingVector getRefractionExtinctionGlazingsByName(Model t_model, string t_name, bool t_exactMatch) {
    RefractionExtinctionGlazingVector ret = new RefractionExtinctionGlazingVector(OpenStudioModelResourcesPINVOKE.getRefractionExtinctionGlazingsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to roof vegetation using the same pointer hand-off and ownership flag as
  /// the other casts.
  /// </summary>
  public static OptionalRoofVegetation toRoofVegetation(IdfObject idfObject) {
    OptionalRoofVegetation ret = new OptionalRoofVegetation(OpenStudioModelResourcesPINVOKE.toRoofVegetation(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches roof vegetation by handle; the result must be tested before its value is read.
  /// </summary>
  public static OptionalRoofVegetation getRoofVegetation(Model t_model, UUID t_handle) {
    OptionalRoofVegetation ret = new OptionalRoofVegetation(OpenStudioModelResourcesPINVOKE.getRoofVegetation(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all roof vegetation objects in one RoofVegetationVector owned by the new wrapper.
  /// </summary>
  public static RoofVegetationVector getRoofVegetations(Model t_model) {
    RoofVegetationVector ret = new RoofVegetationVector(OpenStudioModelResourcesPINVOKE.getRoofVegetations(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-result name lookup for roof vegetation.
  /// </summary>
  public static OptionalRoofVegetation getRoofVegetationByName(Model t_model, string t_name) {
    OptionalRoofVegetation ret = new OptionalRoofVegetation(OpenStudioModelResourcesPINVOKE.getRoofVegetationByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-result name lookup for roof vegetation, with the same argument order as the other ByName
  /// methods.
  /// </summary>
  public static RoofVegetationVector getRoofVegetationsByName(Model t_model, string t_name, bool t_exactMatch) {
    RoofVegetationVector ret = new RoofVegetationVector(OpenStudioModelResourcesPINVOKE.getRoofVegetationsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to the screen type; the IdfObject pointer is the only data sent across.
  /// </summary>
  public static OptionalScreen toScreen(IdfObject idfObject) {
    OptionalScreen ret = new OptionalScreen(OpenStudioModelResourcesPINVOKE.toScreen(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches a screen by UUID handle within t_model.
  /// </summary>
  public static OptionalScreen getScreen(Model t_model, UUID t_handle) {
    OptionalScreen ret = new OptionalScreen(OpenStudioModelResourcesPINVOKE.getScreen(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every screen in the model as one ScreenVector that owns its native collection.
  /// </summary>
  public static ScreenVector getScreens(Model t_model) {
    ScreenVector ret = new ScreenVector(OpenStudioModelResourcesPINVOKE.getScreens(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup that yields at most one screen.
  /// </summary>
  public static OptionalScreen getScreenByName(Model t_model, string t_name) {
    OptionalScreen ret = new OptionalScreen(OpenStudioModelResourcesPINVOKE.getScreenByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all screens matching the name under the given exact-match flag.
  /// </summary>
  public static ScreenVector getScreensByName(Model t_model, string t_name, bool t_exactMatch) {
    ScreenVector ret = new ScreenVector(OpenStudioModelResourcesPINVOKE.getScreensByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to the shade type. It is distinct from toScreen, so each kind must be tried
  /// with its own method.
  /// </summary>
  public static OptionalShade toShade(IdfObject idfObject) {
    OptionalShade ret = new OptionalShade(OpenStudioModelResourcesPINVOKE.toShade(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches a shade by handle, scoped to the model given.
  /// </summary>
  public static OptionalShade getShade(Model t_model, UUID t_handle) {
    OptionalShade ret = new OptionalShade(OpenStudioModelResourcesPINVOKE.getShade(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collects all shades of t_model in one owning ShadeVector.
  /// </summary>
  public static ShadeVector getShades(Model t_model) {
    ShadeVector ret = new ShadeVector(OpenStudioModelResourcesPINVOKE.getShades(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single shade by name, returned inside an OptionalShade.
  /// </summary>
  public static OptionalShade getShadeByName(Model t_model, string t_name) {
    OptionalShade ret = new OptionalShade(OpenStudioModelResourcesPINVOKE.getShadeByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All shades whose names match, in one vector.
  /// </summary>
  public static ShadeVector getShadesByName(Model t_model, string t_name, bool t_exactMatch) {
    ShadeVector ret = new ShadeVector(OpenStudioModelResourcesPINVOKE.getShadesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to the simple glazing type through the shared pattern of native call,
  /// owning wrapper and exception check.
  /// </summary>
  public static OptionalSimpleGlazing toSimpleGlazing(IdfObject idfObject) {
    OptionalSimpleGlazing ret = new OptionalSimpleGlazing(OpenStudioModelResourcesPINVOKE.toSimpleGlazing(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches a simple glazing by handle within t_model.
  /// </summary>
  public static OptionalSimpleGlazing getSimpleGlazing(Model t_model, UUID t_handle) {
    OptionalSimpleGlazing ret = new OptionalSimpleGlazing(OpenStudioModelResourcesPINVOKE.getSimpleGlazing(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all simple glazings as one SimpleGlazingVector that owns its native collection.
  /// </summary>
  public static SimpleGlazingVector getSimpleGlazings(Model t_model) {
    SimpleGlazingVector ret = new SimpleGlazingVector(OpenStudioModelResourcesPINVOKE.getSimpleGlazings(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup returning at most one simple glazing.
  /// </summary>
  public static OptionalSimpleGlazing getSimpleGlazingByName(Model t_model, string t_name) {
    OptionalSimpleGlazing ret = new OptionalSimpleGlazing(OpenStudioModelResourcesPINVOKE.getSimpleGlazingByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every simple glazing matching t_name, with t_exactMatch passed through unchanged.
  /// </summary>
  public static SimpleGlazingVector getSimpleGlazingsByName(Model t_model, string t_name, bool t_exactMatch) {
    SimpleGlazingVector ret = new SimpleGlazingVector(OpenStudioModelResourcesPINVOKE.getSimpleGlazingsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to the standard glazing type.
  /// </summary>
  public static OptionalStandardGlazing toStandardGlazing(IdfObject idfObject) {
    OptionalStandardGlazing ret = new OptionalStandardGlazing(OpenStudioModelResourcesPINVOKE.toStandardGlazing(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for standard glazing; the caller must check the Optional result.
  /// </summary>
  public static OptionalStandardGlazing getStandardGlazing(Model t_model, UUID t_handle) {
    OptionalStandardGlazing ret = new OptionalStandardGlazing(OpenStudioModelResourcesPINVOKE.getStandardGlazing(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collects all standard glazings of the model in a single owning vector.
  /// </summary>
  public static StandardGlazingVector getStandardGlazings(Model t_model) {
    StandardGlazingVector ret = new StandardGlazingVector(OpenStudioModelResourcesPINVOKE.getStandardGlazings(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns one standard glazing by name.
  /// </summary>
  public static OptionalStandardGlazing getStandardGlazingByName(Model t_model, string t_name) {
    OptionalStandardGlazing ret = new OptionalStandardGlazing(OpenStudioModelResourcesPINVOKE.getStandardGlazingByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all standard glazings that match by name.
  /// </summary>
  public static StandardGlazingVector getStandardGlazingsByName(Model t_model, string t_name, bool t_exactMatch) {
    StandardGlazingVector ret = new StandardGlazingVector(OpenStudioModelResourcesPINVOKE.getStandardGlazingsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to the standard opaque material type, following the same sequence as each
  /// cast above.
  /// </summary>
  public static OptionalStandardOpaqueMaterial toStandardOpaqueMaterial(IdfObject idfObject) {
    OptionalStandardOpaqueMaterial ret = new OptionalStandardOpaqueMaterial(OpenStudioModelResourcesPINVOKE.toStandardOpaqueMaterial(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches a standard opaque material by UUID handle in t_model.
  /// </summary>
  public static OptionalStandardOpaqueMaterial getStandardOpaqueMaterial(Model t_model, UUID t_handle) {
    OptionalStandardOpaqueMaterial ret = new OptionalStandardOpaqueMaterial(OpenStudioModelResourcesPINVOKE.getStandardOpaqueMaterial(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every standard opaque material in one owning vector wrapper.
  /// </summary>
  public static StandardOpaqueMaterialVector getStandardOpaqueMaterials(Model t_model) {
    StandardOpaqueMaterialVector ret = new StandardOpaqueMaterialVector(OpenStudioModelResourcesPINVOKE.getStandardOpaqueMaterials(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup that yields at most one standard opaque material.
  /// </summary>
  public static OptionalStandardOpaqueMaterial getStandardOpaqueMaterialByName(Model t_model, string t_name) {
    OptionalStandardOpaqueMaterial ret = new OptionalStandardOpaqueMaterial(OpenStudioModelResourcesPINVOKE.getStandardOpaqueMaterialByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all standard opaque materials matching t_name under the exact-match flag.
  /// </summary>
  public static StandardOpaqueMaterialVector getStandardOpaqueMaterialsByName(Model t_model, string t_name, bool t_exactMatch) {
    StandardOpaqueMaterialVector ret = new StandardOpaqueMaterialVector(OpenStudioModelResourcesPINVOKE.getStandardOpaqueMaterialsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to the thermochromic glazing type.
  /// </summary>
  public static OptionalThermochromicGlazing toThermochromicGlazing(IdfObject idfObject) {
    OptionalThermochromicGlazing ret = new OptionalThermochromicGlazing(OpenStudioModelResourcesPINVOKE.toThermochromicGlazing(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches a thermochromic glazing by handle within the given model.
  /// </summary>
  public static OptionalThermochromicGlazing getThermochromicGlazing(Model t_model, UUID t_handle) {
    OptionalThermochromicGlazing ret = new OptionalThermochromicGlazing(OpenStudioModelResourcesPINVOKE.getThermochromicGlazing(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collects all thermochromic glazings of the model in one ThermochromicGlazingVector that owns
  /// its native collection.
  /// </summary>
  public static ThermochromicGlazingVector getThermochromicGlazings(Model t_model) {
    ThermochromicGlazingVector ret = new ThermochromicGlazingVector(OpenStudioModelResourcesPINVOKE.getThermochromicGlazings(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-result name lookup for thermochromic glazing.
  /// </summary>
  public static OptionalThermochromicGlazing getThermochromicGlazingByName(Model t_model, string t_name) {
    OptionalThermochromicGlazing ret = new OptionalThermochromicGlazing(OpenStudioModelResourcesPINVOKE.getThermochromicGlazingByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every thermochromic glazing matching the name, with the flag forwarded unchanged.
  /// </summary>
  public static ThermochromicGlazingVector getThermochromicGlazingsByName(Model t_model, string t_name, bool t_exactMatch) {
    ThermochromicGlazingVector ret = new ThermochromicGlazingVector(OpenStudioModelResourcesPINVOKE.getThermochromicGlazingsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the families above, standards information for a material is reached here only through
  /// this cast from an IdfObject, with no handle, list or name lookups.
  /// </summary>
  public static OptionalStandardsInformationMaterial toStandardsInformationMaterial(IdfObject idfObject) {
    OptionalStandardsInformationMaterial ret = new OptionalStandardsInformationMaterial(OpenStudioModelResourcesPINVOKE.toStandardsInformationMaterial(IdfObject.getCPtr(idfObject)), true);
    // As everywhere in this class, a pending native exception is rethrown here before the wrapper
    // can reach the caller.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
