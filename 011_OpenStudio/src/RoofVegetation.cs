/*
 * Wraps a native roof-vegetation material object and exposes its fields to .NET through P/Invoke
 * calls on OpenStudioModelResourcesPINVOKE. Every instance holds a native pointer in swigCPtr.
 * Each getter, setter and reset forwards that pointer to a matching native entry point and then
 * checks the pending-exception slot, so a native error is rethrown as a managed exception before
 * any result is handed back. Lifetime follows the inherited ownership flag: wrappers built with
 * ownership delete the native object in Dispose, while non-owning wrappers only clear their
 * handle. swigRelease lets other wrapper code take the pointer and its ownership away from an
 * instance.
 */
namespace OpenStudio {
/// <summary>
/// Derives from OpaqueMaterial. The base class receives an upcast pointer from the internal
/// constructor and keeps its own handle and the swigCMemOwn flag that this class reads and writes.
/// </summary>
public class RoofVegetation : OpaqueMaterial {
  /// <summary>
  /// Raw native pointer for this type, kept apart from the base class's upcast pointer. It is
  /// replaced by a zero handle once Dispose or swigRelease has run, and every instance method below
  /// passes it to native code unchanged.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Every wrapper, public or internal, is built here. The base receives the pointer converted by
  /// RoofVegetation_SWIGUpcast, which may differ from cPtr, while this class keeps the unconverted
  /// cPtr. cMemoryOwn decides whether Dispose will delete the native object.
  /// </summary>
  internal RoofVegetation(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.RoofVegetation_SWIGUpcast(cPtr), cMemoryOwn) {
    // Wrapping the pointer in a HandleRef that refers to this wrapper keeps the wrapper from being
    // garbage-collected while a native call that receives the handle is still running.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives other wrapper code the native handle to pass into P/Invoke calls. The instance is
  /// neither copied nor changed.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(RoofVegetation obj) {
    // A null wrapper maps to a zero handle instead of throwing, so a null argument reaches native
    // code as a null pointer. For example, new RoofVegetation((RoofVegetation)null) passes
    // IntPtr.Zero to the native copy constructor.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer and its ownership to the caller and leaves this wrapper empty. After
  /// this call the caller is responsible for the native object's lifetime.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(RoofVegetation obj) {
    if (obj != null) {
      // Only an owning wrapper can give up ownership. A wrapper built with cMemoryOwn false, such
      // as the one Equal returns, makes this throw instead of passing on a pointer it does not
      // own.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is saved before Dispose runs, because Dispose replaces swigCPtr with a zero
      // handle.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose skips delete_RoofVegetation. The native
      // object stays alive for the new owner.
      obj.swigCMemOwn = false;
      // Clears this wrapper's handle and runs the base disposal, so any later use of this instance
      // passes a zero handle to native code.
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null gives a zero handle, the same value getCPtr returns for null.
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native object only if this wrapper owns it, then always runs the base class's
  /// disposal. A second call finds a zero handle, skips the delete, and still reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock on the instance makes concurrent Dispose calls run one at a time, so two threads
    // cannot both see a non-zero handle and both delete the object.
    lock(this) {
      // A zero handle means the object was already disposed or released, or was built around a
      // null pointer. In that case nothing here is deleted.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Non-owning wrappers, such as the result of Equal or a wrapper emptied by swigRelease,
        // drop their handle without deleting the native object.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so no later pass through this block can
          // delete the same native object again.
          swigCMemOwn = false;
          // Uses swigCPtr, the unconverted pointer, rather than the base's upcast pointer. The
          // delete therefore targets this type.
          OpenStudioModelResourcesPINVOKE.delete_RoofVegetation(swigCPtr);
        }
        // Replacing the handle with a zero one is what makes later Dispose calls skip the delete,
        // and it makes getCPtr return a zero handle for this instance.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs on every call, including repeats and non-owning wrappers, so the base can clean up
      // its own handle. It runs inside the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object in the given model with the roughness string passed through
  /// unchanged, and takes ownership of it (true). A null model reaches native code as a zero handle
  /// through Model.getCPtr.
  /// </summary>
  public RoofVegetation(Model model, string roughness) : this(OpenStudioModelResourcesPINVOKE.new_RoofVegetation__SWIG_0(Model.getCPtr(model), roughness), true) {
    // The check runs after the wrapper is built, so an error reported by the native constructor
    // comes out of the new expression as an exception.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the roughness overload, but no roughness is passed, so the native default is used. The
  /// wrapper owns the new object.
  /// </summary>
  public RoofVegetation(Model model) : this(OpenStudioModelResourcesPINVOKE.new_RoofVegetation__SWIG_1(Model.getCPtr(model)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning wrapper from the native copy constructor's result, so disposing the copy
  /// does not touch the native object behind other.
  /// </summary>
  public RoofVegetation(RoofVegetation other) : this(OpenStudioModelResourcesPINVOKE.new_RoofVegetation__SWIG_2(RoofVegetation.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native assignment-style entry point with this object and arg0, and wraps its result.
  /// </summary>
  public RoofVegetation Equal(RoofVegetation arg0) {
    // The result wrapper is built with ownership false, so disposing it never deletes the native
    // object it points to. Only this wrapper's own Dispose governs that object.
    RoofVegetation ret = new RoofVegetation(OpenStudioModelResourcesPINVOKE.RoofVegetation_Equal__SWIG_0(swigCPtr, RoofVegetation.getCPtr(arg0)), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is passed. The returned IddObjectType owns its native value and
  /// frees it when disposed.
  /// </summary>
  public static IddObjectType iddObjectType() {
    // Wrapped with ownership true because the native call hands back a new value. Each call yields
    // a separate wrapper.
    IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.RoofVegetation_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query returning a StringVector that the caller owns. Each call asks native code again
  /// and builds a new vector.
  /// </summary>
  public static StringVector roughnessValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.RoofVegetation_roughnessValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query with the same ownership rule as roughnessValues: the returned vector owns its
  /// native storage.
  /// </summary>
  public static StringVector moistureDiffusionCalculationMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.RoofVegetation_moistureDiffusionCalculationMethodValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native double directly. A value that was never set still comes back as a number;
  /// isHeightofPlantsDefaulted tells the two cases apart.
  /// </summary>
  public double heightofPlants() {
    double ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_heightofPlants(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with heightofPlants and resetHeightofPlants. The answer comes entirely from the native
  /// side.
  /// </summary>
  public bool isHeightofPlantsDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_isHeightofPlantsDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read path for the value written by setLeafAreaIndex and cleared by resetLeafAreaIndex.
  /// </summary>
  public double leafAreaIndex() {
    double ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_leafAreaIndex(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isLeafAreaIndexDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_isLeafAreaIndexDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same getter pattern: the native call reads through swigCPtr, then any pending native error is
  /// rethrown before the value is returned.
  /// </summary>
  public double leafReflectivity() {
    double ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_leafReflectivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isLeafReflectivityDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_isLeafReflectivityDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read path for the value changed by setLeafEmissivity and resetLeafEmissivity.
  /// </summary>
  public double leafEmissivity() {
    double ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_leafEmissivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isLeafEmissivityDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_isLeafEmissivityDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read path for the value changed by setMinimumStomatalResistance and
  /// resetMinimumStomatalResistance.
  /// </summary>
  public double minimumStomatalResistance() {
    double ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_minimumStomatalResistance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMinimumStomatalResistanceDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_isMinimumStomatalResistanceDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the string marshalled back from native code. setSoilLayerName and resetSoilLayerName
  /// change the value this reads.
  /// </summary>
  public string soilLayerName() {
    string ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_soilLayerName(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSoilLayerNameDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_isSoilLayerNameDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String getter for roughness. The constructor overload that takes a roughness string and
  /// setRoughness both change the value read here.
  /// </summary>
  public string roughness() {
    string ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_roughness(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Density and densityofDrySoil go through separate native entry points. Unlike densityofDrySoil,
  /// this value has no isDefaulted or reset member in this class.
  /// </summary>
  public double density() {
    double ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_density(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like density, specificHeat has a setter but no isDefaulted or reset member here.
  /// specificHeatofDrySoil is a separate native call.
  /// </summary>
  public double specificHeat() {
    double ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_specificHeat(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This value and the soil-layer variant further down use different native entry points and
  /// different setters. Only the soil-layer one can be reset.
  /// </summary>
  public double saturationVolumetricMoistureContent() {
    double ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_saturationVolumetricMoistureContent(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read path for setResidualVolumetricMoistureContent. There is no reset for this value in this
  /// class.
  /// </summary>
  public double residualVolumetricMoistureContent() {
    double ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_residualVolumetricMoistureContent(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read path for the value written by setInitialVolumetricMoistureConent, whose name is spelled
  /// differently from this getter's.
  /// </summary>
  public double initialVolumetricMoistureContent() {
    double ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_initialVolumetricMoistureContent(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with resetRoughness, which restores the default this reports on.
  /// </summary>
  public bool isRoughnessDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_isRoughnessDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read path for setThickness and resetThickness.
  /// </summary>
  public double thickness() {
    double ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_thickness(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isThicknessDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_isThicknessDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read path for setConductivityofDrySoil and resetConductivityofDrySoil.
  /// </summary>
  public double conductivityofDrySoil() {
    double ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_conductivityofDrySoil(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isConductivityofDrySoilDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_isConductivityofDrySoilDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read path for setDensityofDrySoil and resetDensityofDrySoil.
  /// </summary>
  public double densityofDrySoil() {
    double ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_densityofDrySoil(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDensityofDrySoilDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_isDensityofDrySoilDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read path for setSpecificHeatofDrySoil and resetSpecificHeatofDrySoil.
  /// </summary>
  public double specificHeatofDrySoil() {
    double ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_specificHeatofDrySoil(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSpecificHeatofDrySoilDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_isSpecificHeatofDrySoilDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the plain double getters, the absorptance getters return an OptionalDouble, so the
  /// result may hold no value. Check it before reading the number.
  /// </summary>
  public OptionalDouble thermalAbsorptance() {
    // The OptionalDouble owns its native copy, so disposing it leaves this material untouched.
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.RoofVegetation_thermalAbsorptance(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with setThermalAbsorptance and resetThermalAbsorptance.
  /// </summary>
  public bool isThermalAbsorptanceDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_isThermalAbsorptanceDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same OptionalDouble pattern as thermalAbsorptance, and the caller owns the result.
  /// </summary>
  public OptionalDouble solarAbsorptance() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.RoofVegetation_solarAbsorptance(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSolarAbsorptanceDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_isSolarAbsorptanceDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same OptionalDouble pattern. The value is changed by setVisibleAbsorptance and
  /// resetVisibleAbsorptance.
  /// </summary>
  public OptionalDouble visibleAbsorptance() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.RoofVegetation_visibleAbsorptance(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isVisibleAbsorptanceDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_isVisibleAbsorptanceDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Soil-layer variant, backed by its own native getter. Its setter and reset appear near the end
  /// of the class.
  /// </summary>
  public double saturationVolumetricMoistureContentoftheSoilLayer() {
    double ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_saturationVolumetricMoistureContentoftheSoilLayer(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSaturationVolumetricMoistureContentoftheSoilLayerDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_isSaturationVolumetricMoistureContentoftheSoilLayerDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Soil-layer residual value, with a full set, reset and isDefaulted group of its own.
  /// </summary>
  public double residualVolumetricMoistureContentoftheSoilLayer() {
    double ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_residualVolumetricMoistureContentoftheSoilLayer(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isResidualVolumetricMoistureContentoftheSoilLayerDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_isResidualVolumetricMoistureContentoftheSoilLayerDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Soil-layer initial value. It is written by setInitialVolumetricMoistureContentoftheSoilLayer,
  /// not by setInitialVolumetricMoistureConent.
  /// </summary>
  public double initialVolumetricMoistureContentoftheSoilLayer() {
    double ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_initialVolumetricMoistureContentoftheSoilLayer(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isInitialVolumetricMoistureContentoftheSoilLayerDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_isInitialVolumetricMoistureContentoftheSoilLayerDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String getter. The static moistureDiffusionCalculationMethodValues returns a list of strings
  /// from native code next to this value.
  /// </summary>
  public string moistureDiffusionCalculationMethod() {
    string ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_moistureDiffusionCalculationMethod(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with resetMoistureDiffusionCalculationMethod.
  /// </summary>
  public bool isMoistureDiffusionCalculationMethodDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_isMoistureDiffusionCalculationMethodDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each setter from here on returns the native call's bool unchanged. Whether a given value is
  /// accepted is decided entirely on the native side, and a pending native error is thrown instead
  /// of returned.
  /// </summary>
  public bool setLeafAreaIndex(double leafAreaIndex) {
    bool ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_setLeafAreaIndex(swigCPtr, leafAreaIndex);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setLeafReflectivity(double leafReflectivity) {
    bool ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_setLeafReflectivity(swigCPtr, leafReflectivity);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setLeafEmissivity(double leafEmissivity) {
    bool ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_setLeafEmissivity(swigCPtr, leafEmissivity);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter is named value here, while some setters name it after the field. The native call
  /// is the same shape either way.
  /// </summary>
  public bool setMinimumStomatalResistance(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_setMinimumStomatalResistance(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled to native code as given. Native code alone decides whether it is
  /// accepted.
  /// </summary>
  public bool setSoilLayerName(string name) {
    bool ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_setSoilLayerName(swigCPtr, name);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the same value the roughness constructor overload fills in. resetRoughness restores the
  /// native default.
  /// </summary>
  public bool setRoughness(string value) {
    bool ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_setRoughness(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the value read by density(). There is no matching reset in this class.
  /// </summary>
  public bool setDensity(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_setDensity(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSpecificHeat(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_setSpecificHeat(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSaturationVolumetricMoistureContent(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_setSaturationVolumetricMoistureContent(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setResidualVolumetricMoistureContent(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_setResidualVolumetricMoistureContent(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the value read by initialVolumetricMoistureContent(), through the native entry point
  /// spelled the same way as this method.
  /// </summary>
  public bool setInitialVolumetricMoistureConent(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_setInitialVolumetricMoistureConent(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is passed through unchanged, and native code decides whether it is accepted.
  /// </summary>
  public bool setMoistureDiffusionCalculationMethod(string value) {
    bool ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_setMoistureDiffusionCalculationMethod(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each set method returns a bool, while each reset returns nothing. A reset can only report
  /// failure through the pending-exception check.
  /// </summary>
  public bool setHeightofPlants(double heightofPlants) {
    bool ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_setHeightofPlants(swigCPtr, heightofPlants);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset methods pass only the pointer. After a reset, the matching isDefaulted getter reads its
  /// state from native code.
  /// </summary>
  public void resetHeightofPlants() {
    OpenStudioModelResourcesPINVOKE.RoofVegetation_resetHeightofPlants(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetLeafAreaIndex() {
    OpenStudioModelResourcesPINVOKE.RoofVegetation_resetLeafAreaIndex(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetLeafReflectivity() {
    OpenStudioModelResourcesPINVOKE.RoofVegetation_resetLeafReflectivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetLeafEmissivity() {
    OpenStudioModelResourcesPINVOKE.RoofVegetation_resetLeafEmissivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetMinimumStomatalResistance() {
    OpenStudioModelResourcesPINVOKE.RoofVegetation_resetMinimumStomatalResistance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetSoilLayerName() {
    OpenStudioModelResourcesPINVOKE.RoofVegetation_resetSoilLayerName(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Restores roughness on the native side. isRoughnessDefaulted reads that state back.
  /// </summary>
  public void resetRoughness() {
    OpenStudioModelResourcesPINVOKE.RoofVegetation_resetRoughness(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Thickness keeps the set, reset and isDefaulted trio that the dry-soil and absorptance fields
  /// share.
  /// </summary>
  public bool setThickness(double thickness) {
    bool ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_setThickness(swigCPtr, thickness);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetThickness() {
    OpenStudioModelResourcesPINVOKE.RoofVegetation_resetThickness(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setConductivityofDrySoil(double conductivityofDrySoil) {
    bool ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_setConductivityofDrySoil(swigCPtr, conductivityofDrySoil);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetConductivityofDrySoil() {
    OpenStudioModelResourcesPINVOKE.RoofVegetation_resetConductivityofDrySoil(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setDensityofDrySoil(double densityofDrySoil) {
    bool ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_setDensityofDrySoil(swigCPtr, densityofDrySoil);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDensityofDrySoil() {
    OpenStudioModelResourcesPINVOKE.RoofVegetation_resetDensityofDrySoil(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setSpecificHeatofDrySoil(double specificHeatofDrySoil) {
    bool ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_setSpecificHeatofDrySoil(swigCPtr, specificHeatofDrySoil);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSpecificHeatofDrySoil() {
    OpenStudioModelResourcesPINVOKE.RoofVegetation_resetSpecificHeatofDrySoil(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value goes in as a plain double, but it is read back through thermalAbsorptance as an
  /// OptionalDouble.
  /// </summary>
  public bool setThermalAbsorptance(double thermalAbsorptance) {
    bool ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_setThermalAbsorptance(swigCPtr, thermalAbsorptance);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// After this, thermalAbsorptance() still returns an OptionalDouble. Whether it holds a value
  /// then depends on the native side.
  /// </summary>
  public void resetThermalAbsorptance() {
    OpenStudioModelResourcesPINVOKE.RoofVegetation_resetThermalAbsorptance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setSolarAbsorptance(double solarAbsorptance) {
    bool ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_setSolarAbsorptance(swigCPtr, solarAbsorptance);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSolarAbsorptance() {
    OpenStudioModelResourcesPINVOKE.RoofVegetation_resetSolarAbsorptance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setVisibleAbsorptance(double visibleAbsorptance) {
    bool ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_setVisibleAbsorptance(swigCPtr, visibleAbsorptance);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetVisibleAbsorptance() {
    OpenStudioModelResourcesPINVOKE.RoofVegetation_resetVisibleAbsorptance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the soil-layer saturation value only. The similarly named non-soil-layer value has its
  /// own setter, setSaturationVolumetricMoistureContent.
  /// </summary>
  public bool setSaturationVolumetricMoistureContentoftheSoilLayer(double saturationVolumetricMoistureContentoftheSoilLayer) {
    bool ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_setSaturationVolumetricMoistureContentoftheSoilLayer(swigCPtr, saturationVolumetricMoistureContentoftheSoilLayer);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSaturationVolumetricMoistureContentoftheSoilLayer() {
    OpenStudioModelResourcesPINVOKE.RoofVegetation_resetSaturationVolumetricMoistureContentoftheSoilLayer(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the soil-layer residual value, which is separate from the one set by
  /// setResidualVolumetricMoistureContent.
  /// </summary>
  public bool setResidualVolumetricMoistureContentoftheSoilLayer(double residualVolumetricMoistureContentoftheSoilLayer) {
    bool ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_setResidualVolumetricMoistureContentoftheSoilLayer(swigCPtr, residualVolumetricMoistureContentoftheSoilLayer);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetResidualVolumetricMoistureContentoftheSoilLayer() {
    OpenStudioModelResourcesPINVOKE.RoofVegetation_resetResidualVolumetricMoistureContentoftheSoilLayer(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the soil-layer initial value, which is separate from the one set by
  /// setInitialVolumetricMoistureConent.
  /// </summary>
  public bool setInitialVolumetricMoistureContentoftheSoilLayer(double initialVolumetricMoistureContentoftheSoilLayer) {
    bool ret = OpenStudioModelResourcesPINVOKE.RoofVegetation_setInitialVolumetricMoistureContentoftheSoilLayer(swigCPtr, initialVolumetricMoistureContentoftheSoilLayer);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetInitialVolumetricMoistureContentoftheSoilLayer() {
    OpenStudioModelResourcesPINVOKE.RoofVegetation_resetInitialVolumetricMoistureContentoftheSoilLayer(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The last reset. Like the others it passes only swigCPtr, so calling it after Dispose passes a
  /// zero handle to native code.
  /// </summary>
  public void resetMoistureDiffusionCalculationMethod() {
    OpenStudioModelResourcesPINVOKE.RoofVegetation_resetMoistureDiffusionCalculationMethod(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
