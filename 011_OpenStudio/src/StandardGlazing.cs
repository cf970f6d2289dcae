/*
 * Exposes a glazing material held in native memory to .NET: every member forwards to one entry
 * point on OpenStudioModelResourcesPINVOKE, passing the stored native handle, and returns the
 * native result. Results that are not a plain double, bool or string are boxed in a wrapper type.
 * Ownership of the native object is tracked per wrapper: public constructors create an owned
 * object, internal construction can wrap one without owning it, and Dispose deletes only what is
 * owned. After each native call the code checks SWIGPendingException, so a native failure is
 * thrown as a .NET exception from the wrapper method itself. Getters, setters, resetters and
 * isDefaulted queries come in groups per property, and the thermal members at the end read or set
 * four differently named quantities.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class StandardGlazing : Glazing {
  /// <summary>
  /// Handle to the native StandardGlazing, kept alongside the handle the Glazing base holds because
  /// the members here call entry points that expect this type's pointer. It is set once in the
  /// internal constructor and replaced by a zero handle in Dispose, after which any member call
  /// passes a zero pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Every wrapper is built here. The base class receives the pointer after
  /// StandardGlazing_SWIGUpcast converts it to the base type, while this class keeps the
  /// unconverted pointer. cMemoryOwn decides whether Dispose later deletes the native object: the
  /// public constructors pass true, while Equal passes false for the object it returns.
  /// </summary>
  internal StandardGlazing(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.StandardGlazing_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwraps a wrapper for passing to native code; a null wrapper yields a zero handle rather than
  /// throwing, so the native callee receives a null pointer. Declared new so calls typed as
  /// StandardGlazing get this class's pointer instead of the base's upcast one.
  /// </summary>
  internal static new HandleRef getCPtr(StandardGlazing obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over: this wrapper gives up ownership and is disposed, yet the
  /// returned handle still points at the live native object, and whoever takes that handle becomes
  /// responsible for it.
  /// </summary>
  internal new static HandleRef swigRelease(StandardGlazing obj) {
    if (obj != null) {
      // Releasing a borrowed object is refused, since this wrapper never had the right to delete
      // it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Copied first because Dispose below replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so that Dispose only zeroes the handles and skips
      // delete_StandardGlazing; swapping these two lines would free the very object being handed
      // over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Null in, zero handle out, the same as getCPtr.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native object at most once. Example: an owned wrapper disposed twice deletes on the
  /// first call, which also zeroes the handle, so the second call finds a zero handle and goes
  /// straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking the instance keeps two concurrent Dispose calls on the same wrapper from both seeing
    // a nonzero handle and both deleting.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so even if delete_StandardGlazing throws, a later
          // Dispose will not try to delete the object again.
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_StandardGlazing(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so a borrowed wrapper also stops referring
        // to native memory after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, including when the handle was already zero, so the base class's
      // Dispose always runs.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native glazing in model and owns it. The this(...) chain makes the native call
  /// and builds the wrapper before the body runs, so a pending native error is thrown only after
  /// the wrapper exists, and the caller then never receives it.
  /// </summary>
  public StandardGlazing(Model model, string opticalDataType, double thickness) : this(OpenStudioModelResourcesPINVOKE.new_StandardGlazing__SWIG_0(Model.getCPtr(model), opticalDataType, thickness), true) {
    // Native errors are stored on the native side of the call rather than thrown across it; this
    // check turns a stored error into a .NET exception right after the call, and the same check
    // follows every native call below.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the three-argument form except thickness is not passed, leaving it to the native
  /// overload; opticalDataType is passed as given.
  /// </summary>
  public StandardGlazing(Model model, string opticalDataType) : this(OpenStudioModelResourcesPINVOKE.new_StandardGlazing__SWIG_1(Model.getCPtr(model), opticalDataType), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the model is passed; optical data type and thickness are left to the native overload.
  /// </summary>
  public StandardGlazing(Model model) : this(OpenStudioModelResourcesPINVOKE.new_StandardGlazing__SWIG_2(Model.getCPtr(model)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native object from other's pointer. A null other passes a zero pointer, as
  /// getCPtr shows, and any resulting native error surfaces through the pending-exception check.
  /// </summary>
  public StandardGlazing(StandardGlazing other) : this(OpenStudioModelResourcesPINVOKE.new_StandardGlazing__SWIG_3(StandardGlazing.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning wrapper (cMemoryOwn false), so disposing it never deletes the native
  /// object it refers to; that object stays owned elsewhere, and the returned wrapper must not be
  /// used after that owner frees it.
  /// </summary>
  public StandardGlazing Equal(StandardGlazing arg0) {
    StandardGlazing ret = new StandardGlazing(OpenStudioModelResourcesPINVOKE.StandardGlazing_Equal__SWIG_0(swigCPtr, StandardGlazing.getCPtr(arg0)), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is needed; the returned IddObjectType is created with ownership set, so
  /// its native object's lifetime follows that wrapper.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.StandardGlazing_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists the optical data type strings as a fresh owned StringVector. setOpticalDataType and the
  /// two- and three-argument constructors take a plain string, and the wrapper never compares it
  /// against this list itself.
  /// </summary>
  public static StringVector opticalDataTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.StandardGlazing_opticalDataTypeValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Marshalled straight to a .NET string; no wrapper object is created, so there is nothing to
  /// dispose.
  /// </summary>
  public string opticalDataType() {
    string ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_opticalDataType(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double thickness() {
    double ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_thickness(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalString, so the caller must test it for a value before reading; the wrapper
  /// is created with ownership set.
  /// </summary>
  public OptionalString windowGlassSpectralDataSetName() {
    OptionalString ret = new OptionalString(OpenStudioModelResourcesPINVOKE.StandardGlazing_windowGlassSpectralDataSetName(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the spectral data object, if any, as an owned
  /// OptionalMaterialPropertyGlazingSpectralData; setWindowGlassSpectralDataSet and
  /// resetWindowGlassSpectralDataSet further down are its counterparts.
  /// </summary>
  public OptionalMaterialPropertyGlazingSpectralData windowGlassSpectralDataSet() {
    OptionalMaterialPropertyGlazingSpectralData ret = new OptionalMaterialPropertyGlazingSpectralData(OpenStudioModelResourcesPINVOKE.StandardGlazing_windowGlassSpectralDataSet(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double, unlike solarTransmittanceatNormalIncidence below, which returns an
  /// OptionalDouble that callers must test for a value first.
  /// </summary>
  public double solarTransmittance() {
    double ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_solarTransmittance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The normal-incidence optical getters from here through
  /// backSideVisibleReflectanceatNormalIncidence each return an owned OptionalDouble, and an empty
  /// result has to be checked before its value is read.
  /// </summary>
  public OptionalDouble solarTransmittanceatNormalIncidence() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.StandardGlazing_solarTransmittanceatNormalIncidence(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble frontSideSolarReflectanceatNormalIncidence() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.StandardGlazing_frontSideSolarReflectanceatNormalIncidence(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble backSideSolarReflectanceatNormalIncidence() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.StandardGlazing_backSideSolarReflectanceatNormalIncidence(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble visibleTransmittanceatNormalIncidence() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.StandardGlazing_visibleTransmittanceatNormalIncidence(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble frontSideVisibleReflectanceatNormalIncidence() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.StandardGlazing_frontSideVisibleReflectanceatNormalIncidence(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble backSideVisibleReflectanceatNormalIncidence() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.StandardGlazing_backSideVisibleReflectanceatNormalIncidence(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both infrared transmittance getters return plain doubles, unlike the optional solar and
  /// visible getters above.
  /// </summary>
  public double infraredTransmittance() {
    double ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_infraredTransmittance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double infraredTransmittanceatNormalIncidence() {
    double ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_infraredTransmittanceatNormalIncidence(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each isXDefaulted query pairs with the getter just before it and with a resetX method further
  /// down; it only reports, changing nothing.
  /// </summary>
  public bool isInfraredTransmittanceatNormalIncidenceDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_isInfraredTransmittanceatNormalIncidenceDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Front and back emissivity are read separately as plain doubles, each with its own isDefaulted
  /// query and reset.
  /// </summary>
  public double frontSideInfraredHemisphericalEmissivity() {
    double ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_frontSideInfraredHemisphericalEmissivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFrontSideInfraredHemisphericalEmissivityDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_isFrontSideInfraredHemisphericalEmissivityDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double backSideInfraredHemisphericalEmissivity() {
    double ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_backSideInfraredHemisphericalEmissivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isBackSideInfraredHemisphericalEmissivityDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_isBackSideInfraredHemisphericalEmissivityDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double conductivity() {
    double ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_conductivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isConductivityDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_isConductivityDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the emissivity and conductivity getters, this one has an isDefaulted partner directly
  /// below.
  /// </summary>
  public double dirtCorrectionFactorforSolarandVisibleTransmittance() {
    double ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_dirtCorrectionFactorforSolarandVisibleTransmittance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDirtCorrectionFactorforSolarandVisibleTransmittanceDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_isDirtCorrectionFactorforSolarandVisibleTransmittanceDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a bool directly; setSolarDiffusing, setSolarDiffusingNoFail and resetSolarDiffusing
  /// further down change it.
  /// </summary>
  public bool solarDiffusing() {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_solarDiffusing(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSolarDiffusingDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_isSolarDiffusingDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters in this class return the native result unchanged and do no checks of their own, so any
  /// range or value check, and what a false return means, lie with the native side.
  /// </summary>
  public bool setOpticalDataType(string opticalDataType) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_setOpticalDataType(swigCPtr, opticalDataType);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the spectral data by name as a string; setWindowGlassSpectralDataSet below takes the
  /// model object instead.
  /// </summary>
  public bool setWindowGlassSpectralDataSetName(string windowGlassSpectralDataSetName) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_setWindowGlassSpectralDataSetName(swigCPtr, windowGlassSpectralDataSetName);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no return value; only a pending native error can signal a problem.
  /// </summary>
  public void resetWindowGlassSpectralDataSetName() {
    OpenStudioModelResourcesPINVOKE.StandardGlazing_resetWindowGlassSpectralDataSetName(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null spectralData reaches native code as a zero pointer through getCPtr rather than being
  /// rejected here.
  /// </summary>
  public bool setWindowGlassSpectralDataSet(MaterialPropertyGlazingSpectralData spectralData) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_setWindowGlassSpectralDataSet(swigCPtr, MaterialPropertyGlazingSpectralData.getCPtr(spectralData));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetWindowGlassSpectralDataSet() {
    OpenStudioModelResourcesPINVOKE.StandardGlazing_resetWindowGlassSpectralDataSet(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Thickness has no reset or isDefaulted partner in this class; its only setter returns the
  /// native bool.
  /// </summary>
  public bool setThickness(double thickness) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_setThickness(swigCPtr, thickness);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the value for solarTransmittance; unlike setSolarTransmittanceatNormalIncidence there is
  /// no matching reset in this class.
  /// </summary>
  public bool setSolarTransmittance(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_setSolarTransmittance(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSolarTransmittanceatNormalIncidence(double solarTransmittanceatNormalIncidence) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_setSolarTransmittanceatNormalIncidence(swigCPtr, solarTransmittanceatNormalIncidence);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void resets like this one and those below report nothing; only the pending-exception check can
  /// raise an error.
  /// </summary>
  public void resetSolarTransmittanceatNormalIncidence() {
    OpenStudioModelResourcesPINVOKE.StandardGlazing_resetSolarTransmittanceatNormalIncidence(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setFrontSideSolarReflectanceatNormalIncidence(double frontSideSolarReflectanceatNormalIncidence) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_setFrontSideSolarReflectanceatNormalIncidence(swigCPtr, frontSideSolarReflectanceatNormalIncidence);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFrontSideSolarReflectanceatNormalIncidence() {
    OpenStudioModelResourcesPINVOKE.StandardGlazing_resetFrontSideSolarReflectanceatNormalIncidence(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setBackSideSolarReflectanceatNormalIncidence(double backSideSolarReflectanceatNormalIncidence) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_setBackSideSolarReflectanceatNormalIncidence(swigCPtr, backSideSolarReflectanceatNormalIncidence);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetBackSideSolarReflectanceatNormalIncidence() {
    OpenStudioModelResourcesPINVOKE.StandardGlazing_resetBackSideSolarReflectanceatNormalIncidence(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets visible transmittance; this class has no visibleTransmittance getter, only the optional
  /// normal-incidence one.
  /// </summary>
  public bool setVisibleTransmittance(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_setVisibleTransmittance(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setVisibleTransmittanceatNormalIncidence(double visibleTransmittanceatNormalIncidence) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_setVisibleTransmittanceatNormalIncidence(swigCPtr, visibleTransmittanceatNormalIncidence);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetVisibleTransmittanceatNormalIncidence() {
    OpenStudioModelResourcesPINVOKE.StandardGlazing_resetVisibleTransmittanceatNormalIncidence(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setFrontSideVisibleReflectanceatNormalIncidence(double frontSideVisibleReflectanceatNormalIncidence) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_setFrontSideVisibleReflectanceatNormalIncidence(swigCPtr, frontSideVisibleReflectanceatNormalIncidence);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFrontSideVisibleReflectanceatNormalIncidence() {
    OpenStudioModelResourcesPINVOKE.StandardGlazing_resetFrontSideVisibleReflectanceatNormalIncidence(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setBackSideVisibleReflectanceatNormalIncidence(double backSideVisibleReflectanceatNormalIncidence) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_setBackSideVisibleReflectanceatNormalIncidence(swigCPtr, backSideVisibleReflectanceatNormalIncidence);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetBackSideVisibleReflectanceatNormalIncidence() {
    OpenStudioModelResourcesPINVOKE.StandardGlazing_resetBackSideVisibleReflectanceatNormalIncidence(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// setInfraredTransmittance and setInfraredTransmittanceatNormalIncidence are separate native
  /// calls, and only the normal-incidence one has a reset.
  /// </summary>
  public bool setInfraredTransmittance(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_setInfraredTransmittance(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setInfraredTransmittanceatNormalIncidence(double infraredTransmittanceatNormalIncidence) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_setInfraredTransmittanceatNormalIncidence(swigCPtr, infraredTransmittanceatNormalIncidence);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetInfraredTransmittanceatNormalIncidence() {
    OpenStudioModelResourcesPINVOKE.StandardGlazing_resetInfraredTransmittanceatNormalIncidence(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setFrontSideInfraredHemisphericalEmissivity(double frontSideInfraredHemisphericalEmissivity) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_setFrontSideInfraredHemisphericalEmissivity(swigCPtr, frontSideInfraredHemisphericalEmissivity);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFrontSideInfraredHemisphericalEmissivity() {
    OpenStudioModelResourcesPINVOKE.StandardGlazing_resetFrontSideInfraredHemisphericalEmissivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setBackSideInfraredHemisphericalEmissivity(double backSideInfraredHemisphericalEmissivity) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_setBackSideInfraredHemisphericalEmissivity(swigCPtr, backSideInfraredHemisphericalEmissivity);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetBackSideInfraredHemisphericalEmissivity() {
    OpenStudioModelResourcesPINVOKE.StandardGlazing_resetBackSideInfraredHemisphericalEmissivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of conductivity() and resetConductivity(); setThermalConductivity near the end is
  /// a separate native entry point.
  /// </summary>
  public bool setConductivity(double conductivity) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_setConductivity(swigCPtr, conductivity);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetConductivity() {
    OpenStudioModelResourcesPINVOKE.StandardGlazing_resetConductivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setDirtCorrectionFactorforSolarandVisibleTransmittance(double dirtCorrectionFactorforSolarandVisibleTransmittance) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_setDirtCorrectionFactorforSolarandVisibleTransmittance(swigCPtr, dirtCorrectionFactorforSolarandVisibleTransmittance);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDirtCorrectionFactorforSolarandVisibleTransmittance() {
    OpenStudioModelResourcesPINVOKE.StandardGlazing_resetDirtCorrectionFactorforSolarandVisibleTransmittance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool; setSolarDiffusingNoFail below makes a call with the same argument but
  /// hands back no result to check.
  /// </summary>
  public bool setSolarDiffusing(bool solarDiffusing) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_setSolarDiffusing(swigCPtr, solarDiffusing);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller gets no success flag here; a native error still surfaces through the
  /// pending-exception check.
  /// </summary>
  public void setSolarDiffusingNoFail(bool solarDiffusing) {
    OpenStudioModelResourcesPINVOKE.StandardGlazing_setSolarDiffusingNoFail(swigCPtr, solarDiffusing);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetSolarDiffusing() {
    OpenStudioModelResourcesPINVOKE.StandardGlazing_resetSolarDiffusing(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// interiorVisibleReflectance and exteriorVisibleReflectance return plain doubles and have no
  /// setters in this class; the visible reflectance setters here are the front- and back-side
  /// normal-incidence ones.
  /// </summary>
  public double interiorVisibleReflectance() {
    double ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_interiorVisibleReflectance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double exteriorVisibleReflectance() {
    double ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_exteriorVisibleReflectance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four thermal getters follow, each a separate native call returning a plain double; none reads
  /// another here, so whatever ties conductivity, conductance, resistivity and resistance together
  /// is kept natively.
  /// </summary>
  public double thermalConductivity() {
    double ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_thermalConductivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double thermalConductance() {
    double ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_thermalConductance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double thermalResistivity() {
    double ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_thermalResistivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double thermalResistance() {
    double ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_thermalResistance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each thermal setter takes one value and returns the native bool; none has a reset partner in
  /// this class.
  /// </summary>
  public bool setThermalConductivity(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_setThermalConductivity(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setThermalConductance(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_setThermalConductance(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setThermalResistivity(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_setThermalResistivity(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every other setter, it passes swigCPtr as stored, so after Dispose it hands a zero handle
  /// to the native call.
  /// </summary>
  public bool setThermalResistance(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardGlazing_setThermalResistance(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
