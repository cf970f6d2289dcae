/*
 * Wraps a native screen shading material behind a managed class so callers can create, read,
 * change and reset its properties through an interop layer. Every public member forwards the
 * native handle in swigCPtr to a matching OpenStudioModelResourcesPINVOKE entry point. After each
 * native call it checks for a pending exception and rethrows it in managed code. Whether the
 * wrapper frees the native object depends on the ownership flag given when it is built. Dispose,
 * swigRelease and getCPtr all read or clear the handle and that flag, so a released or disposed
 * wrapper holds a zero handle.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed view of a native screen material; the base class gets the upcast pointer while this
/// class keeps the pointer for its own calls.
/// </summary>
public class Screen : ShadingMaterial {
  /// <summary>
  /// Native pointer for the screen-specific calls; it becomes a zero handle once Dispose or
  /// swigRelease has run.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by Screen_SWIGUpcast, and this class keeps the
  /// unconverted cPtr, so base and derived calls may use different addresses for the same object.
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  internal Screen(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.Screen_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass a Screen to native calls; a null Screen becomes a zero handle instead
  /// of throwing, so native code receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(Screen obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to the caller: the wrapper stops owning it and is disposed, but
  /// the returned handle still points at the live object. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Screen obj) {
    if (obj != null) {
      // Only an owning wrapper can give up ownership; a non-owning one throws here and its state
      // is left as it was.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is saved before Dispose because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip delete_Screen. Trace: owned
      // wrapper, flag becomes false, Dispose sees a nonzero handle but no ownership, zeroes the
      // field, and the saved ptr still holds the original address.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native object only if this wrapper owns it, then always lets the base clean up its
  /// own state. The lock keeps two threads from both seeing a nonzero handle and deleting twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so a second Dispose
      // skips the native work and only calls the base.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before delete_Screen, so no later path through this method can
          // delete the same object again.
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_Screen(swigCPtr);
        }
        // The handle is zeroed whether or not the object was deleted, so a non-owning wrapper also
        // stops pointing at the native object after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock and after this class has cleared its pointer, so the base sees the
      // derived state already torn down.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native screen in the given model from all four numeric values, and the wrapper
  /// owns it. Any exception raised natively is thrown only after the wrapper has been built around
  /// the returned pointer.
  /// </summary>
  public Screen(Model model, double diffuseSolarReflectance, double diffuseVisibleReflectance, double screenMaterialSpacing, double screenMaterialDiameter) : this(OpenStudioModelResourcesPINVOKE.new_Screen__SWIG_0(Model.getCPtr(model), diffuseSolarReflectance, diffuseVisibleReflectance, screenMaterialSpacing, screenMaterialDiameter), true) {
    // The native side records an error instead of throwing across the boundary; this check turns
    // it into a managed exception. The same check follows every native call in this class.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the four-value constructor but without screenMaterialDiameter; what the native
  /// constructor does for the missing value is decided there.
  /// </summary>
  public Screen(Model model, double diffuseSolarReflectance, double diffuseVisibleReflectance, double screenMaterialSpacing) : this(OpenStudioModelResourcesPINVOKE.new_Screen__SWIG_1(Model.getCPtr(model), diffuseSolarReflectance, diffuseVisibleReflectance, screenMaterialSpacing), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the two reflectances. For example, new Screen(model, 0.1, 0.2) calls
  /// new_Screen__SWIG_2 with the model handle, 0.1 and 0.2.
  /// </summary>
  public Screen(Model model, double diffuseSolarReflectance, double diffuseVisibleReflectance) : this(OpenStudioModelResourcesPINVOKE.new_Screen__SWIG_2(Model.getCPtr(model), diffuseSolarReflectance, diffuseVisibleReflectance), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only diffuseSolarReflectance; new Screen(model, 0.1) maps to new_Screen__SWIG_3.
  /// </summary>
  public Screen(Model model, double diffuseSolarReflectance) : this(OpenStudioModelResourcesPINVOKE.new_Screen__SWIG_3(Model.getCPtr(model), diffuseSolarReflectance), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the model handle; every other value is left to the native constructor.
  /// </summary>
  public Screen(Model model) : this(OpenStudioModelResourcesPINVOKE.new_Screen__SWIG_4(Model.getCPtr(model)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning wrapper from another Screen via new_Screen__SWIG_5; a null other reaches
  /// native code as a zero handle through getCPtr.
  /// </summary>
  public Screen(Screen other) : this(OpenStudioModelResourcesPINVOKE.new_Screen__SWIG_5(Screen.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native Equal with both handles and wraps the pointer it returns.
  /// </summary>
  public Screen Equal(Screen arg0) {
    // The result is wrapped with cMemoryOwn false, so disposing it never deletes the native
    // object; that object stays owned elsewhere.
    Screen ret = new Screen(OpenStudioModelResourcesPINVOKE.Screen_Equal__SWIG_0(swigCPtr, Screen.getCPtr(arg0)), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is passed; the returned IddObjectType wrapper owns its native
  /// object.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.Screen_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a list of strings from native code in an owning StringVector, which the caller should
  /// dispose when done.
  /// </summary>
  public static StringVector reflectedBeamTransmittanceAccountingMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.Screen_reflectedBeamTransmittanceAccountingMethodValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the other value list: a static call returning an owning StringVector.
  /// </summary>
  public static StringVector angleofResolutionforScreenTransmittanceOutputMapValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.Screen_angleofResolutionforScreenTransmittanceOutputMapValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a double from the native object; if native code flagged an error, the exception is
  /// thrown and ret is discarded.
  /// </summary>
  public double thermalConductivity() {
    double ret = OpenStudioModelResourcesPINVOKE.Screen_thermalConductivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native read through the same handle; like every getter here it is called after construction
  /// and before Dispose, when swigCPtr is nonzero.
  /// </summary>
  public double thermalConductance() {
    double ret = OpenStudioModelResourcesPINVOKE.Screen_thermalConductance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the resistivity value from native code; no managed conversion is applied to the returned
  /// double.
  /// </summary>
  public double thermalResistivity() {
    double ret = OpenStudioModelResourcesPINVOKE.Screen_thermalResistivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the resistance value directly from native code in the same way.
  /// </summary>
  public double thermalResistance() {
    double ret = OpenStudioModelResourcesPINVOKE.Screen_thermalResistance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string comes back already converted to a managed string by the interop layer.
  /// </summary>
  public string reflectedBeamTransmittanceAccountingMethod() {
    string ret = OpenStudioModelResourcesPINVOKE.Screen_reflectedBeamTransmittanceAccountingMethod(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether native code still treats this field as defaulted;
  /// resetReflectedBeamTransmittanceAccountingMethod is the call that acts on the same field.
  /// </summary>
  public bool isReflectedBeamTransmittanceAccountingMethodDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.Screen_isReflectedBeamTransmittanceAccountingMethodDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value that can also be passed as the second argument of the constructors.
  /// </summary>
  public double diffuseSolarReflectance() {
    double ret = OpenStudioModelResourcesPINVOKE.Screen_diffuseSolarReflectance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double diffuseVisibleReflectance() {
    double ret = OpenStudioModelResourcesPINVOKE.Screen_diffuseVisibleReflectance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with isThermalHemisphericalEmissivityDefaulted and resetThermalHemisphericalEmissivity,
  /// which work on the same field.
  /// </summary>
  public double thermalHemisphericalEmissivity() {
    double ret = OpenStudioModelResourcesPINVOKE.Screen_thermalHemisphericalEmissivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isThermalHemisphericalEmissivityDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.Screen_isThermalHemisphericalEmissivityDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native entry point from thermalConductivity, with its own defaulted check and reset.
  /// </summary>
  public double conductivity() {
    double ret = OpenStudioModelResourcesPINVOKE.Screen_conductivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isConductivityDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.Screen_isConductivityDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the spacing given to the three- and four-value constructors or set later with
  /// setScreenMaterialSpacing.
  /// </summary>
  public double screenMaterialSpacing() {
    double ret = OpenStudioModelResourcesPINVOKE.Screen_screenMaterialSpacing(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the diameter, which only the widest constructor accepts directly.
  /// </summary>
  public double screenMaterialDiameter() {
    double ret = OpenStudioModelResourcesPINVOKE.Screen_screenMaterialDiameter(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with isScreentoGlassDistanceDefaulted and resetScreentoGlassDistance.
  /// </summary>
  public double screentoGlassDistance() {
    double ret = OpenStudioModelResourcesPINVOKE.Screen_screentoGlassDistance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isScreentoGlassDistanceDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.Screen_isScreentoGlassDistanceDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the four opening multipliers has the same trio: getter, defaulted check and reset.
  /// </summary>
  public double topOpeningMultiplier() {
    double ret = OpenStudioModelResourcesPINVOKE.Screen_topOpeningMultiplier(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isTopOpeningMultiplierDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.Screen_isTopOpeningMultiplierDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double bottomOpeningMultiplier() {
    double ret = OpenStudioModelResourcesPINVOKE.Screen_bottomOpeningMultiplier(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isBottomOpeningMultiplierDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.Screen_isBottomOpeningMultiplierDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native read, same pattern as the other opening multipliers.
  /// </summary>
  public double leftSideOpeningMultiplier() {
    double ret = OpenStudioModelResourcesPINVOKE.Screen_leftSideOpeningMultiplier(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isLeftSideOpeningMultiplierDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.Screen_isLeftSideOpeningMultiplierDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double rightSideOpeningMultiplier() {
    double ret = OpenStudioModelResourcesPINVOKE.Screen_rightSideOpeningMultiplier(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRightSideOpeningMultiplierDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.Screen_isRightSideOpeningMultiplierDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a string; angleofResolutionforScreenTransmittanceOutputMapValues returns a list of
  /// strings for the same field.
  /// </summary>
  public string angleofResolutionforScreenTransmittanceOutputMap() {
    string ret = OpenStudioModelResourcesPINVOKE.Screen_angleofResolutionforScreenTransmittanceOutputMap(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAngleofResolutionforScreenTransmittanceOutputMapDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.Screen_isAngleofResolutionforScreenTransmittanceOutputMapDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes from native code and reports whether the value was accepted; it is returned
  /// unchanged, and nothing here throws on false.
  /// </summary>
  public bool setThermalConductivity(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.Screen_setThermalConductivity(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes through a separate native entry point from setThermalConductivity, and its bool result
  /// is passed back unchanged.
  /// </summary>
  public bool setThermalResistivity(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.Screen_setThermalResistivity(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the managed string to native code; reflectedBeamTransmittanceAccountingMethodValues
  /// returns a list of strings for this field.
  /// </summary>
  public bool setReflectedBeamTransmittanceAccountingMethod(string reflectedBeamTransmittanceAccountingMethod) {
    bool ret = OpenStudioModelResourcesPINVOKE.Screen_setReflectedBeamTransmittanceAccountingMethod(swigCPtr, reflectedBeamTransmittanceAccountingMethod);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void: native code gives no success flag, so only the pending-exception check can report a
  /// problem.
  /// </summary>
  public void resetReflectedBeamTransmittanceAccountingMethod() {
    OpenStudioModelResourcesPINVOKE.Screen_resetReflectedBeamTransmittanceAccountingMethod(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the value that can also be given at construction; the bool result is passed back
  /// unchanged.
  /// </summary>
  public bool setDiffuseSolarReflectance(double diffuseSolarReflectance) {
    bool ret = OpenStudioModelResourcesPINVOKE.Screen_setDiffuseSolarReflectance(swigCPtr, diffuseSolarReflectance);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDiffuseVisibleReflectance(double diffuseVisibleReflectance) {
    bool ret = OpenStudioModelResourcesPINVOKE.Screen_setDiffuseVisibleReflectance(swigCPtr, diffuseVisibleReflectance);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A false result comes from the native setter; this wrapper does no range checks of its own.
  /// </summary>
  public bool setThermalHemisphericalEmissivity(double thermalHemisphericalEmissivity) {
    bool ret = OpenStudioModelResourcesPINVOKE.Screen_setThermalHemisphericalEmissivity(swigCPtr, thermalHemisphericalEmissivity);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// After this call, isThermalHemisphericalEmissivityDefaulted reads whatever native code reports
  /// for the reset field.
  /// </summary>
  public void resetThermalHemisphericalEmissivity() {
    OpenStudioModelResourcesPINVOKE.Screen_resetThermalHemisphericalEmissivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the field read by conductivity, not the one read by thermalConductivity.
  /// </summary>
  public bool setConductivity(double conductivity) {
    bool ret = OpenStudioModelResourcesPINVOKE.Screen_setConductivity(swigCPtr, conductivity);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the field that isConductivityDefaulted reports on.
  /// </summary>
  public void resetConductivity() {
    OpenStudioModelResourcesPINVOKE.Screen_resetConductivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes the spacing after construction; the native result is returned unchanged.
  /// </summary>
  public bool setScreenMaterialSpacing(double screenMaterialSpacing) {
    bool ret = OpenStudioModelResourcesPINVOKE.Screen_setScreenMaterialSpacing(swigCPtr, screenMaterialSpacing);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setScreenMaterialDiameter(double screenMaterialDiameter) {
    bool ret = OpenStudioModelResourcesPINVOKE.Screen_setScreenMaterialDiameter(swigCPtr, screenMaterialDiameter);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the distance; resetScreentoGlassDistance acts on the same field.
  /// </summary>
  public bool setScreentoGlassDistance(double screentoGlassDistance) {
    bool ret = OpenStudioModelResourcesPINVOKE.Screen_setScreentoGlassDistance(swigCPtr, screentoGlassDistance);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetScreentoGlassDistance() {
    OpenStudioModelResourcesPINVOKE.Screen_resetScreentoGlassDistance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four opening-multiplier setters each call their own native entry point and return its bool
  /// as is.
  /// </summary>
  public bool setTopOpeningMultiplier(double topOpeningMultiplier) {
    bool ret = OpenStudioModelResourcesPINVOKE.Screen_setTopOpeningMultiplier(swigCPtr, topOpeningMultiplier);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetTopOpeningMultiplier() {
    OpenStudioModelResourcesPINVOKE.Screen_resetTopOpeningMultiplier(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as setTopOpeningMultiplier, for the bottom field.
  /// </summary>
  public bool setBottomOpeningMultiplier(double bottomOpeningMultiplier) {
    bool ret = OpenStudioModelResourcesPINVOKE.Screen_setBottomOpeningMultiplier(swigCPtr, bottomOpeningMultiplier);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetBottomOpeningMultiplier() {
    OpenStudioModelResourcesPINVOKE.Screen_resetBottomOpeningMultiplier(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern for the left side.
  /// </summary>
  public bool setLeftSideOpeningMultiplier(double leftSideOpeningMultiplier) {
    bool ret = OpenStudioModelResourcesPINVOKE.Screen_setLeftSideOpeningMultiplier(swigCPtr, leftSideOpeningMultiplier);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetLeftSideOpeningMultiplier() {
    OpenStudioModelResourcesPINVOKE.Screen_resetLeftSideOpeningMultiplier(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern for the right side.
  /// </summary>
  public bool setRightSideOpeningMultiplier(double rightSideOpeningMultiplier) {
    bool ret = OpenStudioModelResourcesPINVOKE.Screen_setRightSideOpeningMultiplier(swigCPtr, rightSideOpeningMultiplier);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetRightSideOpeningMultiplier() {
    OpenStudioModelResourcesPINVOKE.Screen_resetRightSideOpeningMultiplier(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the string through unchanged; acceptance is decided by the native setter and reported
  /// in the bool.
  /// </summary>
  public bool setAngleofResolutionforScreenTransmittanceOutputMap(string angleofResolutionforScreenTransmittanceOutputMap) {
    bool ret = OpenStudioModelResourcesPINVOKE.Screen_setAngleofResolutionforScreenTransmittanceOutputMap(swigCPtr, angleofResolutionforScreenTransmittanceOutputMap);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last reset; like the others it returns nothing and relies only on the pending-exception check.
  /// </summary>
  public void resetAngleofResolutionforScreenTransmittanceOutputMap() {
    OpenStudioModelResourcesPINVOKE.Screen_resetAngleofResolutionforScreenTransmittanceOutputMap(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
