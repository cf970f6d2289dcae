/*
 * Wraps a native model object that links a model to a valuation file and reports energy and cost
 * values from it, by fuel type and by environment period. It sits on ModelObject through two
 * pointers: the base wrapper receives an upcast pointer, while this class keeps the derived
 * pointer for its own calls. Each method sends swigCPtr to a static
 * OpenStudioModelSimulationPINVOKE function and then rethrows any pending native exception. Values
 * that may be missing come back as optional wrappers that own their native results. Instances come
 * from the static setTimeDependentValuation rather than a public constructor. Dispose releases the
 * derived pointer and then hands off to ModelObject's Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class TimeDependentValuation : ModelObject {
  /// <summary>
  /// This is the derived-class pointer, separate from the upcast pointer held by the base. Methods
  /// here must use it so native code sees the derived type.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast runs before this body, so the base is built around the converted pointer and the
  /// ownership flag, while swigCPtr keeps the original.
  /// </summary>
  internal TimeDependentValuation(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelSimulationPINVOKE.TimeDependentValuation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(TimeDependentValuation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers never disposed explicitly; Dispose suppresses it once it has run.
  /// </summary>
  ~TimeDependentValuation() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is inherited from the base wrapper; clearing it before the native delete
        // means base.Dispose below receives it already false.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_TimeDependentValuation(swigCPtr);
        }
        // The derived handle is zeroed whether or not it was owned, so a repeat Dispose skips this
        // block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base wrapper disposes its own pointer last, after this class has cleared the shared
      // ownership flag.
      base.Dispose();
    }
  }

  /// <summary>
  /// Static factory: it passes the model and file handles to native code and wraps the result with
  /// ownership true. The error check runs after the wrapper has been built.
  /// </summary>
  public static TimeDependentValuation setTimeDependentValuation(Model model, TimeDependentValuationFile tdvFile) {
    TimeDependentValuation ret = new TimeDependentValuation(OpenStudioModelSimulationPINVOKE.TimeDependentValuation_setTimeDependentValuation(Model.getCPtr(model), TimeDependentValuationFile.getCPtr(tdvFile)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new modifier hides ModelObject's static member, so a call through this type returns this
  /// type's IddObjectType, owned by the returned wrapper.
  /// </summary>
  public new static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelSimulationPINVOKE.TimeDependentValuation_iddObjectType(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload takes a directory; the parameterless file() below goes to a separate native
  /// entry.
  /// </summary>
  public OptionalTimeDependentValuationFile file(Path dir) {
    OptionalTimeDependentValuationFile ret = new OptionalTimeDependentValuationFile(OpenStudioModelSimulationPINVOKE.TimeDependentValuation_file__SWIG_0(swigCPtr, Path.getCPtr(dir)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalTimeDependentValuationFile file() {
    OptionalTimeDependentValuationFile ret = new OptionalTimeDependentValuationFile(OpenStudioModelSimulationPINVOKE.TimeDependentValuation_file__SWIG_1(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also optional, reached through its own native entry rather than through the file() overloads.
  /// </summary>
  public OptionalTimeDependentValuationFile fileInSIUnits() {
    OptionalTimeDependentValuationFile ret = new OptionalTimeDependentValuationFile(OpenStudioModelSimulationPINVOKE.TimeDependentValuation_fileInSIUnits(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The site comes back as an opaque wrapper around a native optional, and this class gives it no
  /// typed accessors.
  /// </summary>
  public SWIGTYPE_p_boost__optionalT_openstudio__model__Site_t site() {
    SWIGTYPE_p_boost__optionalT_openstudio__model__Site_t ret = new SWIGTYPE_p_boost__optionalT_openstudio__model__Site_t(OpenStudioModelSimulationPINVOKE.TimeDependentValuation_site(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional wrappers let the native side report that there is no value, so callers should test
  /// them before reading.
  /// </summary>
  public OptionalString url() {
    OptionalString ret = new OptionalString(OpenStudioModelSimulationPINVOKE.TimeDependentValuation_url(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalPath path() {
    OptionalPath ret = new OptionalPath(OpenStudioModelSimulationPINVOKE.TimeDependentValuation_path(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a freshly owned BuildingSector wrapper; disposing it does not affect this object's
  /// handle.
  /// </summary>
  public BuildingSector activeBuildingSector() {
    BuildingSector ret = new BuildingSector(OpenStudioModelSimulationPINVOKE.TimeDependentValuation_activeBuildingSector(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector wrapper owns its native copy of the list and frees it when disposed.
  /// </summary>
  public FuelTypeVector availableFuelTypes() {
    FuelTypeVector ret = new FuelTypeVector(OpenStudioModelSimulationPINVOKE.TimeDependentValuation_availableFuelTypes(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// makeUrlRelative has two overloads with separate native entries, one given a base path and one
  /// with none; the bool is whatever native code returns.
  /// </summary>
  public bool makeUrlRelative(Path basePath) {
    bool ret = OpenStudioModelSimulationPINVOKE.TimeDependentValuation_makeUrlRelative__SWIG_0(swigCPtr, Path.getCPtr(basePath));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool makeUrlRelative() {
    bool ret = OpenStudioModelSimulationPINVOKE.TimeDependentValuation_makeUrlRelative__SWIG_1(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resolves against the given search directory and reports the native result as a bool.
  /// </summary>
  public bool makeUrlAbsolute(Path searchDirectory) {
    bool ret = OpenStudioModelSimulationPINVOKE.TimeDependentValuation_makeUrlAbsolute(swigCPtr, Path.getCPtr(searchDirectory));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing is returned, so the pending-exception check is the only way a failure is reported.
  /// </summary>
  public void setActiveBuildingSector(BuildingSector sector) {
    OpenStudioModelSimulationPINVOKE.TimeDependentValuation_setActiveBuildingSector(swigCPtr, BuildingSector.getCPtr(sector));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Energy and cost getters come in pairs, one taking an environment period string and one
  /// without, each with its own native entry returning an owned OptionalDouble.
  /// </summary>
  public OptionalDouble energyTimeDependentValuation(string environmentPeriod) {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelSimulationPINVOKE.TimeDependentValuation_energyTimeDependentValuation__SWIG_0(swigCPtr, environmentPeriod), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble energyTimeDependentValuation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelSimulationPINVOKE.TimeDependentValuation_energyTimeDependentValuation__SWIG_1(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble costTimeDependentValuation(string environmentPeriod) {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelSimulationPINVOKE.TimeDependentValuation_costTimeDependentValuation__SWIG_0(swigCPtr, environmentPeriod), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble costTimeDependentValuation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelSimulationPINVOKE.TimeDependentValuation_costTimeDependentValuation__SWIG_1(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The fuel-specific variants put a FuelType handle ahead of the optional period; getCPtr maps a
  /// null fuelType to a zero handle.
  /// </summary>
  public OptionalDouble getEnergyTimeDependentValuation(FuelType fuelType, string environmentPeriod) {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelSimulationPINVOKE.TimeDependentValuation_getEnergyTimeDependentValuation__SWIG_0(swigCPtr, FuelType.getCPtr(fuelType), environmentPeriod), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble getEnergyTimeDependentValuation(FuelType fuelType) {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelSimulationPINVOKE.TimeDependentValuation_getEnergyTimeDependentValuation__SWIG_1(swigCPtr, FuelType.getCPtr(fuelType)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as the energy getter, but routed to the cost native entry with the period string.
  /// </summary>
  public OptionalDouble getCostTimeDependentValuation(FuelType fuelType, string environmentPeriod) {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelSimulationPINVOKE.TimeDependentValuation_getCostTimeDependentValuation__SWIG_0(swigCPtr, FuelType.getCPtr(fuelType), environmentPeriod), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cost lookup for one fuel type without a period, through the second native overload.
  /// </summary>
  public OptionalDouble getCostTimeDependentValuation(FuelType fuelType) {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelSimulationPINVOKE.TimeDependentValuation_getCostTimeDependentValuation__SWIG_1(swigCPtr, FuelType.getCPtr(fuelType)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
