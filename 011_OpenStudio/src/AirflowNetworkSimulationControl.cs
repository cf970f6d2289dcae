/*
 * Wraps a native airflow-network simulation-control object for .NET. Every public method forwards
 * to a matching entry in OpenStudioModelAirflowPINVOKE, passing the stored handle, then checks
 * SWIGPendingException so that a native error is thrown as a managed exception before any result
 * is returned. Most settings come as a getter, an isXDefaulted query, a setter and a reset. The
 * getters return Optional wrappers, except solver, heightDependenceofExternalNodeTemperature and
 * allowUnsupportedZoneEquipment, which return plain values. Lifetime rests on swigCPtr together
 * with the inherited swigCMemOwn flag: the constructor records both, getCPtr and swigRelease hand
 * the handle out, and Dispose deletes the native object only while the flag is still set.
 */
namespace OpenStudio {
/// <summary>
/// Each instance is a thin handle, and settings are read and written through native calls rather
/// than stored in managed fields, so two wrappers around the same native object see each other's
/// changes.
/// </summary>
public class AirflowNetworkSimulationControl : ParentObject {
  /// <summary>
  /// Holds the pointer as this type sees it, separately from the upcast pointer given to the base
  /// class. HandleRef keeps this wrapper reachable until each platform-invoke call that receives it
  /// has returned.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by SWIGUpcast, because the ParentObject view of the
  /// native object may sit at a different address. This class keeps the unconverted cPtr for its
  /// own calls. cMemoryOwn decides whether Dispose may later delete the native object.
  /// </summary>
  internal AirflowNetworkSimulationControl(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a possibly null wrapper straight into a native call. For example,
  /// getCPtr(null) yields a handle whose Handle is IntPtr.Zero rather than throwing, so the native
  /// side receives a null pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AirflowNetworkSimulationControl obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and leaves this wrapper empty. It works
  /// only on wrappers that own their memory; a released wrapper no longer deletes anything when
  /// disposed.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(AirflowNetworkSimulationControl obj) {
    if (obj != null) {
      // Wrappers created with cMemoryOwn false, such as the one Equal returns, do not own the
      // native object, so they cannot give that ownership away.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied first because Dispose below replaces swigCPtr with a zero handle.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose skip the native delete but still zero the
      // handle and run base disposal. The pointer returned stays valid, and the caller now owns
      // it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper releases to a zero handle instead of throwing.
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safe to call more than once: the first call zeroes swigCPtr, so later calls skip straight to
  /// the base class.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two threads disposing the same wrapper from both reaching the
    // native delete.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so nothing native is
      // touched.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so even a re-entrant path into Dispose
          // finds it false and cannot delete twice.
          swigCMemOwn = false;
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkSimulationControl(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory. Any later method call
        // on this wrapper therefore passes a null pointer to the native side.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs in every branch, so ParentObject always gets to release its own upcast handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a new native object from other's native object and takes ownership of it (true), so
  /// disposing this wrapper deletes the new object but never other's. A null other reaches the
  /// native call as a zero handle through getCPtr.
  /// </summary>
  public AirflowNetworkSimulationControl(AirflowNetworkSimulationControl other) : this(OpenStudioModelAirflowPINVOKE.new_AirflowNetworkSimulationControl__SWIG_0(AirflowNetworkSimulationControl.getCPtr(other)), true) {
    // The chained constructor has already run when this check fires. If the native side recorded
    // an error, the exception is thrown from here and the partly built wrapper is discarded.
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native Equal with this object and arg0, and wraps the pointer that comes back.
  /// </summary>
  public AirflowNetworkSimulationControl Equal(AirflowNetworkSimulationControl arg0) {
    // The result wrapper is created with cMemoryOwn false. Disposing it only zeroes its own handle
    // and never deletes the native object, and swigRelease on it throws, so the native object's
    // lifetime stays with whoever owns it.
    AirflowNetworkSimulationControl ret = new AirflowNetworkSimulationControl(OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_Equal__SWIG_0(swigCPtr, AirflowNetworkSimulationControl.getCPtr(arg0)), false);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: no instance handle is passed. The returned IddObjectType owns the native value it
  /// wraps (true), so each call produces an independent object that the caller may dispose.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_iddObjectType(), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static like iddObjectType. Each call returns a fresh StringVector that owns its native
  /// storage, so changing it does not affect later calls.
  /// </summary>
  public static StringVector solverValues() {
    StringVector ret = new StringVector(OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_solverValues(), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalString that owns its native copy (true). The caller reads it through that
  /// wrapper, and disposing it leaves this object untouched.
  /// </summary>
  public OptionalString airflowNetworkControl() {
    OptionalString ret = new OptionalString(OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_airflowNetworkControl(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with airflowNetworkControl. The bool comes straight from the native side and is returned
  /// only after the pending-exception check.
  /// </summary>
  public bool isAirflowNetworkControlDefaulted() {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_isAirflowNetworkControlDefaulted(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as airflowNetworkControl: an owned OptionalString, built on each call.
  /// </summary>
  public OptionalString windPressureCoefficientType() {
    OptionalString ret = new OptionalString(OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_windPressureCoefficientType(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isWindPressureCoefficientTypeDefaulted() {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_isWindPressureCoefficientTypeDefaulted(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned OptionalString read from the native object on every call, so it reflects any
  /// earlier setter or reset.
  /// </summary>
  public OptionalString heightSelectionforLocalWindPressureCalculation() {
    OptionalString ret = new OptionalString(OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_heightSelectionforLocalWindPressureCalculation(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isHeightSelectionforLocalWindPressureCalculationDefaulted() {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_isHeightSelectionforLocalWindPressureCalculationDefaulted(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned OptionalString, the same as the other string-valued optional getters.
  /// </summary>
  public OptionalString buildingType() {
    OptionalString ret = new OptionalString(OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_buildingType(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isBuildingTypeDefaulted() {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_isBuildingTypeDefaulted(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only getter that yields an OptionalInt. The native int result is wrapped and owned by the
  /// returned object.
  /// </summary>
  public OptionalInt maximumNumberofIterations() {
    OptionalInt ret = new OptionalInt(OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_maximumNumberofIterations(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with maximumNumberofIterations and is read freshly from the native object each time.
  /// </summary>
  public bool isMaximumNumberofIterationsDefaulted() {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_isMaximumNumberofIterationsDefaulted(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString initializationType() {
    OptionalString ret = new OptionalString(OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_initializationType(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isInitializationTypeDefaulted() {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_isInitializationTypeDefaulted(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalDouble the caller owns. The same shape is used for the other four numeric
  /// settings below.
  /// </summary>
  public OptionalDouble relativeAirflowConvergenceTolerance() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_relativeAirflowConvergenceTolerance(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRelativeAirflowConvergenceToleranceDefaulted() {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_isRelativeAirflowConvergenceToleranceDefaulted(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble absoluteAirflowConvergenceTolerance() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_absoluteAirflowConvergenceTolerance(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAbsoluteAirflowConvergenceToleranceDefaulted() {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_isAbsoluteAirflowConvergenceToleranceDefaulted(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble convergenceAccelerationLimit() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_convergenceAccelerationLimit(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isConvergenceAccelerationLimitDefaulted() {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_isConvergenceAccelerationLimitDefaulted(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned OptionalDouble, read from the native object on each call.
  /// </summary>
  public OptionalDouble azimuthAngleofLongAxisofBuilding() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_azimuthAngleofLongAxisofBuilding(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAzimuthAngleofLongAxisofBuildingDefaulted() {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_isAzimuthAngleofLongAxisofBuildingDefaulted(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble buildingAspectRatio() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_buildingAspectRatio(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isBuildingAspectRatioDefaulted() {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_isBuildingAspectRatioDefaulted(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain bool rather than an Optional wrapper, so the caller always gets a value.
  /// isHeightDependenceofExternalNodeTemperatureDefaulted is the way to tell whether it was set
  /// explicitly.
  /// </summary>
  public bool heightDependenceofExternalNodeTemperature() {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_heightDependenceofExternalNodeTemperature(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isHeightDependenceofExternalNodeTemperatureDefaulted() {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_isHeightDependenceofExternalNodeTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain string marshalled from the native side rather than an OptionalString, so there
  /// is no wrapper to dispose.
  /// </summary>
  public string solver() {
    string ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_solver(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSolverDefaulted() {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_isSolverDefaulted(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain bool like heightDependenceofExternalNodeTemperature. The paired
  /// isAllowUnsupportedZoneEquipmentDefaulted query follows.
  /// </summary>
  public bool allowUnsupportedZoneEquipment() {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_allowUnsupportedZoneEquipment(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAllowUnsupportedZoneEquipmentDefaulted() {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_isAllowUnsupportedZoneEquipmentDefaulted(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is passed to the native setter as it is, with no check on the managed side. The
  /// bool the native call reports is handed back unchanged, after the pending-exception check has
  /// had a chance to throw.
  /// </summary>
  public bool setAirflowNetworkControl(string airflowNetworkControl) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_setAirflowNetworkControl(swigCPtr, airflowNetworkControl);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no return value, so a native error shows up only as the exception thrown by the pending
  /// check.
  /// </summary>
  public void resetAirflowNetworkControl() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_resetAirflowNetworkControl(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards type unchanged. Whether a value is accepted is decided entirely by the native call
  /// whose bool is returned.
  /// </summary>
  public bool setWindPressureCoefficientType(string type) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_setWindPressureCoefficientType(swigCPtr, type);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetWindPressureCoefficientType() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_resetWindPressureCoefficientType(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same setter pattern: the managed side does not check the string, and the native result is
  /// returned.
  /// </summary>
  public bool setHeightSelectionforLocalWindPressureCalculation(string height) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_setHeightSelectionforLocalWindPressureCalculation(swigCPtr, height);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetHeightSelectionforLocalWindPressureCalculation() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_resetHeightSelectionforLocalWindPressureCalculation(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards type and returns the native result. resetBuildingType below pairs with it.
  /// </summary>
  public bool setBuildingType(string type) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_setBuildingType(swigCPtr, type);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetBuildingType() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_resetBuildingType(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No range check happens on the managed side: number goes straight to the native call, and the
  /// bool it returns is handed back.
  /// </summary>
  public bool setMaximumNumberofIterations(int number) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_setMaximumNumberofIterations(swigCPtr, number);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with setMaximumNumberofIterations. Afterwards isMaximumNumberofIterationsDefaulted
  /// reflects whatever the native side now reports.
  /// </summary>
  public void resetMaximumNumberofIterations() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_resetMaximumNumberofIterations(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards type unchanged and returns the native setter's result.
  /// </summary>
  public bool setInitializationType(string type) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_setInitializationType(swigCPtr, type);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetInitializationType() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_resetInitializationType(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double is passed unchecked, so values such as NaN or negatives reach the native call as
  /// they are. Its bool result is returned.
  /// </summary>
  public bool setRelativeAirflowConvergenceTolerance(double tolerance) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_setRelativeAirflowConvergenceTolerance(swigCPtr, tolerance);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetRelativeAirflowConvergenceTolerance() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_resetRelativeAirflowConvergenceTolerance(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as setRelativeAirflowConvergenceTolerance: the managed side forwards tolerance unchanged.
  /// </summary>
  public bool setAbsoluteAirflowConvergenceTolerance(double tolerance) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_setAbsoluteAirflowConvergenceTolerance(swigCPtr, tolerance);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAbsoluteAirflowConvergenceTolerance() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_resetAbsoluteAirflowConvergenceTolerance(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards limit to the native setter and returns its bool. The reset below pairs with it.
  /// </summary>
  public bool setConvergenceAccelerationLimit(double limit) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_setConvergenceAccelerationLimit(swigCPtr, limit);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetConvergenceAccelerationLimit() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_resetConvergenceAccelerationLimit(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The angle is passed through without normalisation on the managed side. For example, 400.0
  /// reaches the native call as 400.0.
  /// </summary>
  public bool setAzimuthAngleofLongAxisofBuilding(double angle) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_setAzimuthAngleofLongAxisofBuilding(swigCPtr, angle);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAzimuthAngleofLongAxisofBuilding() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_resetAzimuthAngleofLongAxisofBuilding(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards ratio unchanged and returns the native result.
  /// </summary>
  public bool setBuildingAspectRatio(double ratio) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_setBuildingAspectRatio(swigCPtr, ratio);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetBuildingAspectRatio() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_resetBuildingAspectRatio(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a plain bool, matching the plain-bool getter above. The returned bool is whatever the
  /// native setter reports.
  /// </summary>
  public bool setHeightDependenceofExternalNodeTemperature(bool tf) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_setHeightDependenceofExternalNodeTemperature(swigCPtr, tf);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetHeightDependenceofExternalNodeTemperature() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_resetHeightDependenceofExternalNodeTemperature(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the value that solver() returns. solverValues() supplies a list of strings from the
  /// native side to choose from, though this method does not check solver against it.
  /// </summary>
  public bool setSolver(string solver) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_setSolver(swigCPtr, solver);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSolver() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_resetSolver(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the flag and returns the native result, like the other bool setter.
  /// </summary>
  public bool setAllowUnsupportedZoneEquipment(bool allowUnsupportedZoneEquipment) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_setAllowUnsupportedZoneEquipment(swigCPtr, allowUnsupportedZoneEquipment);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every reset here, it returns nothing, and only the pending-exception check can report a
  /// native failure.
  /// </summary>
  public void resetAllowUnsupportedZoneEquipment() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkSimulationControl_resetAllowUnsupportedZoneEquipment(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
