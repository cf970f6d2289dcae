/*
 * Exposes a native glazing material object to .NET through P/Invoke: every method forwards the
 * held native handle to a matching OpenStudioModelResourcesPINVOKE entry point and returns its
 * result unchanged. After each native call the code checks SWIGPendingException.Pending and throws
 * the retrieved exception, so errors raised natively surface as managed exceptions on the calling
 * thread. The class keeps its own handle to the native object, while the Glazing base receives an
 * upcast handle to the same object. Both share one ownership flag, which decides whether Dispose
 * deletes the native object. No value is cached here: each getter queries the native side afresh,
 * and each setter reports only the bool the native call returns.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class RefractionExtinctionGlazing : Glazing {
  /// <summary>
  /// Handle to the native object in its own type; this is the handle passed to every
  /// RefractionExtinctionGlazing_* call. The base holds a separately upcast handle. Dispose resets
  /// this one to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether this wrapper deletes the object
  /// on Dispose: the public constructors pass true, while Equal passes false so the wrapper it
  /// returns never owns its pointer.
  /// </summary>
  internal RefractionExtinctionGlazing(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_SWIGUpcast(cPtr), cMemoryOwn) {
    // Kept alongside the upcast handle given to the base. A HandleRef also keeps this wrapper
    // reachable for the duration of each native call it is passed to.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Extracts the raw handle for native calls. A null wrapper maps to a zero handle rather than
  /// throwing, so the copy constructor and Equal hand IntPtr.Zero to the native side when given
  /// null.
  /// </summary>
  internal static HandleRef getCPtr(RefractionExtinctionGlazing obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller: the returned handle stays valid, but this
  /// wrapper is disposed and will no longer delete it. An argument that does not own its memory
  /// throws ApplicationException before anything changes.
  /// </summary>
  internal static HandleRef swigRelease(RefractionExtinctionGlazing obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose zero the handle without calling
      // delete_RefractionExtinctionGlazing, which lets the pointer captured above outlive this
      // wrapper.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper has no native object to release, so a zero handle is returned in place of
      // one.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it, and resets the handle to zero on
  /// every path that finds a non-zero handle, so a second Dispose finds nothing to do.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance serialises concurrent Dispose calls, so the handle check and the
    // delete cannot both run twice for the same pointer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so the flag, which the base class shares, no
          // longer reports this native object as owned once it has been freed.
          swigCMemOwn = false;
          // Runs only for owning wrappers. Results of Equal, built without ownership, reach this
          // point with the flag already false and skip the delete.
          OpenStudioModelResourcesPINVOKE.delete_RefractionExtinctionGlazing(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called outside the handle check, so base cleanup is reached even when the handle was
      // already zero from an earlier Dispose or swigRelease.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native glazing in the given model from thickness plus four optical values and
  /// owns it. Example: (model, 0.003, 1.526, 4.0, 1.526, 4.0) sends the model handle from
  /// Model.getCPtr and those five doubles to new_RefractionExtinctionGlazing__SWIG_0. The wrapper
  /// is built first; the pending-exception check runs afterwards in the body.
  /// </summary>
  public RefractionExtinctionGlazing(Model model, double thickness, double solarIndexofRefraction, double solarExtinctionCoefficient, double visibleIndexofRefraction, double visibleExtinctionCoefficient) : this(OpenStudioModelResourcesPINVOKE.new_RefractionExtinctionGlazing__SWIG_0(Model.getCPtr(model), thickness, solarIndexofRefraction, solarExtinctionCoefficient, visibleIndexofRefraction, visibleExtinctionCoefficient), true) {
    // Because the chained constructor has already stored the returned pointer, a failure reported
    // by the native side surfaces only through this check.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the six-argument form but without the visible extinction coefficient. Each following
  /// overload drops one more trailing argument and calls its own native entry point, leaving the
  /// omitted values to the native side.
  /// </summary>
  public RefractionExtinctionGlazing(Model model, double thickness, double solarIndexofRefraction, double solarExtinctionCoefficient, double visibleIndexofRefraction) : this(OpenStudioModelResourcesPINVOKE.new_RefractionExtinctionGlazing__SWIG_1(Model.getCPtr(model), thickness, solarIndexofRefraction, solarExtinctionCoefficient, visibleIndexofRefraction), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public RefractionExtinctionGlazing(Model model, double thickness, double solarIndexofRefraction, double solarExtinctionCoefficient) : this(OpenStudioModelResourcesPINVOKE.new_RefractionExtinctionGlazing__SWIG_2(Model.getCPtr(model), thickness, solarIndexofRefraction, solarExtinctionCoefficient), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public RefractionExtinctionGlazing(Model model, double thickness, double solarIndexofRefraction) : this(OpenStudioModelResourcesPINVOKE.new_RefractionExtinctionGlazing__SWIG_3(Model.getCPtr(model), thickness, solarIndexofRefraction), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Example: new RefractionExtinctionGlazing(model, 0.003) calls
  /// new_RefractionExtinctionGlazing__SWIG_4 with only the model handle and 0.003.
  /// </summary>
  public RefractionExtinctionGlazing(Model model, double thickness) : this(OpenStudioModelResourcesPINVOKE.new_RefractionExtinctionGlazing__SWIG_4(Model.getCPtr(model), thickness), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Supplies only the model; thickness and every optical value come from the native constructor.
  /// </summary>
  public RefractionExtinctionGlazing(Model model) : this(OpenStudioModelResourcesPINVOKE.new_RefractionExtinctionGlazing__SWIG_5(Model.getCPtr(model)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies through the native side and owns the result. A null other is turned into a zero handle
  /// by getCPtr and passed on unchanged.
  /// </summary>
  public RefractionExtinctionGlazing(RefractionExtinctionGlazing other) : this(OpenStudioModelResourcesPINVOKE.new_RefractionExtinctionGlazing__SWIG_6(RefractionExtinctionGlazing.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes this handle and arg0's handle to the native Equal call and wraps the pointer it returns
  /// without ownership. Disposing the result therefore never deletes the native object it refers
  /// to.
  /// </summary>
  public RefractionExtinctionGlazing Equal(RefractionExtinctionGlazing arg0) {
    RefractionExtinctionGlazing ret = new RefractionExtinctionGlazing(OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_Equal__SWIG_0(swigCPtr, RefractionExtinctionGlazing.getCPtr(arg0)), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance handle. The returned IddObjectType is created with ownership
  /// set to true.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each thermal getter reads from the native object on every call. The managed side stores none
  /// of these values, so results reflect any setter or reset applied in between.
  /// </summary>
  public double thermalConductivity() {
    double ret = OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_thermalConductivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double thermalConductance() {
    double ret = OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_thermalConductance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double thermalResistivity() {
    double ret = OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_thermalResistivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double thermalResistance() {
    double ret = OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_thermalResistance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double thermalTransmittance() {
    double ret = OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_thermalTransmittance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the natively held value that the thickness constructor argument and setThickness both
  /// write.
  /// </summary>
  public double thickness() {
    double ret = OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_thickness(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double solarIndexofRefraction() {
    double ret = OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_solarIndexofRefraction(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double solarExtinctionCoefficient() {
    double ret = OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_solarExtinctionCoefficient(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double visibleIndexofRefraction() {
    double ret = OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_visibleIndexofRefraction(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double visibleExtinctionCoefficient() {
    double ret = OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_visibleExtinctionCoefficient(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Getters from here on pair with an is...Defaulted query and a reset... method further down. All
  /// three only forward the handle, so any default handling lives on the native side.
  /// </summary>
  public double infraredTransmittanceatNormalIncidence() {
    double ret = OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_infraredTransmittanceatNormalIncidence(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes on the native object's answer directly; nothing in this class tracks whether a setter
  /// has been called.
  /// </summary>
  public bool isInfraredTransmittanceatNormalIncidenceDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_isInfraredTransmittanceatNormalIncidenceDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double infraredHemisphericalEmissivity() {
    double ret = OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_infraredHemisphericalEmissivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isInfraredHemisphericalEmissivityDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_isInfraredHemisphericalEmissivityDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Distinct from thermalConductivity above: each reads through its own native entry point, and
  /// this class does not relate the two.
  /// </summary>
  public double conductivity() {
    double ret = OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_conductivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isConductivityDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_isConductivityDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double dirtCorrectionFactorforSolarandVisibleTransmittance() {
    double ret = OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_dirtCorrectionFactorforSolarandVisibleTransmittance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDirtCorrectionFactorforSolarandVisibleTransmittanceDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_isDirtCorrectionFactorforSolarandVisibleTransmittanceDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a bool rather than a double. It is paired with both a checked setter and
  /// setSolarDiffusingNoFail below.
  /// </summary>
  public bool solarDiffusing() {
    bool ret = OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_solarDiffusing(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSolarDiffusingDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_isSolarDiffusingDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters return the native call's bool unchanged and do no range checks themselves, so the
  /// result must be read to learn what the native side reported.
  /// </summary>
  public bool setThermalConductivity(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_setThermalConductivity(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setThermalConductance(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_setThermalConductance(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setThermalResistivity(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_setThermalResistivity(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setThermalResistance(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_setThermalResistance(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setThermalTransmittance(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_setThermalTransmittance(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the same value the constructors' thickness argument sets. As with the other setters,
  /// the returned bool comes straight from the native call.
  /// </summary>
  public bool setThickness(double thickness) {
    bool ret = OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_setThickness(swigCPtr, thickness);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSolarIndexofRefraction(double solarIndexofRefraction) {
    bool ret = OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_setSolarIndexofRefraction(swigCPtr, solarIndexofRefraction);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSolarExtinctionCoefficient(double solarExtinctionCoefficient) {
    bool ret = OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_setSolarExtinctionCoefficient(swigCPtr, solarExtinctionCoefficient);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setVisibleIndexofRefraction(double visibleIndexofRefraction) {
    bool ret = OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_setVisibleIndexofRefraction(swigCPtr, visibleIndexofRefraction);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setVisibleExtinctionCoefficient(double visibleExtinctionCoefficient) {
    bool ret = OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_setVisibleExtinctionCoefficient(swigCPtr, visibleExtinctionCoefficient);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set/reset pairs from here on. Each reset returns nothing, so its only failure path is the
  /// pending-exception check after the call.
  /// </summary>
  public bool setInfraredTransmittanceatNormalIncidence(double infraredTransmittanceatNormalIncidence) {
    bool ret = OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_setInfraredTransmittanceatNormalIncidence(swigCPtr, infraredTransmittanceatNormalIncidence);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with isInfraredTransmittanceatNormalIncidenceDefaulted, which reads the result from the
  /// same native object.
  /// </summary>
  public void resetInfraredTransmittanceatNormalIncidence() {
    OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_resetInfraredTransmittanceatNormalIncidence(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setInfraredHemisphericalEmissivity(double infraredHemisphericalEmissivity) {
    bool ret = OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_setInfraredHemisphericalEmissivity(swigCPtr, infraredHemisphericalEmissivity);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetInfraredHemisphericalEmissivity() {
    OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_resetInfraredHemisphericalEmissivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has its own set, reset and isDefaulted trio, separate from setThermalConductivity, and goes to
  /// a different native entry point.
  /// </summary>
  public bool setConductivity(double conductivity) {
    bool ret = OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_setConductivity(swigCPtr, conductivity);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetConductivity() {
    OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_resetConductivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The single value here covers both solar and visible transmittance. This class keeps no
  /// separate copy of either.
  /// </summary>
  public bool setDirtCorrectionFactorforSolarandVisibleTransmittance(double dirtCorrectionFactorforSolarandVisibleTransmittance) {
    bool ret = OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_setDirtCorrectionFactorforSolarandVisibleTransmittance(swigCPtr, dirtCorrectionFactorforSolarandVisibleTransmittance);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDirtCorrectionFactorforSolarandVisibleTransmittance() {
    OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_resetDirtCorrectionFactorforSolarandVisibleTransmittance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool, unlike the NoFail variant below.
  /// </summary>
  public bool setSolarDiffusing(bool solarDiffusing) {
    bool ret = OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_setSolarDiffusing(swigCPtr, solarDiffusing);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike setSolarDiffusing it returns no bool, so the caller learns of a problem only if the
  /// native side raises a pending exception.
  /// </summary>
  public void setSolarDiffusingNoFail(bool solarDiffusing) {
    OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_setSolarDiffusingNoFail(swigCPtr, solarDiffusing);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears the stored flag natively. isSolarDiffusingDefaulted and solarDiffusing read the outcome
  /// from the same native object.
  /// </summary>
  public void resetSolarDiffusing() {
    OpenStudioModelResourcesPINVOKE.RefractionExtinctionGlazing_resetSolarDiffusing(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
