/*
 * Wraps a native meter object in a managed class: every instance method passes the stored native
 * handle to a matching OpenStudioModelCorePINVOKE entry point, then rethrows any exception queued
 * in SWIGPendingException before returning. Returned Optional wrappers and the IddObjectType and
 * Regex results are built with ownership set to true, so each result frees its own native copy
 * when disposed. Dispose decides, through the inherited swigCMemOwn flag, whether this wrapper
 * deletes the native meter, and then hands off to the base ModelObject. Static members need no
 * instance and work without a Model.
 */
namespace OpenStudio {
public class Meter : ModelObject {
  /// <summary>
  /// Raw native pointer for this type, kept apart from the upcast pointer held by the base class;
  /// it is zeroed once Dispose runs, which marks the wrapper as released.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by Meter_SWIGUpcast, while this class keeps the
  /// unconverted cPtr; cMemoryOwn tells Dispose whether deleting the native object is this
  /// wrapper's job.
  /// </summary>
  internal Meter(System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelCorePINVOKE.Meter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null Meter yields a zero handle rather than throwing, so native calls taking an optional
  /// meter can be given null.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(Meter obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same path as an explicit Dispose, so an owned native meter is still
  /// deleted when the wrapper is collected undisposed.
  /// </summary>
  ~Meter() {
    Dispose();
  }

  /// <summary>
  /// Worked case: with an owned, live handle the first call clears the ownership flag, deletes the
  /// native meter and zeroes the handle; a second call sees a zero handle and skips deletion. With
  /// a non-owning wrapper nothing is deleted, but the handle is still zeroed.
  /// </summary>
  public override void Dispose() {
    // Locking on the instance stops a finalizer-driven and an explicit Dispose from both reaching
    // delete_Meter at once.
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so no later pass through this method can delete
          // the same native object again.
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_Meter(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Once released, finalization is no longer needed; the base Dispose still runs afterwards to
      // release what ModelObject holds.
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native meter in the given model and takes ownership of it; if native
  /// construction failed, the pending exception is thrown here, after the wrapper has been built.
  /// </summary>
  public Meter(Model model) : this(OpenStudioModelCorePINVOKE.new_Meter(Model.getCPtr(model)), true) {
    // Each native call can leave an exception queued rather than throwing across the boundary;
    // this check turns it into a managed throw, and the same pattern follows every call below.
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelCorePINVOKE.Meter_iddObjectType(), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a fresh owned wrapper on each call, so callers should dispose each result they obtain.
  /// </summary>
  public static Regex meterRegex() {
    Regex ret = new Regex(OpenStudioModelCorePINVOKE.Meter_meterRegex(), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a meter name from the five optional parts without any meter instance; each part goes to
  /// native code as a handle taken from its wrapper.
  /// </summary>
  public static string getName(OptionalString specificEndUseType, OptionalEndUseType endUseType, OptionalFuelType fuelType, OptionalInstallLocationType installLocationType, OptionalString specificInstallLocation) {
    string ret = OpenStudioModelCorePINVOKE.Meter_getName(OptionalString.getCPtr(specificEndUseType), OptionalEndUseType.getCPtr(endUseType), OptionalFuelType.getCPtr(fuelType), OptionalInstallLocationType.getCPtr(installLocationType), OptionalString.getCPtr(specificInstallLocation));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the name stored on this meter's native object, unlike the static getName, which composes
  /// one from parts.
  /// </summary>
  public string name() {
    string ret = OpenStudioModelCorePINVOKE.Meter_name(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string reportingFrequency() {
    string ret = OpenStudioModelCorePINVOKE.Meter_reportingFrequency(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each is...Defaulted query pairs with the getter above it, letting callers tell a stored value
  /// from a fallback one.
  /// </summary>
  public bool isReportingFrequencyDefaulted() {
    bool ret = OpenStudioModelCorePINVOKE.Meter_isReportingFrequencyDefaulted(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool meterFileOnly() {
    bool ret = OpenStudioModelCorePINVOKE.Meter_meterFileOnly(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMeterFileOnlyDefaulted() {
    bool ret = OpenStudioModelCorePINVOKE.Meter_isMeterFileOnlyDefaulted(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool cumulative() {
    bool ret = OpenStudioModelCorePINVOKE.Meter_cumulative(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isCumulativeDefaulted() {
    bool ret = OpenStudioModelCorePINVOKE.Meter_isCumulativeDefaulted(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The optional result is a new owned wrapper, so an absent value comes back as an empty
  /// OptionalString rather than null.
  /// </summary>
  public OptionalString specificEndUse() {
    OptionalString ret = new OptionalString(OpenStudioModelCorePINVOKE.Meter_specificEndUse(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalEndUseType endUseType() {
    OptionalEndUseType ret = new OptionalEndUseType(OpenStudioModelCorePINVOKE.Meter_endUseType(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalFuelType fuelType() {
    OptionalFuelType ret = new OptionalFuelType(OpenStudioModelCorePINVOKE.Meter_fuelType(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalInstallLocationType installLocationType() {
    OptionalInstallLocationType ret = new OptionalInstallLocationType(OpenStudioModelCorePINVOKE.Meter_installLocationType(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString specificInstallLocation() {
    OptionalString ret = new OptionalString(OpenStudioModelCorePINVOKE.Meter_specificInstallLocation(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool is the native result and lets callers detect a rejected name.
  /// </summary>
  public bool setName(string name) {
    bool ret = OpenStudioModelCorePINVOKE.Meter_setName(swigCPtr, name);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setReportingFrequency(string reportingFrequency) {
    bool ret = OpenStudioModelCorePINVOKE.Meter_setReportingFrequency(swigCPtr, reportingFrequency);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the bool-returning resets further down, this and the other void setters and resets
  /// report no outcome; only a thrown exception signals failure.
  /// </summary>
  public void resetReportingFrequency() {
    OpenStudioModelCorePINVOKE.Meter_resetReportingFrequency(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMeterFileOnly(bool meterFileOnly) {
    OpenStudioModelCorePINVOKE.Meter_setMeterFileOnly(swigCPtr, meterFileOnly);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetMeterFileOnly() {
    OpenStudioModelCorePINVOKE.Meter_resetMeterFileOnly(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setCumulative(bool cumulative) {
    OpenStudioModelCorePINVOKE.Meter_setCumulative(swigCPtr, cumulative);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetCumulative() {
    OpenStudioModelCorePINVOKE.Meter_resetCumulative(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool reports whether the native side accepted the value; the paired reset also returns a
  /// bool.
  /// </summary>
  public bool setSpecificEndUse(string specifcEndUse) {
    bool ret = OpenStudioModelCorePINVOKE.Meter_setSpecificEndUse(swigCPtr, specifcEndUse);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool resetSpecificEndUse() {
    bool ret = OpenStudioModelCorePINVOKE.Meter_resetSpecificEndUse(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum wrapper is passed by handle, so the value is read on the native side from the
  /// caller's object.
  /// </summary>
  public bool setEndUseType(EndUseType type) {
    bool ret = OpenStudioModelCorePINVOKE.Meter_setEndUseType(swigCPtr, EndUseType.getCPtr(type));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool resetEndUseType() {
    bool ret = OpenStudioModelCorePINVOKE.Meter_resetEndUseType(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFuelType(FuelType type) {
    bool ret = OpenStudioModelCorePINVOKE.Meter_setFuelType(swigCPtr, FuelType.getCPtr(type));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool resetFuelType() {
    bool ret = OpenStudioModelCorePINVOKE.Meter_resetFuelType(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setInstallLocationType(InstallLocationType type) {
    bool ret = OpenStudioModelCorePINVOKE.Meter_setInstallLocationType(swigCPtr, InstallLocationType.getCPtr(type));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool resetInstallLocationType() {
    bool ret = OpenStudioModelCorePINVOKE.Meter_resetInstallLocationType(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSpecificInstallLocation(string locationName) {
    bool ret = OpenStudioModelCorePINVOKE.Meter_setSpecificInstallLocation(swigCPtr, locationName);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool resetSpecificInstallLocation() {
    bool ret = OpenStudioModelCorePINVOKE.Meter_resetSpecificInstallLocation(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches time-series data for the named environment period; the result is an owned
  /// OptionalTimeSeries that may be empty.
  /// </summary>
  public OptionalTimeSeries getData(string envPeriod) {
    OptionalTimeSeries ret = new OptionalTimeSeries(OpenStudioModelCorePINVOKE.Meter_getData__SWIG_0(swigCPtr, envPeriod), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload that also passes an optional install location by handle to the second native variant
  /// of getData.
  /// </summary>
  public OptionalTimeSeries getData(string envPeriod, OptionalString specificInstallLocation) {
    OptionalTimeSeries ret = new OptionalTimeSeries(OpenStudioModelCorePINVOKE.Meter_getData__SWIG_1(swigCPtr, envPeriod, OptionalString.getCPtr(specificInstallLocation)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
