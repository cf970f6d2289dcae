/*
 * Wraps a native blind shading material so managed code can create one inside a Model and read or
 * change its slat geometry and its optical, thermal and opening properties. Every public call
 * passes the handle held in swigCPtr to a matching OpenStudioModelResourcesPINVOKE function, then
 * checks for a pending native exception and rethrows it before returning. Wrappers created by the
 * public constructors own their native object and delete it on Dispose, while the one returned by
 * Equal does not. swigRelease hands ownership out to native code, and getCPtr turns a null wrapper
 * into a zero handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Adds blind-specific fields on top of ShadingMaterial; the base class receives an upcast pointer
/// to the same native object and tracks ownership in swigCMemOwn, which this class reads and
/// clears.
/// </summary>
public class Blind : ShadingMaterial {
  /// <summary>
  /// Handle to the native blind as a Blind, separate from the base's upcast handle; HandleRef keeps
  /// this wrapper reachable for the duration of each native call that uses it, and Dispose sets it
  /// to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Shared by every other constructor. The raw pointer is upcast before it goes to the base, and
  /// the unconverted pointer is stored here; cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  internal Blind(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.Blind_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this blind to native functions; for a null argument it returns a zero
  /// handle instead of throwing, so the native side gets a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(Blind obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native object to a native owner and detaches this wrapper. A null wrapper yields
  /// a zero handle and changes nothing.
  /// </summary>
  internal static HandleRef swigRelease(Blind obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its object, such as one returned by Equal, fails
      // here before any state changes.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied first because the Dispose call below replaces swigCPtr with a zero
      // handle.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose skip delete_Blind, so the released native
      // object stays alive for its new owner.
      obj.swigCMemOwn = false;
      // After this the wrapper holds a zero handle, so later calls on it pass a null pointer to
      // native code.
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper releases nothing and returns the same zero handle that getCPtr gives for
      // null.
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes the native blind once, only if this wrapper owns it, then lets the base class clean up
  /// its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking the wrapper keeps two threads disposing it at once from both reaching delete_Blind.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so only the base call
      // runs on a second Dispose.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {  if (swigCMemOwn) {
          swigCMemOwn = false;
          // Ownership is cleared just before the delete, so the native object is never freed twice
          // by this wrapper.
          OpenStudioModelResourcesPINVOKE.delete_Blind(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so a non-owning wrapper also
        // stops pointing at native memory after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, including repeated calls, so the base class can release its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native blind in the given model from the seven slat values and takes ownership
  /// of it. The trailing-argument overloads below each call a different native constructor with
  /// fewer values, and the values they omit are filled in natively.
  /// </summary>
  public Blind(Model model, double slatWidth, double slatSeparation, double frontSideSlatBeamSolarReflectance, double backSideSlatBeamSolarReflectance, double frontSideSlatDiffuseSolarReflectance, double backSideSlatDiffuseSolarReflectance, double slatBeamVisibleTransmittance) : this(OpenStudioModelResourcesPINVOKE.new_Blind__SWIG_0(Model.getCPtr(model), slatWidth, slatSeparation, frontSideSlatBeamSolarReflectance, backSideSlatBeamSolarReflectance, frontSideSlatDiffuseSolarReflectance, backSideSlatDiffuseSolarReflectance, slatBeamVisibleTransmittance), true) {
    // A native exception raised during construction is stored as pending and rethrown here, after
    // the wrapper has already been built around the returned pointer.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the full overload without slatBeamVisibleTransmittance, which is left to the native
  /// constructor.
  /// </summary>
  public Blind(Model model, double slatWidth, double slatSeparation, double frontSideSlatBeamSolarReflectance, double backSideSlatBeamSolarReflectance, double frontSideSlatDiffuseSolarReflectance, double backSideSlatDiffuseSolarReflectance) : this(OpenStudioModelResourcesPINVOKE.new_Blind__SWIG_1(Model.getCPtr(model), slatWidth, slatSeparation, frontSideSlatBeamSolarReflectance, backSideSlatBeamSolarReflectance, frontSideSlatDiffuseSolarReflectance, backSideSlatDiffuseSolarReflectance), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops both backSideSlatDiffuseSolarReflectance and slatBeamVisibleTransmittance from the call.
  /// </summary>
  public Blind(Model model, double slatWidth, double slatSeparation, double frontSideSlatBeamSolarReflectance, double backSideSlatBeamSolarReflectance, double frontSideSlatDiffuseSolarReflectance) : this(OpenStudioModelResourcesPINVOKE.new_Blind__SWIG_2(Model.getCPtr(model), slatWidth, slatSeparation, frontSideSlatBeamSolarReflectance, backSideSlatBeamSolarReflectance, frontSideSlatDiffuseSolarReflectance), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes four slat values; the diffuse reflectances and the visible transmittance are set
  /// natively.
  /// </summary>
  public Blind(Model model, double slatWidth, double slatSeparation, double frontSideSlatBeamSolarReflectance, double backSideSlatBeamSolarReflectance) : this(OpenStudioModelResourcesPINVOKE.new_Blind__SWIG_3(Model.getCPtr(model), slatWidth, slatSeparation, frontSideSlatBeamSolarReflectance, backSideSlatBeamSolarReflectance), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes three slat values: width, separation and front-side beam solar reflectance.
  /// </summary>
  public Blind(Model model, double slatWidth, double slatSeparation, double frontSideSlatBeamSolarReflectance) : this(OpenStudioModelResourcesPINVOKE.new_Blind__SWIG_4(Model.getCPtr(model), slatWidth, slatSeparation, frontSideSlatBeamSolarReflectance), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// For example, Blind(model, 0.025, 0.01875) sends exactly those two doubles to
  /// new_Blind__SWIG_5, and every other field is set natively.
  /// </summary>
  public Blind(Model model, double slatWidth, double slatSeparation) : this(OpenStudioModelResourcesPINVOKE.new_Blind__SWIG_5(Model.getCPtr(model), slatWidth, slatSeparation), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the slat width is passed; separation and all optical values come from the native
  /// constructor.
  /// </summary>
  public Blind(Model model, double slatWidth) : this(OpenStudioModelResourcesPINVOKE.new_Blind__SWIG_6(Model.getCPtr(model), slatWidth), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the model handle, so every blind field is set natively.
  /// </summary>
  public Blind(Model model) : this(OpenStudioModelResourcesPINVOKE.new_Blind__SWIG_7(Model.getCPtr(model)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native blind from other's handle and owns the result; a null other reaches
  /// native code as a zero handle via getCPtr.
  /// </summary>
  public Blind(Blind other) : this(OpenStudioModelResourcesPINVOKE.new_Blind__SWIG_8(Blind.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native Equal function with this blind and arg0, then wraps the returned pointer
  /// without ownership, so disposing the result never deletes the native object and swigRelease on
  /// it throws.
  /// </summary>
  public Blind Equal(Blind arg0) {
    Blind ret = new Blind(OpenStudioModelResourcesPINVOKE.Blind_Equal__SWIG_0(swigCPtr, Blind.getCPtr(arg0)), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and independent of any instance; the returned IddObjectType owns the native value it
  /// wraps.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.Blind_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; returns a new StringVector that owns its native list, so it can be disposed
  /// independently of any blind.
  /// </summary>
  public static StringVector slatOrientationValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.Blind_slatOrientationValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the current orientation string straight from native code on each call; nothing is cached
  /// in the wrapper.
  /// </summary>
  public string slatOrientation() {
    string ret = OpenStudioModelResourcesPINVOKE.Blind_slatOrientation(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether the orientation field is still defaulted natively rather than explicitly set,
  /// which resetSlatOrientation can restore.
  /// </summary>
  public bool isSlatOrientationDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_isSlatOrientationDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no isDefaulted or reset counterpart here, matching that slat width is passed to most of
  /// the constructors.
  /// </summary>
  public double slatWidth() {
    double ret = OpenStudioModelResourcesPINVOKE.Blind_slatWidth(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like slatWidth, this value has no reset or defaulted query in this class.
  /// </summary>
  public double slatSeparation() {
    double ret = OpenStudioModelResourcesPINVOKE.Blind_slatSeparation(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with isSlatThicknessDefaulted and resetSlatThickness; the number is returned whether it
  /// was set explicitly or not.
  /// </summary>
  public double slatThickness() {
    double ret = OpenStudioModelResourcesPINVOKE.Blind_slatThickness(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// True when the thickness field holds no explicit value on the native side.
  /// </summary>
  public bool isSlatThicknessDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_isSlatThicknessDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the current slat angle, whether set explicitly or defaulted; the angle limits are read
  /// separately through minimumSlatAngle and maximumSlatAngle.
  /// </summary>
  public double slatAngle() {
    double ret = OpenStudioModelResourcesPINVOKE.Blind_slatAngle(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tells apart an explicitly set angle from one left at its default after resetSlatAngle.
  /// </summary>
  public bool isSlatAngleDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_isSlatAngleDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a double even when the field is defaulted; use isSlatConductivityDefaulted to tell the
  /// two apart.
  /// </summary>
  public double slatConductivity() {
    double ret = OpenStudioModelResourcesPINVOKE.Blind_slatConductivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// True until setSlatConductivity stores a value, and again after resetSlatConductivity.
  /// </summary>
  public bool isSlatConductivityDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_isSlatConductivityDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Beam solar transmittance of the slats, readable whether explicitly set or defaulted.
  /// </summary>
  public double slatBeamSolarTransmittance() {
    double ret = OpenStudioModelResourcesPINVOKE.Blind_slatBeamSolarTransmittance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Queries the native side for whether the beam solar transmittance is defaulted.
  /// </summary>
  public bool isSlatBeamSolarTransmittanceDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_isSlatBeamSolarTransmittanceDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One of the values the longer constructors take, so it has no reset or defaulted query.
  /// </summary>
  public double frontSideSlatBeamSolarReflectance() {
    double ret = OpenStudioModelResourcesPINVOKE.Blind_frontSideSlatBeamSolarReflectance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like its front-side pair, this is a constructor value with only a getter and setter.
  /// </summary>
  public double backSideSlatBeamSolarReflectance() {
    double ret = OpenStudioModelResourcesPINVOKE.Blind_backSideSlatBeamSolarReflectance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with a defaulted query and a reset, unlike the reflectances around it.
  /// </summary>
  public double slatDiffuseSolarTransmittance() {
    double ret = OpenStudioModelResourcesPINVOKE.Blind_slatDiffuseSolarTransmittance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// True while the diffuse solar transmittance has not been set explicitly.
  /// </summary>
  public bool isSlatDiffuseSolarTransmittanceDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_isSlatDiffuseSolarTransmittanceDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed to the constructors with six or more slat values; no reset exists for it.
  /// </summary>
  public double frontSideSlatDiffuseSolarReflectance() {
    double ret = OpenStudioModelResourcesPINVOKE.Blind_frontSideSlatDiffuseSolarReflectance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed only to the two longest constructors; no reset exists for it.
  /// </summary>
  public double backSideSlatDiffuseSolarReflectance() {
    double ret = OpenStudioModelResourcesPINVOKE.Blind_backSideSlatDiffuseSolarReflectance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Taken only by the full constructor; no reset exists for it.
  /// </summary>
  public double slatBeamVisibleTransmittance() {
    double ret = OpenStudioModelResourcesPINVOKE.Blind_slatBeamVisibleTransmittance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalDouble that owns its native value, so an unset field shows up as an empty
  /// optional rather than as a number.
  /// </summary>
  public OptionalDouble frontSideSlatBeamVisibleReflectance() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.Blind_frontSideSlatBeamVisibleReflectance(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Back-side counterpart of the front-side beam visible reflectance, also returned as an owned
  /// OptionalDouble.
  /// </summary>
  public OptionalDouble backSideSlatBeamVisibleReflectance() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.Blind_backSideSlatBeamVisibleReflectance(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the visible reflectances, this is a plain double with a separate defaulted query.
  /// </summary>
  public double slatDiffuseVisibleTransmittance() {
    double ret = OpenStudioModelResourcesPINVOKE.Blind_slatDiffuseVisibleTransmittance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// True when the diffuse visible transmittance is still defaulted natively.
  /// </summary>
  public bool isSlatDiffuseVisibleTransmittanceDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_isSlatDiffuseVisibleTransmittanceDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as an owned OptionalDouble; resetFrontSideSlatDiffuseVisibleReflectance can clear it
  /// back to unset.
  /// </summary>
  public OptionalDouble frontSideSlatDiffuseVisibleReflectance() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.Blind_frontSideSlatDiffuseVisibleReflectance(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same handling as the front-side diffuse visible reflectance, for the back side.
  /// </summary>
  public OptionalDouble backSideSlatDiffuseVisibleReflectance() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.Blind_backSideSlatDiffuseVisibleReflectance(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Infrared transmittance of the slats, a plain double with a defaulted query below.
  /// </summary>
  public double slatInfraredHemisphericalTransmittance() {
    double ret = OpenStudioModelResourcesPINVOKE.Blind_slatInfraredHemisphericalTransmittance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// True while the infrared transmittance holds no explicit value.
  /// </summary>
  public bool isSlatInfraredHemisphericalTransmittanceDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_isSlatInfraredHemisphericalTransmittanceDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Front-side infrared emissivity; the back side has its own getter, setter and reset.
  /// </summary>
  public double frontSideSlatInfraredHemisphericalEmissivity() {
    double ret = OpenStudioModelResourcesPINVOKE.Blind_frontSideSlatInfraredHemisphericalEmissivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// True while the front-side emissivity is defaulted.
  /// </summary>
  public bool isFrontSideSlatInfraredHemisphericalEmissivityDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_isFrontSideSlatInfraredHemisphericalEmissivityDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read independently of the front-side emissivity; setting one side does not touch the other
  /// here.
  /// </summary>
  public double backSideSlatInfraredHemisphericalEmissivity() {
    double ret = OpenStudioModelResourcesPINVOKE.Blind_backSideSlatInfraredHemisphericalEmissivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// True while the back-side emissivity is defaulted.
  /// </summary>
  public bool isBackSideSlatInfraredHemisphericalEmissivityDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_isBackSideSlatInfraredHemisphericalEmissivityDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Distance between blind and glass, readable whether explicitly set or defaulted.
  /// </summary>
  public double blindtoGlassDistance() {
    double ret = OpenStudioModelResourcesPINVOKE.Blind_blindtoGlassDistance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// True while the blind-to-glass distance has no explicit value.
  /// </summary>
  public bool isBlindtoGlassDistanceDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_isBlindtoGlassDistanceDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One of four opening multipliers (top, bottom, left, right), each with its own getter,
  /// defaulted query, setter and reset.
  /// </summary>
  public double blindTopOpeningMultiplier() {
    double ret = OpenStudioModelResourcesPINVOKE.Blind_blindTopOpeningMultiplier(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// True while the top opening multiplier is defaulted.
  /// </summary>
  public bool isBlindTopOpeningMultiplierDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_isBlindTopOpeningMultiplierDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bottom counterpart of the top opening multiplier.
  /// </summary>
  public double blindBottomOpeningMultiplier() {
    double ret = OpenStudioModelResourcesPINVOKE.Blind_blindBottomOpeningMultiplier(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// True while the bottom opening multiplier is defaulted.
  /// </summary>
  public bool isBlindBottomOpeningMultiplierDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_isBlindBottomOpeningMultiplierDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Left-side opening multiplier, handled like the other three.
  /// </summary>
  public double blindLeftSideOpeningMultiplier() {
    double ret = OpenStudioModelResourcesPINVOKE.Blind_blindLeftSideOpeningMultiplier(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// True while the left-side opening multiplier is defaulted.
  /// </summary>
  public bool isBlindLeftSideOpeningMultiplierDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_isBlindLeftSideOpeningMultiplierDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Right-side opening multiplier, handled like the other three.
  /// </summary>
  public double blindRightSideOpeningMultiplier() {
    double ret = OpenStudioModelResourcesPINVOKE.Blind_blindRightSideOpeningMultiplier(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// True while the right-side opening multiplier is defaulted.
  /// </summary>
  public bool isBlindRightSideOpeningMultiplierDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_isBlindRightSideOpeningMultiplierDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lower angle limit, read separately from slatAngle; this wrapper does not compare the two.
  /// </summary>
  public double minimumSlatAngle() {
    double ret = OpenStudioModelResourcesPINVOKE.Blind_minimumSlatAngle(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// True while the minimum slat angle is defaulted.
  /// </summary>
  public bool isMinimumSlatAngleDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_isMinimumSlatAngleDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Upper angle limit; the wrapper does not check it against minimumSlatAngle or slatAngle.
  /// </summary>
  public double maximumSlatAngle() {
    double ret = OpenStudioModelResourcesPINVOKE.Blind_maximumSlatAngle(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// True while the maximum slat angle is defaulted.
  /// </summary>
  public bool isMaximumSlatAngleDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_isMaximumSlatAngleDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the string unchanged to native code, which does any checking; the returned bool is the
  /// only signal of the outcome apart from a pending exception.
  /// </summary>
  public bool setSlatOrientation(string slatOrientation) {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_setSlatOrientation(swigCPtr, slatOrientation);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Puts the orientation back into its defaulted state, after which isSlatOrientationDefaulted
  /// reports it.
  /// </summary>
  public void resetSlatOrientation() {
    OpenStudioModelResourcesPINVOKE.Blind_resetSlatOrientation(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper does no range checking of its own; the bool comes straight from the native setter
  /// and has no reset partner.
  /// </summary>
  public bool setSlatWidth(double slatWidth) {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_setSlatWidth(swigCPtr, slatWidth);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native setter's bool; no managed-side check on the value.
  /// </summary>
  public bool setSlatSeparation(double slatSeparation) {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_setSlatSeparation(swigCPtr, slatSeparation);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores an explicit thickness, so isSlatThicknessDefaulted no longer reports it as defaulted if
  /// the native setter takes the value.
  /// </summary>
  public bool setSlatThickness(double slatThickness) {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_setSlatThickness(swigCPtr, slatThickness);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the explicit thickness so the field is defaulted again.
  /// </summary>
  public void resetSlatThickness() {
    OpenStudioModelResourcesPINVOKE.Blind_resetSlatThickness(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the slat angle with no check here against the minimum or maximum angle fields.
  /// </summary>
  public bool setSlatAngle(double slatAngle) {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_setSlatAngle(swigCPtr, slatAngle);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the explicit slat angle back to its default.
  /// </summary>
  public void resetSlatAngle() {
    OpenStudioModelResourcesPINVOKE.Blind_resetSlatAngle(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the conductivity unchanged and returns the native bool.
  /// </summary>
  public bool setSlatConductivity(double slatConductivity) {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_setSlatConductivity(swigCPtr, slatConductivity);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns conductivity to its defaulted state.
  /// </summary>
  public void resetSlatConductivity() {
    OpenStudioModelResourcesPINVOKE.Blind_resetSlatConductivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the beam solar transmittance and returns the native bool.
  /// </summary>
  public bool setSlatBeamSolarTransmittance(double slatBeamSolarTransmittance) {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_setSlatBeamSolarTransmittance(swigCPtr, slatBeamSolarTransmittance);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns beam solar transmittance to its defaulted state.
  /// </summary>
  public void resetSlatBeamSolarTransmittance() {
    OpenStudioModelResourcesPINVOKE.Blind_resetSlatBeamSolarTransmittance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No reset exists for this value; it can only be overwritten with another setter call.
  /// </summary>
  public bool setFrontSideSlatBeamSolarReflectance(double frontSideSlatBeamSolarReflectance) {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_setFrontSideSlatBeamSolarReflectance(swigCPtr, frontSideSlatBeamSolarReflectance);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the front-side setter, there is no reset for this value.
  /// </summary>
  public bool setBackSideSlatBeamSolarReflectance(double backSideSlatBeamSolarReflectance) {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_setBackSideSlatBeamSolarReflectance(swigCPtr, backSideSlatBeamSolarReflectance);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the diffuse solar transmittance and returns the native bool.
  /// </summary>
  public bool setSlatDiffuseSolarTransmittance(double slatDiffuseSolarTransmittance) {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_setSlatDiffuseSolarTransmittance(swigCPtr, slatDiffuseSolarTransmittance);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns diffuse solar transmittance to its defaulted state.
  /// </summary>
  public void resetSlatDiffuseSolarTransmittance() {
    OpenStudioModelResourcesPINVOKE.Blind_resetSlatDiffuseSolarTransmittance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No reset partner; the value comes from a constructor or this setter.
  /// </summary>
  public bool setFrontSideSlatDiffuseSolarReflectance(double frontSideSlatDiffuseSolarReflectance) {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_setFrontSideSlatDiffuseSolarReflectance(swigCPtr, frontSideSlatDiffuseSolarReflectance);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No reset partner; the value comes from a constructor or this setter.
  /// </summary>
  public bool setBackSideSlatDiffuseSolarReflectance(double backSideSlatDiffuseSolarReflectance) {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_setBackSideSlatDiffuseSolarReflectance(swigCPtr, backSideSlatDiffuseSolarReflectance);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No reset partner; only the full constructor or this setter provide the value.
  /// </summary>
  public bool setSlatBeamVisibleTransmittance(double slatBeamVisibleTransmittance) {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_setSlatBeamVisibleTransmittance(swigCPtr, slatBeamVisibleTransmittance);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// After a successful call the matching getter's OptionalDouble should hold a value.
  /// </summary>
  public bool setFrontSideSlatBeamVisibleReflectance(double frontSideSlatBeamVisibleReflectance) {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_setFrontSideSlatBeamVisibleReflectance(swigCPtr, frontSideSlatBeamVisibleReflectance);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the value so frontSideSlatBeamVisibleReflectance returns an empty optional again.
  /// </summary>
  public void resetFrontSideSlatBeamVisibleReflectance() {
    OpenStudioModelResourcesPINVOKE.Blind_resetFrontSideSlatBeamVisibleReflectance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the back-side beam visible reflectance independently of the front side.
  /// </summary>
  public bool setBackSideSlatBeamVisibleReflectance(double backSideSlatBeamVisibleReflectance) {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_setBackSideSlatBeamVisibleReflectance(swigCPtr, backSideSlatBeamVisibleReflectance);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears only the back-side beam visible reflectance.
  /// </summary>
  public void resetBackSideSlatBeamVisibleReflectance() {
    OpenStudioModelResourcesPINVOKE.Blind_resetBackSideSlatBeamVisibleReflectance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the diffuse visible transmittance and returns the native bool.
  /// </summary>
  public bool setSlatDiffuseVisibleTransmittance(double slatDiffuseVisibleTransmittance) {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_setSlatDiffuseVisibleTransmittance(swigCPtr, slatDiffuseVisibleTransmittance);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns diffuse visible transmittance to its defaulted state.
  /// </summary>
  public void resetSlatDiffuseVisibleTransmittance() {
    OpenStudioModelResourcesPINVOKE.Blind_resetSlatDiffuseVisibleTransmittance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the optional field read by frontSideSlatDiffuseVisibleReflectance.
  /// </summary>
  public bool setFrontSideSlatDiffuseVisibleReflectance(double frontSideSlatDiffuseVisibleReflectance) {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_setFrontSideSlatDiffuseVisibleReflectance(swigCPtr, frontSideSlatDiffuseVisibleReflectance);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the front-side diffuse visible reflectance back to unset.
  /// </summary>
  public void resetFrontSideSlatDiffuseVisibleReflectance() {
    OpenStudioModelResourcesPINVOKE.Blind_resetFrontSideSlatDiffuseVisibleReflectance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the optional field read by backSideSlatDiffuseVisibleReflectance.
  /// </summary>
  public bool setBackSideSlatDiffuseVisibleReflectance(double backSideSlatDiffuseVisibleReflectance) {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_setBackSideSlatDiffuseVisibleReflectance(swigCPtr, backSideSlatDiffuseVisibleReflectance);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the back-side diffuse visible reflectance back to unset.
  /// </summary>
  public void resetBackSideSlatDiffuseVisibleReflectance() {
    OpenStudioModelResourcesPINVOKE.Blind_resetBackSideSlatDiffuseVisibleReflectance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the infrared transmittance and returns the native bool.
  /// </summary>
  public bool setSlatInfraredHemisphericalTransmittance(double slatInfraredHemisphericalTransmittance) {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_setSlatInfraredHemisphericalTransmittance(swigCPtr, slatInfraredHemisphericalTransmittance);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns infrared transmittance to its defaulted state.
  /// </summary>
  public void resetSlatInfraredHemisphericalTransmittance() {
    OpenStudioModelResourcesPINVOKE.Blind_resetSlatInfraredHemisphericalTransmittance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes only the front-side emissivity; the back side keeps its own value.
  /// </summary>
  public bool setFrontSideSlatInfraredHemisphericalEmissivity(double frontSideSlatInfraredHemisphericalEmissivity) {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_setFrontSideSlatInfraredHemisphericalEmissivity(swigCPtr, frontSideSlatInfraredHemisphericalEmissivity);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets only the front-side emissivity.
  /// </summary>
  public void resetFrontSideSlatInfraredHemisphericalEmissivity() {
    OpenStudioModelResourcesPINVOKE.Blind_resetFrontSideSlatInfraredHemisphericalEmissivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes only the back-side emissivity.
  /// </summary>
  public bool setBackSideSlatInfraredHemisphericalEmissivity(double backSideSlatInfraredHemisphericalEmissivity) {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_setBackSideSlatInfraredHemisphericalEmissivity(swigCPtr, backSideSlatInfraredHemisphericalEmissivity);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets only the back-side emissivity.
  /// </summary>
  public void resetBackSideSlatInfraredHemisphericalEmissivity() {
    OpenStudioModelResourcesPINVOKE.Blind_resetBackSideSlatInfraredHemisphericalEmissivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the distance unchanged and returns the native bool.
  /// </summary>
  public bool setBlindtoGlassDistance(double blindtoGlassDistance) {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_setBlindtoGlassDistance(swigCPtr, blindtoGlassDistance);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the blind-to-glass distance to its defaulted state.
  /// </summary>
  public void resetBlindtoGlassDistance() {
    OpenStudioModelResourcesPINVOKE.Blind_resetBlindtoGlassDistance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each opening multiplier is set on its own; changing one leaves the other three untouched.
  /// </summary>
  public bool setBlindTopOpeningMultiplier(double blindTopOpeningMultiplier) {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_setBlindTopOpeningMultiplier(swigCPtr, blindTopOpeningMultiplier);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets only the top multiplier.
  /// </summary>
  public void resetBlindTopOpeningMultiplier() {
    OpenStudioModelResourcesPINVOKE.Blind_resetBlindTopOpeningMultiplier(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the bottom multiplier and returns the native bool.
  /// </summary>
  public bool setBlindBottomOpeningMultiplier(double blindBottomOpeningMultiplier) {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_setBlindBottomOpeningMultiplier(swigCPtr, blindBottomOpeningMultiplier);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets only the bottom multiplier.
  /// </summary>
  public void resetBlindBottomOpeningMultiplier() {
    OpenStudioModelResourcesPINVOKE.Blind_resetBlindBottomOpeningMultiplier(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the left-side multiplier and returns the native bool.
  /// </summary>
  public bool setBlindLeftSideOpeningMultiplier(double blindLeftSideOpeningMultiplier) {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_setBlindLeftSideOpeningMultiplier(swigCPtr, blindLeftSideOpeningMultiplier);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets only the left-side multiplier.
  /// </summary>
  public void resetBlindLeftSideOpeningMultiplier() {
    OpenStudioModelResourcesPINVOKE.Blind_resetBlindLeftSideOpeningMultiplier(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the right-side multiplier and returns the native bool.
  /// </summary>
  public bool setBlindRightSideOpeningMultiplier(double blindRightSideOpeningMultiplier) {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_setBlindRightSideOpeningMultiplier(swigCPtr, blindRightSideOpeningMultiplier);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets only the right-side multiplier.
  /// </summary>
  public void resetBlindRightSideOpeningMultiplier() {
    OpenStudioModelResourcesPINVOKE.Blind_resetBlindRightSideOpeningMultiplier(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the lower angle limit without checking it against the current slat angle or maximum here.
  /// </summary>
  public bool setMinimumSlatAngle(double minimumSlatAngle) {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_setMinimumSlatAngle(swigCPtr, minimumSlatAngle);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the minimum slat angle to its defaulted state.
  /// </summary>
  public void resetMinimumSlatAngle() {
    OpenStudioModelResourcesPINVOKE.Blind_resetMinimumSlatAngle(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the upper angle limit without checking it against the minimum or current angle here.
  /// </summary>
  public bool setMaximumSlatAngle(double maximumSlatAngle) {
    bool ret = OpenStudioModelResourcesPINVOKE.Blind_setMaximumSlatAngle(swigCPtr, maximumSlatAngle);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the maximum slat angle to its defaulted state, like the other resets, and rethrows any
  /// pending native exception.
  /// </summary>
  public void resetMaximumSlatAngle() {
    OpenStudioModelResourcesPINVOKE.Blind_resetMaximumSlatAngle(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
