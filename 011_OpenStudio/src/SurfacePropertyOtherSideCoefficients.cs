/*
 * Wraps a native surface-property object that belongs to a model and exposes its coefficients,
 * temperatures, schedule and limits as getter, setter and reset calls. Each call forwards the
 * native handle to OpenStudioModelGeometryPINVOKE and then checks
 * OpenStudioModelGeometryPINVOKE.SWIGPendingException, so an error recorded on the native side
 * becomes a managed exception as soon as that call returns. The wrapper keeps its own native
 * pointer in swigCPtr, while the base ResourceObject receives the upcast pointer. The swigCMemOwn
 * flag decides whether Dispose deletes the native object, and swigRelease hands ownership to a
 * caller by clearing that flag before disposing.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class SurfacePropertyOtherSideCoefficients : ResourceObject {
  /// <summary>
  /// Pointer to the native object of this derived type. HandleRef keeps this wrapper from being
  /// collected while a native call that received the handle is still running. Dispose replaces it
  /// with a zero handle, and any later call passes that zero handle to the native side.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the pointer converted by
  /// SurfacePropertyOtherSideCoefficients_SWIGUpcast, so the base-class view and swigCPtr can hold
  /// different addresses for the same native object. cMemoryOwn true makes this wrapper responsible
  /// for deleting the native object in Dispose; false leaves deletion to whatever owns it.
  /// </summary>
  internal SurfacePropertyOtherSideCoefficients(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null as an argument sends a null pointer to
  /// the native call instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(SurfacePropertyOtherSideCoefficients obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object out of the wrapper. The returned handle is captured
  /// before Dispose zeroes swigCPtr, and the caller becomes responsible for deleting that object. A
  /// null argument returns a zero handle.
  /// </summary>
  internal new static HandleRef swigRelease(SurfacePropertyOtherSideCoefficients obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its object would leave two parties believing they
      // may delete it, so this case throws instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose skip
      // delete_SurfacePropertyOtherSideCoefficients while still zeroing swigCPtr, so the native
      // object survives for the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock on the instance stops two threads from both seeing a nonzero handle and deleting
    // the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete call and the handle is zeroed afterwards. A second
        // Dispose therefore finds a zero handle and skips the whole block.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_SurfacePropertyOtherSideCoefficients(swigCPtr);
        }
        // The handle is zeroed whether or not the wrapper owned the object, so later calls through
        // this wrapper send a null pointer rather than the old address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every path, including when the handle was already zero, so the base class is
      // always given its own Dispose call.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object from the model's pointer and owns it (true), so disposing this
  /// wrapper deletes it. A null model is sent as a zero handle through Model.getCPtr.
  /// </summary>
  public SurfacePropertyOtherSideCoefficients(Model model) : this(OpenStudioModelGeometryPINVOKE.new_SurfacePropertyOtherSideCoefficients__SWIG_0(Model.getCPtr(model)), true) {
    // Native errors are stored instead of being raised across the native boundary. This line
    // rethrows the stored error as a managed exception before the constructor returns.
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native object from other's pointer. This wrapper's ownership flag is
  /// separate from other's, so disposing either wrapper does not change the other's flag.
  /// </summary>
  public SurfacePropertyOtherSideCoefficients(SurfacePropertyOtherSideCoefficients other) : this(OpenStudioModelGeometryPINVOKE.new_SurfacePropertyOtherSideCoefficients__SWIG_1(SurfacePropertyOtherSideCoefficients.getCPtr(other)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfacePropertyOtherSideCoefficients Equal(SurfacePropertyOtherSideCoefficients arg0) {
    // Both this object and arg0 go to the native side, and the returned pointer is wrapped with
    // cMemoryOwn false, so disposing ret never deletes that native object. A null arg0 is sent as
    // a zero pointer.
    SurfacePropertyOtherSideCoefficients ret = new SurfacePropertyOtherSideCoefficients(OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_Equal__SWIG_0(swigCPtr, SurfacePropertyOtherSideCoefficients.getCPtr(arg0)), false);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is needed. The result is wrapped as owned, so each call yields a
  /// separate IddObjectType whose Dispose deletes its own native object.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_iddObjectType(), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the plain double getters, this returns an OptionalDouble, and the returned wrapper owns
  /// its native value. minimumOtherSideTemperatureLimit and maximumOtherSideTemperatureLimit use
  /// the same shape.
  /// </summary>
  public OptionalDouble combinedConvectiveRadiativeFilmCoefficient() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_combinedConvectiveRadiativeFilmCoefficient(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double. Whether the value is defaulted comes from the separate call
  /// isConstantTemperatureDefaulted, not from the number itself.
  /// </summary>
  public double constantTemperature() {
    double ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_constantTemperature(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Runs as its own native call on the same handle as constantTemperature. Reading the value and
  /// its defaulted state therefore takes two calls, and each has its own pending-exception check.
  /// </summary>
  public bool isConstantTemperatureDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_isConstantTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One of six coefficient getters, ending with zoneAirTemperatureCoefficient, that each return a
  /// plain double and each have an isXDefaulted partner.
  /// </summary>
  public double constantTemperatureCoefficient() {
    double ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_constantTemperatureCoefficient(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isConstantTemperatureCoefficientDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_isConstantTemperatureCoefficientDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value comes straight from the native call with no conversion or range check on the managed
  /// side.
  /// </summary>
  public double externalDryBulbTemperatureCoefficient() {
    double ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_externalDryBulbTemperatureCoefficient(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isExternalDryBulbTemperatureCoefficientDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_isExternalDryBulbTemperatureCoefficientDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the other coefficient getters: native read, pending-exception check, then the
  /// raw double.
  /// </summary>
  public double groundTemperatureCoefficient() {
    double ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_groundTemperatureCoefficient(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isGroundTemperatureCoefficientDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_isGroundTemperatureCoefficientDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the double unchanged; setWindSpeedCoefficient and resetWindSpeedCoefficient further
  /// down are the matching write calls.
  /// </summary>
  public double windSpeedCoefficient() {
    double ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_windSpeedCoefficient(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isWindSpeedCoefficientDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_isWindSpeedCoefficientDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last coefficient getter; its partner isZoneAirTemperatureCoefficientDefaulted follows.
  /// </summary>
  public double zoneAirTemperatureCoefficient() {
    double ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_zoneAirTemperatureCoefficient(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isZoneAirTemperatureCoefficientDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_isZoneAirTemperatureCoefficientDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned OptionalSchedule wrapper for the schedule the native object reports.
  /// setConstantTemperatureSchedule and resetConstantTemperatureSchedule are the matching write
  /// calls.
  /// </summary>
  public OptionalSchedule constantTemperatureSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_constantTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a bool rather than a double, and its setter takes a bool. Whether it was defaulted is
  /// a separate query.
  /// </summary>
  public bool sinusoidalVariationofConstantTemperatureCoefficient() {
    bool ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_sinusoidalVariationofConstantTemperatureCoefficient(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSinusoidalVariationofConstantTemperatureCoefficientDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_isSinusoidalVariationofConstantTemperatureCoefficientDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double, paired with isPeriodofSinusoidalVariationDefaulted below.
  /// </summary>
  public double periodofSinusoidalVariation() {
    double ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_periodofSinusoidalVariation(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isPeriodofSinusoidalVariationDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_isPeriodofSinusoidalVariationDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double, paired with isPreviousOtherSideTemperatureCoefficientDefaulted below.
  /// </summary>
  public double previousOtherSideTemperatureCoefficient() {
    double ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_previousOtherSideTemperatureCoefficient(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isPreviousOtherSideTemperatureCoefficientDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_isPreviousOtherSideTemperatureCoefficientDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional like the film coefficient, so there is no isXDefaulted partner for this limit or the
  /// maximum one.
  /// </summary>
  public OptionalDouble minimumOtherSideTemperatureLimit() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_minimumOtherSideTemperatureLimit(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble maximumOtherSideTemperatureLimit() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_maximumOtherSideTemperatureLimit(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native bool result is passed back without being checked, so callers must test it
  /// themselves. Only a pending native exception throws here.
  /// </summary>
  public bool setCombinedConvectiveRadiativeFilmCoefficient(double combinedConvectiveRadiativeFilmCoefficient) {
    bool ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_setCombinedConvectiveRadiativeFilmCoefficient(swigCPtr, combinedConvectiveRadiativeFilmCoefficient);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset calls return nothing, so the pending-exception check after them is their only failure
  /// signal.
  /// </summary>
  public void resetCombinedConvectiveRadiativeFilmCoefficient() {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_resetCombinedConvectiveRadiativeFilmCoefficient(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like every double setter here, this passes the value through unchanged and returns the native
  /// bool.
  /// </summary>
  public bool setConstantTemperature(double constantTemperature) {
    bool ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_setConstantTemperature(swigCPtr, constantTemperature);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetConstantTemperature() {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_resetConstantTemperature(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Paired with resetConstantTemperatureCoefficient directly below.
  /// </summary>
  public bool setConstantTemperatureCoefficient(double constantTemperatureCoefficient) {
    bool ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_setConstantTemperatureCoefficient(swigCPtr, constantTemperatureCoefficient);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetConstantTemperatureCoefficient() {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_resetConstantTemperatureCoefficient(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchecked; resetExternalDryBulbTemperatureCoefficient follows.
  /// </summary>
  public bool setExternalDryBulbTemperatureCoefficient(double externalDryBulbTemperatureCoefficient) {
    bool ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_setExternalDryBulbTemperatureCoefficient(swigCPtr, externalDryBulbTemperatureCoefficient);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetExternalDryBulbTemperatureCoefficient() {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_resetExternalDryBulbTemperatureCoefficient(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchecked; resetGroundTemperatureCoefficient follows.
  /// </summary>
  public bool setGroundTemperatureCoefficient(double groundTemperatureCoefficient) {
    bool ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_setGroundTemperatureCoefficient(swigCPtr, groundTemperatureCoefficient);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetGroundTemperatureCoefficient() {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_resetGroundTemperatureCoefficient(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchecked; resetWindSpeedCoefficient follows.
  /// </summary>
  public bool setWindSpeedCoefficient(double windSpeedCoefficient) {
    bool ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_setWindSpeedCoefficient(swigCPtr, windSpeedCoefficient);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetWindSpeedCoefficient() {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_resetWindSpeedCoefficient(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchecked; resetZoneAirTemperatureCoefficient follows.
  /// </summary>
  public bool setZoneAirTemperatureCoefficient(double zoneAirTemperatureCoefficient) {
    bool ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_setZoneAirTemperatureCoefficient(swigCPtr, zoneAirTemperatureCoefficient);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetZoneAirTemperatureCoefficient() {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_resetZoneAirTemperatureCoefficient(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The schedule is passed through Schedule.getCPtr, so a null schedule reaches the native call as
  /// a zero pointer. The bool result is returned unchecked.
  /// </summary>
  public bool setConstantTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_setConstantTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no argument and returns nothing; the pending-exception check is its only failure signal.
  /// </summary>
  public void resetConstantTemperatureSchedule() {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_resetConstantTemperatureSchedule(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The only setter in this class that takes a bool. It returns the native bool result like the
  /// others.
  /// </summary>
  public bool setSinusoidalVariationofConstantTemperatureCoefficient(bool sinusoidalVariationofConstantTemperatureCoefficient) {
    bool ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_setSinusoidalVariationofConstantTemperatureCoefficient(swigCPtr, sinusoidalVariationofConstantTemperatureCoefficient);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSinusoidalVariationofConstantTemperatureCoefficient() {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_resetSinusoidalVariationofConstantTemperatureCoefficient(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchecked; resetPeriodofSinusoidalVariation follows.
  /// </summary>
  public bool setPeriodofSinusoidalVariation(double periodofSinusoidalVariation) {
    bool ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_setPeriodofSinusoidalVariation(swigCPtr, periodofSinusoidalVariation);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetPeriodofSinusoidalVariation() {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_resetPeriodofSinusoidalVariation(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchecked; resetPreviousOtherSideTemperatureCoefficient follows.
  /// </summary>
  public bool setPreviousOtherSideTemperatureCoefficient(double previousOtherSideTemperatureCoefficient) {
    bool ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_setPreviousOtherSideTemperatureCoefficient(swigCPtr, previousOtherSideTemperatureCoefficient);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetPreviousOtherSideTemperatureCoefficient() {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_resetPreviousOtherSideTemperatureCoefficient(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The minimum and maximum limits are set by separate native calls, so nothing on the managed
  /// side compares the two values.
  /// </summary>
  public bool setMinimumOtherSideTemperatureLimit(double minimumOtherSideTemperatureLimit) {
    bool ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_setMinimumOtherSideTemperatureLimit(swigCPtr, minimumOtherSideTemperatureLimit);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMinimumOtherSideTemperatureLimit() {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_resetMinimumOtherSideTemperatureLimit(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchecked. The paired reset is the last call in the class.
  /// </summary>
  public bool setMaximumOtherSideTemperatureLimit(double maximumOtherSideTemperatureLimit) {
    bool ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_setMaximumOtherSideTemperatureLimit(swigCPtr, maximumOtherSideTemperatureLimit);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every call in this class, this uses swigCPtr as it stands, so after Dispose it sends a
  /// zero handle to the native side.
  /// </summary>
  public void resetMaximumOtherSideTemperatureLimit() {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficients_resetMaximumOtherSideTemperatureLimit(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
