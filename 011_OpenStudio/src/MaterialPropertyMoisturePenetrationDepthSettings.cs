/*
 * Wraps a native moisture penetration depth settings object through P/Invoke calls into
 * OpenStudioModelResourcesPINVOKE, exposing its material link, water vapor diffusion resistance
 * factors, moisture equation coefficients, surface and deep layer penetration depths, and coating
 * layer values. Each wrapper method passes the held native handle to one native function, then
 * checks the pending-exception slot and rethrows before returning, so native errors surface as
 * managed exceptions. Instances are built from a standard or massless opaque material, or by
 * copying another instance, and those constructors take ownership of the new native object.
 * Ownership is tracked by swigCMemOwn, which Dispose and swigRelease both consult.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class MaterialPropertyMoisturePenetrationDepthSettings : ModelObject {
  /// <summary>
  /// Native pointer for this object, wrapped in a HandleRef so the managed wrapper stays reachable
  /// while a native call that uses the pointer is still running; Dispose resets it to a zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by the native upcast function, while this class
  /// keeps the unconverted cPtr for its own calls. cMemoryOwn decides whether Dispose will delete
  /// the native object: true for the public constructors, false for the result of Equal.
  /// </summary>
  internal MaterialPropertyMoisturePenetrationDepthSettings(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.MaterialPropertyMoisturePenetrationDepthSettings_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so callers can pass a null wrapper into native calls without a
  /// null check of their own.
  /// </summary>
  internal static HandleRef getCPtr(MaterialPropertyMoisturePenetrationDepthSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner: it throws when this wrapper does not own the memory,
  /// otherwise clears the flag first so the following Dispose only zeroes the handle instead of
  /// deleting the native object, and returns the saved pointer.
  /// </summary>
  internal static HandleRef swigRelease(MaterialPropertyMoisturePenetrationDepthSettings obj) {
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
  /// The lock keeps two threads from both seeing a non-zero handle and deleting the native object
  /// twice. The native delete runs only when the handle is non-zero and this wrapper owns it; the
  /// flag is cleared before the delete call, so a repeat call never deletes again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_MaterialPropertyMoisturePenetrationDepthSettings(swigCPtr);
        }
        // Zeroing the handle marks this wrapper as disposed, so any later Dispose skips the native
        // work entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
        // The base Dispose runs whether or not this wrapper owned the native object, so the base
        // can release its own state.
        base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new owned native object tied to a standard opaque material, with the diffusion
  /// factor, four equation coefficients and the coating layer values given in argument order. A
  /// pending native exception is thrown here, after the wrapper already holds the returned pointer.
  /// </summary>
  public MaterialPropertyMoisturePenetrationDepthSettings(StandardOpaqueMaterial material, double waterVaporDiffusionResistanceFactor, double moistureEquationCoefficientA, double moistureEquationCoefficientB, double moistureEquationCoefficientC, double moistureEquationCoefficientD, double coatingLayerThickness, double coatingLayerWaterVaporDiffusionResistanceFactor) : this(OpenStudioModelResourcesPINVOKE.new_MaterialPropertyMoisturePenetrationDepthSettings__SWIG_0(StandardOpaqueMaterial.getCPtr(material), waterVaporDiffusionResistanceFactor, moistureEquationCoefficientA, moistureEquationCoefficientB, moistureEquationCoefficientC, moistureEquationCoefficientD, coatingLayerThickness, coatingLayerWaterVaporDiffusionResistanceFactor), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the standard material overload, but takes a massless opaque material and calls a
  /// separate native constructor.
  /// </summary>
  public MaterialPropertyMoisturePenetrationDepthSettings(MasslessOpaqueMaterial material, double waterVaporDiffusionResistanceFactor, double moistureEquationCoefficientA, double moistureEquationCoefficientB, double moistureEquationCoefficientC, double moistureEquationCoefficientD, double coatingLayerThickness, double coatingLayerWaterVaporDiffusionResistanceFactor) : this(OpenStudioModelResourcesPINVOKE.new_MaterialPropertyMoisturePenetrationDepthSettings__SWIG_1(MasslessOpaqueMaterial.getCPtr(material), waterVaporDiffusionResistanceFactor, moistureEquationCoefficientA, moistureEquationCoefficientB, moistureEquationCoefficientC, moistureEquationCoefficientD, coatingLayerThickness, coatingLayerWaterVaporDiffusionResistanceFactor), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the native side builds the copy and this wrapper owns the result; a null
  /// argument reaches the native call as a zero handle through getCPtr.
  /// </summary>
  public MaterialPropertyMoisturePenetrationDepthSettings(MaterialPropertyMoisturePenetrationDepthSettings other) : this(OpenStudioModelResourcesPINVOKE.new_MaterialPropertyMoisturePenetrationDepthSettings__SWIG_2(MaterialPropertyMoisturePenetrationDepthSettings.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Assigns through the native Equal function and wraps the returned pointer with ownership false,
  /// so disposing the returned wrapper never deletes that native object.
  /// </summary>
  public MaterialPropertyMoisturePenetrationDepthSettings Equal(MaterialPropertyMoisturePenetrationDepthSettings arg0) {
    MaterialPropertyMoisturePenetrationDepthSettings ret = new MaterialPropertyMoisturePenetrationDepthSettings(OpenStudioModelResourcesPINVOKE.MaterialPropertyMoisturePenetrationDepthSettings_Equal__SWIG_0(swigCPtr, MaterialPropertyMoisturePenetrationDepthSettings.getCPtr(arg0)), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared new so it hides the base class member of the same name; static, so it needs no
  /// instance and no handle.
  /// </summary>
  public new static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.MaterialPropertyMoisturePenetrationDepthSettings_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the material name string as read on the native side, without going through the
  /// Material wrapper that material() creates.
  /// </summary>
  public string materialName() {
    string ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyMoisturePenetrationDepthSettings_materialName(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps a fresh native Material that the returned wrapper owns, so callers should
  /// dispose it independently of this object.
  /// </summary>
  public Material material() {
    Material ret = new Material(OpenStudioModelResourcesPINVOKE.MaterialPropertyMoisturePenetrationDepthSettings_material(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getters from here through coatingLayerWaterVaporDiffusionResistanceFactor return the
  /// native value as is; no caching happens on the managed side, so each call crosses into native
  /// code.
  /// </summary>
  public double waterVaporDiffusionResistanceFactor() {
    double ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyMoisturePenetrationDepthSettings_waterVaporDiffusionResistanceFactor(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double moistureEquationCoefficientA() {
    double ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyMoisturePenetrationDepthSettings_moistureEquationCoefficientA(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double moistureEquationCoefficientB() {
    double ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyMoisturePenetrationDepthSettings_moistureEquationCoefficientB(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double moistureEquationCoefficientC() {
    double ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyMoisturePenetrationDepthSettings_moistureEquationCoefficientC(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double moistureEquationCoefficientD() {
    double ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyMoisturePenetrationDepthSettings_moistureEquationCoefficientD(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all moisture equation coefficients in one owned DoubleVector, as an alternative to
  /// calling the four single-coefficient getters one after another.
  /// </summary>
  public DoubleVector moistureEquationCoefficients() {
    DoubleVector ret = new DoubleVector(OpenStudioModelResourcesPINVOKE.MaterialPropertyMoisturePenetrationDepthSettings_moistureEquationCoefficients(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is an owned OptionalDouble; whether the depth is autocalculated is a separate query
  /// made with isSurfaceLayerPenetrationDepthAutocalculated.
  /// </summary>
  public OptionalDouble surfaceLayerPenetrationDepth() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.MaterialPropertyMoisturePenetrationDepthSettings_surfaceLayerPenetrationDepth(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSurfaceLayerPenetrationDepthAutocalculated() {
    bool ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyMoisturePenetrationDepthSettings_isSurfaceLayerPenetrationDepthAutocalculated(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Deep layer counterpart of surfaceLayerPenetrationDepth, with its autocalculate state reported
  /// by isDeepLayerPenetrationDepthAutocalculated.
  /// </summary>
  public OptionalDouble deepLayerPenetrationDepth() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.MaterialPropertyMoisturePenetrationDepthSettings_deepLayerPenetrationDepth(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDeepLayerPenetrationDepthAutocalculated() {
    bool ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyMoisturePenetrationDepthSettings_isDeepLayerPenetrationDepthAutocalculated(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coatingLayerThickness() {
    double ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyMoisturePenetrationDepthSettings_coatingLayerThickness(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coatingLayerWaterVaporDiffusionResistanceFactor() {
    double ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyMoisturePenetrationDepthSettings_coatingLayerWaterVaporDiffusionResistanceFactor(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters return the native result unchanged; no range checking happens here, so callers must
  /// inspect the bool to learn whether the native side accepted the value.
  /// </summary>
  public bool setWaterVaporDiffusionResistanceFactor(double waterVaporDiffusionResistanceFactor) {
    bool ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyMoisturePenetrationDepthSettings_setWaterVaporDiffusionResistanceFactor(swigCPtr, waterVaporDiffusionResistanceFactor);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMoistureEquationCoefficientA(double moistureEquationCoefficientA) {
    bool ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyMoisturePenetrationDepthSettings_setMoistureEquationCoefficientA(swigCPtr, moistureEquationCoefficientA);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMoistureEquationCoefficientB(double moistureEquationCoefficientB) {
    bool ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyMoisturePenetrationDepthSettings_setMoistureEquationCoefficientB(swigCPtr, moistureEquationCoefficientB);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMoistureEquationCoefficientC(double moistureEquationCoefficientC) {
    bool ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyMoisturePenetrationDepthSettings_setMoistureEquationCoefficientC(swigCPtr, moistureEquationCoefficientC);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMoistureEquationCoefficientD(double moistureEquationCoefficientD) {
    bool ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyMoisturePenetrationDepthSettings_setMoistureEquationCoefficientD(swigCPtr, moistureEquationCoefficientD);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets all four coefficients in a single native call and returns one bool for the whole set,
  /// instead of one result per coefficient as the single setters give.
  /// </summary>
  public bool setMoistureEquationCoefficients(double moistureEquationCoefficientA, double moistureEquationCoefficientB, double moistureEquationCoefficientC, double moistureEquationCoefficientD) {
    bool ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyMoisturePenetrationDepthSettings_setMoistureEquationCoefficients(swigCPtr, moistureEquationCoefficientA, moistureEquationCoefficientB, moistureEquationCoefficientC, moistureEquationCoefficientD);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives an explicit surface layer depth; autocalculateSurfaceLayerPenetrationDepth is the way
  /// back to an autocalculated depth.
  /// </summary>
  public bool setSurfaceLayerPenetrationDepth(double surfaceLayerPenetrationDepth) {
    bool ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyMoisturePenetrationDepthSettings_setSurfaceLayerPenetrationDepth(swigCPtr, surfaceLayerPenetrationDepth);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the only failure signal is an exception rethrown from the pending slot.
  /// </summary>
  public void autocalculateSurfaceLayerPenetrationDepth() {
    OpenStudioModelResourcesPINVOKE.MaterialPropertyMoisturePenetrationDepthSettings_autocalculateSurfaceLayerPenetrationDepth(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Deep layer counterpart of setSurfaceLayerPenetrationDepth, paired with
  /// autocalculateDeepLayerPenetrationDepth.
  /// </summary>
  public bool setDeepLayerPenetrationDepth(double deepLayerPenetrationDepth) {
    bool ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyMoisturePenetrationDepthSettings_setDeepLayerPenetrationDepth(swigCPtr, deepLayerPenetrationDepth);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autocalculateDeepLayerPenetrationDepth() {
    OpenStudioModelResourcesPINVOKE.MaterialPropertyMoisturePenetrationDepthSettings_autocalculateDeepLayerPenetrationDepth(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other setters, the returned bool is the only sign of whether the coating thickness
  /// was stored.
  /// </summary>
  public bool setCoatingLayerThickness(double coatingLayerThickness) {
    bool ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyMoisturePenetrationDepthSettings_setCoatingLayerThickness(swigCPtr, coatingLayerThickness);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the coating layer factor, which is a separate native value from the material's own water
  /// vapor diffusion resistance factor.
  /// </summary>
  public bool setCoatingLayerWaterVaporDiffusionResistanceFactor(double coatingLayerWaterVaporDiffusionResistanceFactor) {
    bool ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyMoisturePenetrationDepthSettings_setCoatingLayerWaterVaporDiffusionResistanceFactor(swigCPtr, coatingLayerWaterVaporDiffusionResistanceFactor);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
