/*
 * Exposes a material object that lives in native memory and is reached through the
 * OpenStudioModelResourcesPINVOKE interop layer. Each public method passes the stored native
 * handle, plus any arguments, to a matching native entry point. It then checks
 * SWIGPendingException and rethrows whatever the native side recorded before returning the result.
 * Ownership of the native object is tracked by the inherited swigCMemOwn flag: the public
 * constructors create owning wrappers, while Equal returns a non-owning one. Dispose deletes the
 * native object only when the wrapper owns it, and swigRelease hands ownership to the caller
 * without deleting it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from OpaqueMaterial, so the base keeps its own handle to the same native object, built
/// from an upcast pointer. Every call made here goes through swigCPtr.
/// </summary>
public class StandardOpaqueMaterial : OpaqueMaterial {
  /// <summary>
  /// Holds the native pointer exactly as it was given to the constructor, not upcast. Dispose
  /// replaces it with a zero handle, after which native calls receive a null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Gives the base class the pointer converted by StandardOpaqueMaterial_SWIGUpcast, and keeps the
  /// unconverted pointer in swigCPtr. cMemoryOwn sets the inherited swigCMemOwn flag, which decides
  /// whether Dispose deletes the native object. The public constructors pass true and Equal passes
  /// false.
  /// </summary>
  internal StandardOpaqueMaterial(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero handle instead of a NullReferenceException, so native calls
  /// receive a null pointer. Ownership does not change, and the caller's wrapper stays in charge of
  /// the native object.
  /// </summary>
  internal static HandleRef getCPtr(StandardOpaqueMaterial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if the wrapper does not own its native object, because there is nothing to hand over.
  /// The handle is copied before Dispose, since Dispose overwrites swigCPtr with a zero handle. The
  /// flag is cleared before Dispose so that Dispose skips delete_StandardOpaqueMaterial. The result
  /// is a live native pointer that the caller must now free, while this wrapper is left empty. A
  /// null argument returns a zero handle without throwing.
  /// </summary>
  internal static HandleRef swigRelease(StandardOpaqueMaterial obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
	throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock stops two threads from running the delete at the same time. The zero-handle check
  /// makes a second call do nothing at this level. swigCMemOwn is cleared before the native delete,
  /// so even a repeated path cannot delete twice. The handle is reset even for non-owning wrappers,
  /// so they also stop using the pointer. base.Dispose always runs, inside the lock, so the base
  /// can release its own upcast handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_StandardOpaqueMaterial(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Calls the native constructor first, then wraps the returned pointer as owned through the
  /// internal constructor. The pending-exception check runs only after that wrapper exists. A
  /// native failure therefore surfaces as an exception thrown from this constructor. The shorter
  /// overloads below follow the same pattern with fewer arguments, which the native side fills in.
  /// </summary>
  public StandardOpaqueMaterial(Model model, string roughness, double thickness, double conductivity, double density, double specificHeat) : this(OpenStudioModelResourcesPINVOKE.new_StandardOpaqueMaterial__SWIG_0(Model.getCPtr(model), roughness, thickness, conductivity, density, specificHeat), true) {
                  // Native errors are not thrown across the interop boundary. They are stored as a
                  // pending exception and rethrown here, and every method in this class repeats
                  // this check right after its native call.
                  if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the six-argument form without specificHeat. This overload calls the separate native
  /// entry point new_StandardOpaqueMaterial__SWIG_1.
  /// </summary>
  public StandardOpaqueMaterial(Model model, string roughness, double thickness, double conductivity, double density) : this(OpenStudioModelResourcesPINVOKE.new_StandardOpaqueMaterial__SWIG_1(Model.getCPtr(model), roughness, thickness, conductivity, density), true) {
                  if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits density and specificHeat, and uses native entry point __SWIG_2.
  /// </summary>
  public StandardOpaqueMaterial(Model model, string roughness, double thickness, double conductivity) : this(OpenStudioModelResourcesPINVOKE.new_StandardOpaqueMaterial__SWIG_2(Model.getCPtr(model), roughness, thickness, conductivity), true) {
                  if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only roughness and thickness after the model, and uses native entry point __SWIG_3.
  /// </summary>
  public StandardOpaqueMaterial(Model model, string roughness, double thickness) : this(OpenStudioModelResourcesPINVOKE.new_StandardOpaqueMaterial__SWIG_3(Model.getCPtr(model), roughness, thickness), true) {
                  if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only the roughness string. A value the native side rejects appears as a pending
  /// exception thrown here.
  /// </summary>
  public StandardOpaqueMaterial(Model model, string roughness) : this(OpenStudioModelResourcesPINVOKE.new_StandardOpaqueMaterial__SWIG_4(Model.getCPtr(model), roughness), true) {
                  if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the model handle. Model.getCPtr turns a null model into a zero handle, and how
  /// that is handled is up to the native constructor.
  /// </summary>
  public StandardOpaqueMaterial(Model model) : this(OpenStudioModelResourcesPINVOKE.new_StandardOpaqueMaterial__SWIG_5(Model.getCPtr(model)), true) {
                  if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new, owned native object from other's native object. A null other reaches the native
  /// side as a zero handle.
  /// </summary>
  public StandardOpaqueMaterial(StandardOpaqueMaterial other) : this(OpenStudioModelResourcesPINVOKE.new_StandardOpaqueMaterial__SWIG_6(StandardOpaqueMaterial.getCPtr(other)), true) {
                  if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native result with cMemoryOwn false. Disposing the returned wrapper therefore never
  /// deletes that native object, whose lifetime is managed elsewhere. Do not pass the result to
  /// swigRelease, which throws for non-owning wrappers.
  /// </summary>
  public StandardOpaqueMaterial Equal(StandardOpaqueMaterial arg0) {
    StandardOpaqueMaterial ret = new StandardOpaqueMaterial(OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_Equal__SWIG_0(swigCPtr, StandardOpaqueMaterial.getCPtr(arg0)), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is passed. The returned IddObjectType owns its native copy.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning StringVector built from the native list. The accepted strings come from the
  /// native side, and nothing is hard-coded here.
  /// </summary>
  public static StringVector roughnessValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_roughnessValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double straight from the native getter, with no conversion done on this side.
  /// </summary>
  public double thermalConductivity() {
    double ret = OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_thermalConductivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Computed or read natively, like the other plain-double getters. Nothing is cached in this
  /// wrapper, so each call crosses the interop boundary again.
  /// </summary>
  public double thermalConductance() {
    double ret = OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_thermalConductance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double thermalResistivity() {
    double ret = OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_thermalResistivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double thermalResistance() {
    double ret = OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_thermalResistance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result can be empty, so callers must check it before reading the value. The wrapper owns
  /// its native OptionalDouble.
  /// </summary>
  public OptionalDouble thermalReflectance() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_thermalReflectance(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional like thermalReflectance, so it may carry no value.
  /// </summary>
  public OptionalDouble solarReflectance() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_solarReflectance(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// May return an empty OptionalDouble, and the caller owns the returned wrapper.
  /// </summary>
  public OptionalDouble visibleReflectance() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_visibleReflectance(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native string is marshalled into a new managed string on every call.
  /// </summary>
  public string roughness() {
    string ret = OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_roughness(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double thickness() {
    double ret = OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_thickness(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double conductivity() {
    double ret = OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_conductivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double density() {
    double ret = OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_density(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double specificHeat() {
    double ret = OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_specificHeat(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double even when no value was set explicitly, whatever the native side
  /// supplies. Use isThermalAbsorptanceDefaulted to tell the two cases apart.
  /// </summary>
  public double thermalAbsorptance() {
    double ret = OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_thermalAbsorptance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with thermalAbsorptance, setThermalAbsorptance and resetThermalAbsorptance. This
  /// reports the native side's flag for whether the field holds a default.
  /// </summary>
  public bool isThermalAbsorptanceDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_isThermalAbsorptanceDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as thermalAbsorptance, paired with isSolarAbsorptanceDefaulted.
  /// </summary>
  public double solarAbsorptance() {
    double ret = OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_solarAbsorptance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSolarAbsorptanceDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_isSolarAbsorptanceDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern, with isVisibleAbsorptanceDefaulted and resetVisibleAbsorptance as companions.
  /// </summary>
  public double visibleAbsorptance() {
    double ret = OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_visibleAbsorptance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isVisibleAbsorptanceDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_isVisibleAbsorptanceDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters report acceptance through their bool result rather than by throwing. A false return
  /// means the native side refused the value, so callers should check it. An exception comes only
  /// from a pending native error.
  /// </summary>
  public bool setThermalConductivity(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_setThermalConductivity(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns false if the native side rejects the value. The other thermal getters are read back
  /// from native state, so their results after this call depend on the native object.
  /// </summary>
  public bool setThermalConductance(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_setThermalConductance(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setThermalResistivity(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_setThermalResistivity(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setThermalResistance(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_setThermalResistance(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overloaded with setThermalAbsorptance(double). C# picks this form only for an OptionalDouble
  /// argument, and it reaches native entry point __SWIG_0. A null OptionalDouble is sent as a zero
  /// handle.
  /// </summary>
  public bool setThermalAbsorptance(OptionalDouble value) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_setThermalAbsorptance__SWIG_0(swigCPtr, OptionalDouble.getCPtr(value));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an OptionalDouble, so an empty value can be passed. Whether empty is accepted is
  /// reported through the bool result.
  /// </summary>
  public bool setThermalReflectance(OptionalDouble value) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_setThermalReflectance(swigCPtr, OptionalDouble.getCPtr(value));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionalDouble overload that goes to native entry point __SWIG_0. A plain double selects the
  /// overload defined further down instead.
  /// </summary>
  public bool setSolarAbsorptance(OptionalDouble value) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_setSolarAbsorptance__SWIG_0(swigCPtr, OptionalDouble.getCPtr(value));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native acceptance result, and a null argument becomes a zero handle.
  /// </summary>
  public bool setSolarReflectance(OptionalDouble value) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_setSolarReflectance(swigCPtr, OptionalDouble.getCPtr(value));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionalDouble form, whose companion overload takes a double.
  /// </summary>
  public bool setVisibleAbsorptance(OptionalDouble value) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_setVisibleAbsorptance__SWIG_0(swigCPtr, OptionalDouble.getCPtr(value));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors setSolarReflectance for the visible property.
  /// </summary>
  public bool setVisibleReflectance(OptionalDouble value) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_setVisibleReflectance(swigCPtr, OptionalDouble.getCPtr(value));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Whether the string is accepted is decided natively. roughnessValues lists the accepted
  /// strings, so check against that list or check the bool result.
  /// </summary>
  public bool setRoughness(string roughness) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_setRoughness(swigCPtr, roughness);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns false instead of throwing when the native side rejects the thickness.
  /// </summary>
  public bool setThickness(double thickness) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_setThickness(swigCPtr, thickness);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setConductivity(double conductivity) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_setConductivity(swigCPtr, conductivity);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDensity(double density) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_setDensity(swigCPtr, density);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSpecificHeat(double specificHeat) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_setSpecificHeat(swigCPtr, specificHeat);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain-double overload, routed to native entry point __SWIG_1 instead of the OptionalDouble
  /// form.
  /// </summary>
  public bool setThermalAbsorptance(double thermalAbsorptance) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_setThermalAbsorptance__SWIG_1(swigCPtr, thermalAbsorptance);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the only failure signal is a pending exception. Afterwards
  /// isThermalAbsorptanceDefaulted reflects the native state.
  /// </summary>
  public void resetThermalAbsorptance() {
    OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_resetThermalAbsorptance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double overload, routed to native entry point __SWIG_1. Compare the OptionalDouble form above.
  /// </summary>
  public bool setSolarAbsorptance(double solarAbsorptance) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_setSolarAbsorptance__SWIG_1(swigCPtr, solarAbsorptance);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns void, and its companion getter is isSolarAbsorptanceDefaulted.
  /// </summary>
  public void resetSolarAbsorptance() {
    OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_resetSolarAbsorptance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double overload, routed to native entry point __SWIG_1.
  /// </summary>
  public bool setVisibleAbsorptance(double visibleAbsorptance) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_setVisibleAbsorptance__SWIG_1(swigCPtr, visibleAbsorptance);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Failure shows only as a pending exception, since there is no return value.
  /// </summary>
  public void resetVisibleAbsorptance() {
    OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_resetVisibleAbsorptance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes all seven coefficients to the native side in the order listed. The returned optional
  /// may be empty, which means nothing was created, so check it before use.
  /// </summary>
  public OptionalMaterialPropertyMoisturePenetrationDepthSettings createMaterialPropertyMoisturePenetrationDepthSettings(double waterVaporDiffusionResistanceFactor, double moistureEquationCoefficientA, double moistureEquationCoefficientB, double moistureEquationCoefficientC, double moistureEquationCoefficientD, double coatingLayerThickness, double coatingLayerWaterVaporDiffusionResistanceFactor) {
    OptionalMaterialPropertyMoisturePenetrationDepthSettings ret = new OptionalMaterialPropertyMoisturePenetrationDepthSettings(OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_createMaterialPropertyMoisturePenetrationDepthSettings(swigCPtr, waterVaporDiffusionResistanceFactor, moistureEquationCoefficientA, moistureEquationCoefficientB, moistureEquationCoefficientC, moistureEquationCoefficientD, coatingLayerThickness, coatingLayerWaterVaporDiffusionResistanceFactor), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the settings object already linked to this material. An empty optional means there is
  /// none.
  /// </summary>
  public OptionalMaterialPropertyMoisturePenetrationDepthSettings materialPropertyMoisturePenetrationDepthSettings() {
    OptionalMaterialPropertyMoisturePenetrationDepthSettings ret = new OptionalMaterialPropertyMoisturePenetrationDepthSettings(OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_materialPropertyMoisturePenetrationDepthSettings(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void, and its effect can be seen through materialPropertyMoisturePenetrationDepthSettings
  /// afterwards.
  /// </summary>
  public void resetMaterialPropertyMoisturePenetrationDepthSettings() {
    OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_resetMaterialPropertyMoisturePenetrationDepthSettings(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload with no arguments, routed to native entry point __SWIG_0. An empty result means
  /// creation did not happen.
  /// </summary>
  public OptionalMaterialPropertyPhaseChange createMaterialPropertyPhaseChange() {
    OptionalMaterialPropertyPhaseChange ret = new OptionalMaterialPropertyPhaseChange(OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_createMaterialPropertyPhaseChange__SWIG_0(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the vector's native handle, and a null vector becomes a zero handle. The native side
  /// decides whether the entries are acceptable, and signals refusal with an empty optional.
  /// </summary>
  public OptionalMaterialPropertyPhaseChange createMaterialPropertyPhaseChange(TemperatureEnthalpyVector temperatureEnthalpys) {
    OptionalMaterialPropertyPhaseChange ret = new OptionalMaterialPropertyPhaseChange(OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_createMaterialPropertyPhaseChange__SWIG_1(swigCPtr, TemperatureEnthalpyVector.getCPtr(temperatureEnthalpys)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads back what either createMaterialPropertyPhaseChange overload produced, and is empty when
  /// nothing is linked.
  /// </summary>
  public OptionalMaterialPropertyPhaseChange materialPropertyPhaseChange() {
    OptionalMaterialPropertyPhaseChange ret = new OptionalMaterialPropertyPhaseChange(OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_materialPropertyPhaseChange(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Goes with the two create overloads and the getter above.
  /// </summary>
  public void resetMaterialPropertyPhaseChange() {
    OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_resetMaterialPropertyPhaseChange(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments, and the returned optional may be empty.
  /// </summary>
  public OptionalMaterialPropertyPhaseChangeHysteresis createMaterialPropertyPhaseChangeHysteresis() {
    OptionalMaterialPropertyPhaseChangeHysteresis ret = new OptionalMaterialPropertyPhaseChangeHysteresis(OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_createMaterialPropertyPhaseChangeHysteresis(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Empty when no hysteresis object is linked to this material.
  /// </summary>
  public OptionalMaterialPropertyPhaseChangeHysteresis materialPropertyPhaseChangeHysteresis() {
    OptionalMaterialPropertyPhaseChangeHysteresis ret = new OptionalMaterialPropertyPhaseChangeHysteresis(OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_materialPropertyPhaseChangeHysteresis(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void, so the only failure signal is a pending exception.
  /// </summary>
  public void resetMaterialPropertyPhaseChangeHysteresis() {
    OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_resetMaterialPropertyPhaseChangeHysteresis(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Optional, unlike the plain-double getters above. An empty result means the native side did not
  /// produce a value.
  /// </summary>
  public OptionalDouble heatCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.StandardOpaqueMaterial_heatCapacity(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
