/*
 * Wraps one native refrigeration walk-in zone boundary object so managed code can read and change
 * its fields through P/Invoke calls. Each wrapper holds a handle to the native object and an
 * ownership flag; ownership decides whether Dispose deletes the native object or only forgets the
 * handle. Every public method passes the handle to a native entry point, then checks the
 * pending-exception slot so an error raised on the native side is rethrown as a managed exception
 * before any result is returned. Most fields come as a getter, a setter returning bool, a reset,
 * and often an "is…Defaulted" query.
 */
namespace OpenStudio {

/// <summary>
/// Instances are only as valid as the handle they hold; once disposed, the handle is zero and any
/// later call passes a null native pointer.
/// </summary>
public class RefrigerationWalkInZoneBoundary : ModelObject {
  /// <summary>
  /// Handle to this exact native object, kept apart from the base class's handle, which is made
  /// from the upcast pointer in the internal constructor. HandleRef ties the pointer to this
  /// wrapper, so the wrapper is not collected while a native call is using it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted to its own type by the upcast call, while this
  /// class keeps the unconverted pointer. cMemoryOwn sets the inherited ownership flag: true means
  /// disposing this wrapper deletes the native object.
  /// </summary>
  internal RefrigerationWalkInZoneBoundary(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a possibly null wrapper into a handle for native calls. A null argument becomes a zero
  /// handle, so methods such as setThermalZone(null) send a null pointer to the native side instead
  /// of failing in managed code.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(RefrigerationWalkInZoneBoundary obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to a new owner. It works only on a wrapper that owns its memory
  /// and throws otherwise. On success it returns the handle and leaves this wrapper disposed and
  /// non-owning.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(RefrigerationWalkInZoneBoundary obj) {
    if (obj != null) {
      // Releasing a borrowed object would let two places believe they may delete it, so this
      // throws instead.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose skips the native delete and the returned
      // pointer stays valid for the receiver.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper releases nothing and yields a zero handle, matching getCPtr.
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native object at most once. With the handle non-zero and ownership set, it deletes
  /// the native object. In every non-zero case it then zeroes the handle, so a second Dispose, or
  /// one after swigRelease, finds a zero handle and does nothing native.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two threads that dispose at the same time from both seeing a
    // live handle and deleting it twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Ownership is cleared before the delete call, so a re-entrant Dispose cannot delete
        // again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelRefrigerationPINVOKE.delete_RefrigerationWalkInZoneBoundary(swigCPtr);
        }
        // The handle is zeroed even when it was not owned, so this wrapper no longer refers to an
        // object that another owner may free.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class handles its own copy of the pointer after this class has finished.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object inside the given model and takes ownership of it (true), so
  /// disposing this wrapper deletes that native object. A null model is passed as a zero handle.
  /// </summary>
  public RefrigerationWalkInZoneBoundary(Model model) : this(OpenStudioModelRefrigerationPINVOKE.new_RefrigerationWalkInZoneBoundary__SWIG_0(Model.getCPtr(model)), true) {
    // The native constructor reports failure through the pending-exception slot rather than a
    // return code, so the check must run before the new instance is used.
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owning wrapper from the native result of copying other. A null other reaches the
  /// native side as a zero handle through getCPtr.
  /// </summary>
  public RefrigerationWalkInZoneBoundary(RefrigerationWalkInZoneBoundary other) : this(OpenStudioModelRefrigerationPINVOKE.new_RefrigerationWalkInZoneBoundary__SWIG_1(RefrigerationWalkInZoneBoundary.getCPtr(other)), true) {
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the pointer returned by the native call with ownership false, so disposing the returned
  /// object never deletes the native object behind it. The returned object is valid only while that
  /// object's real owner keeps it alive.
  /// </summary>
  public RefrigerationWalkInZoneBoundary Equal(RefrigerationWalkInZoneBoundary arg0) {
    RefrigerationWalkInZoneBoundary ret = new RefrigerationWalkInZoneBoundary(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_Equal__SWIG_0(swigCPtr, RefrigerationWalkInZoneBoundary.getCPtr(arg0)), false);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and not tied to any instance. It returns an owning IddObjectType wrapper for the type
  /// identifier of this object kind.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_iddObjectType(), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list of strings from the native side, held in an owning StringVector; each call yields
  /// a new wrapper that the caller should dispose.
  /// </summary>
  public static StringVector stockingDoorOpeningProtectionTypeFacingZoneValues() {
    StringVector ret = new StringVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_stockingDoorOpeningProtectionTypeFacingZoneValues(), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OptionalThermalZone that can be empty when no zone is set. Callers must test
  /// it before taking the zone out.
  /// </summary>
  public OptionalThermalZone thermalZone() {
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_thermalZone(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the stored area as a double. No conversion or check happens in managed code; the value
  /// is exactly what the native getter returns.
  /// </summary>
  public double totalInsulatedSurfaceAreaFacingZone() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_totalInsulatedSurfaceAreaFacingZone(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double insulatedSurfaceUValueFacingZone() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_insulatedSurfaceUValueFacingZone(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports, through the native side, whether the U-value field holds its default state. It pairs
  /// with resetInsulatedSurfaceUValueFacingZone.
  /// </summary>
  public bool isInsulatedSurfaceUValueFacingZoneDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_isInsulatedSurfaceUValueFacingZoneDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The glass reach-in door getters, the glass "is…Defaulted" queries, and the stocking-door
  /// getters and queries below all follow the same read-then-check-exception pattern as
  /// totalInsulatedSurfaceAreaFacingZone.
  /// </summary>
  public double areaofGlassReachInDoorsFacingZone() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_areaofGlassReachInDoorsFacingZone(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAreaofGlassReachInDoorsFacingZoneDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_isAreaofGlassReachInDoorsFacingZoneDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double heightofGlassReachInDoorsFacingZone() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_heightofGlassReachInDoorsFacingZone(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isHeightofGlassReachInDoorsFacingZoneDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_isHeightofGlassReachInDoorsFacingZoneDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double glassReachInDoorUValueFacingZone() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_glassReachInDoorUValueFacingZone(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isGlassReachInDoorUValueFacingZoneDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_isGlassReachInDoorUValueFacingZoneDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OptionalSchedule that may be empty. Setting and clearing go through
  /// setGlassReachInDoorOpeningScheduleFacingZone and its reset.
  /// </summary>
  public OptionalSchedule glassReachInDoorOpeningScheduleFacingZone() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_glassReachInDoorOpeningScheduleFacingZone(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double areaofStockingDoorsFacingZone() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_areaofStockingDoorsFacingZone(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAreaofStockingDoorsFacingZoneDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_isAreaofStockingDoorsFacingZoneDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double heightofStockingDoorsFacingZone() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_heightofStockingDoorsFacingZone(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isHeightofStockingDoorsFacingZoneDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_isHeightofStockingDoorsFacingZoneDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double stockingDoorUValueFacingZone() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_stockingDoorUValueFacingZone(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isStockingDoorUValueFacingZoneDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_isStockingDoorUValueFacingZoneDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the glass door schedule getter, but it reads the stocking door's schedule slot.
  /// </summary>
  public OptionalSchedule stockingDoorOpeningScheduleFacingZone() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_stockingDoorOpeningScheduleFacingZone(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the protection type as a managed string. The full set of names known to the native
  /// side comes from stockingDoorOpeningProtectionTypeFacingZoneValues.
  /// </summary>
  public string stockingDoorOpeningProtectionTypeFacingZone() {
    string ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_stockingDoorOpeningProtectionTypeFacingZone(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isStockingDoorOpeningProtectionTypeFacingZoneDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_isStockingDoorOpeningProtectionTypeFacingZoneDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the zone's handle to the native side and returns its bool unchanged. This wrapper does
  /// no checks of its own, and a null zone is sent as a zero handle.
  /// </summary>
  public bool setThermalZone(ThermalZone thermalZone) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_setThermalZone(swigCPtr, ThermalZone.getCPtr(thermalZone));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the zone link on the native object. It returns nothing, so only a native exception,
  /// rethrown by the check below, signals failure.
  /// </summary>
  public void resetThermalZone() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_resetThermalZone(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double is passed through unchanged; any range rule lives on the native side and is
  /// reported only through the bool result or a rethrown exception.
  /// </summary>
  public bool setTotalInsulatedSurfaceAreaFacingZone(double totalInsulatedSurfaceAreaFacingZone) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_setTotalInsulatedSurfaceAreaFacingZone(swigCPtr, totalInsulatedSurfaceAreaFacingZone);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes the insulated surface U-value. Calling resetInsulatedSurfaceUValueFacingZone
  /// afterwards is the way back from an explicit value.
  /// </summary>
  public bool setInsulatedSurfaceUValueFacingZone(double insulatedSurfaceUValueFacingZone) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_setInsulatedSurfaceUValueFacingZone(swigCPtr, insulatedSurfaceUValueFacingZone);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets carry no return value, so their check of the pending-exception slot is the only error
  /// path.
  /// </summary>
  public void resetInsulatedSurfaceUValueFacingZone() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_resetInsulatedSurfaceUValueFacingZone(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The glass door setters below, area, height and U-value, each forward one double and return the
  /// native bool, with a matching reset.
  /// </summary>
  public bool setAreaofGlassReachInDoorsFacingZone(double areaofGlassReachInDoorsFacingZone) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_setAreaofGlassReachInDoorsFacingZone(swigCPtr, areaofGlassReachInDoorsFacingZone);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAreaofGlassReachInDoorsFacingZone() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_resetAreaofGlassReachInDoorsFacingZone(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setHeightofGlassReachInDoorsFacingZone(double heightofGlassReachInDoorsFacingZone) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_setHeightofGlassReachInDoorsFacingZone(swigCPtr, heightofGlassReachInDoorsFacingZone);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetHeightofGlassReachInDoorsFacingZone() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_resetHeightofGlassReachInDoorsFacingZone(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setGlassReachInDoorUValueFacingZone(double glassReachInDoorUValueFacingZone) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_setGlassReachInDoorUValueFacingZone(swigCPtr, glassReachInDoorUValueFacingZone);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetGlassReachInDoorUValueFacingZone() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_resetGlassReachInDoorUValueFacingZone(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the schedule's handle to the native setter, which gives the bool result. A null schedule
  /// reaches the native side as a zero handle, not as a managed error.
  /// </summary>
  public bool setGlassReachInDoorOpeningScheduleFacingZone(Schedule schedule) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_setGlassReachInDoorOpeningScheduleFacingZone(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetGlassReachInDoorOpeningScheduleFacingZone() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_resetGlassReachInDoorOpeningScheduleFacingZone(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The stocking-door setters repeat the glass-door pattern: one double in, the native bool out,
  /// and a reset beside each one.
  /// </summary>
  public bool setAreaofStockingDoorsFacingZone(double areaofStockingDoorsFacingZone) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_setAreaofStockingDoorsFacingZone(swigCPtr, areaofStockingDoorsFacingZone);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAreaofStockingDoorsFacingZone() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_resetAreaofStockingDoorsFacingZone(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setHeightofStockingDoorsFacingZone(double heightofStockingDoorsFacingZone) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_setHeightofStockingDoorsFacingZone(swigCPtr, heightofStockingDoorsFacingZone);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetHeightofStockingDoorsFacingZone() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_resetHeightofStockingDoorsFacingZone(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setStockingDoorUValueFacingZone(double stockingDoorUValueFacingZone) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_setStockingDoorUValueFacingZone(swigCPtr, stockingDoorUValueFacingZone);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetStockingDoorUValueFacingZone() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_resetStockingDoorUValueFacingZone(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The schedule is forwarded by handle in the same way as
  /// setGlassReachInDoorOpeningScheduleFacingZone, but it targets the stocking-door schedule slot.
  /// </summary>
  public bool setStockingDoorOpeningScheduleFacingZone(Schedule schedule) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_setStockingDoorOpeningScheduleFacingZone(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetStockingDoorOpeningScheduleFacingZone() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_resetStockingDoorOpeningScheduleFacingZone(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the string as given, with no managed check against
  /// stockingDoorOpeningProtectionTypeFacingZoneValues. Whether a given string is accepted is
  /// decided by the native setter and seen in the bool it returns.
  /// </summary>
  public bool setStockingDoorOpeningProtectionTypeFacingZone(string stockingDoorOpeningProtectionTypeFacingZone) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_setStockingDoorOpeningProtectionTypeFacingZone(swigCPtr, stockingDoorOpeningProtectionTypeFacingZone);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the protection type on the native object.
  /// isStockingDoorOpeningProtectionTypeFacingZoneDefaulted then reports the state the native side
  /// holds.
  /// </summary>
  public void resetStockingDoorOpeningProtectionTypeFacingZone() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkInZoneBoundary_resetStockingDoorOpeningProtectionTypeFacingZone(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
