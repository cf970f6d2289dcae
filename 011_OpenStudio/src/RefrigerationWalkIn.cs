/*
 * Exposes a native refrigeration walk-in model object to .NET. Every public method forwards to a
 * matching function in OpenStudioModelRefrigerationPINVOKE, passing the stored native handle. It
 * then checks the shared pending-exception flag and rethrows any error the native call recorded.
 * Results come back as plain doubles, bools and strings, or as wrappers (schedules, optionals,
 * vectors) that own the returned native object; Equal is the exception, and its result owns
 * nothing. Setters return the native call's bool, resets return nothing, and each isXDefaulted
 * query pairs with a reset of the same name. Lifetime turns on the ownership flag: public
 * constructors own their object, swigRelease hands ownership away, and Dispose deletes only while
 * ownership is still held.
 */
namespace OpenStudio {
/// <summary>
/// ModelObject receives the upcast pointer and this class keeps the walk-in pointer, so both layers
/// refer to the same native object through pointers of their own type.
/// </summary>
public class RefrigerationWalkIn : ModelObject {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the garbage collector cannot finalize
  /// the wrapper while a native call that uses the pointer is still running. Dispose replaces it
  /// with a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The public constructors use this, as does Equal, which wraps a returned pointer. cMemoryOwn
  /// decides whether Dispose later deletes the native object: the public constructors pass true,
  /// while Equal passes false.
  /// </summary>
  internal RefrigerationWalkIn(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the unconverted pointer, because every RefrigerationWalkIn_ function below expects the
    // walk-in type rather than the base pointer handed to ModelObject.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets a possibly null wrapper be passed to native functions. Null maps to a handle with pointer
  /// zero instead of throwing, so Equal(null) or the copy constructor with null sends a zero
  /// pointer across.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(RefrigerationWalkIn obj) {
    // A disposed wrapper also yields a zero pointer here, because Dispose has already replaced
    // swigCPtr.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner. The returned handle still points at it, but this
  /// wrapper stops being responsible for deleting it. A wrapper that never owned the memory throws,
  /// since it has no ownership to pass on.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(RefrigerationWalkIn obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // Copied first because the Dispose call below swaps swigCPtr for a zero handle, and the
      // caller still needs the real pointer.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so that Dispose skips delete_RefrigerationWalkIn and only zeroes
      // the handle, leaving the native object alive for whoever receives ptr.
      obj.swigCMemOwn = false;
      // After this the wrapper is unusable: its later calls pass a zero pointer, even though the
      // native object still exists.
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper releases nothing and returns the same zero handle that getCPtr gives for
      // null.
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Repeated calls are harmless: the first call deletes (if owned) and zeroes the handle, and
  /// later calls find a zero handle and only forward to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock stops two threads from both seeing a non-zero handle and deleting the same native
    // object twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // A non-owning wrapper, such as the result of Equal or one that went through swigRelease,
        // skips the delete and leaves the native object to its owner.
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a reentrant or later call cannot
          // reach delete_RefrigerationWalkIn a second time.
          swigCMemOwn = false;
          OpenStudioModelRefrigerationPINVOKE.delete_RefrigerationWalkIn(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so any later call passes a null
        // handle rather than a pointer that may already be freed.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs on every path, including when the handle was already zero, so ModelObject gets its
      // own Dispose call even on a repeat.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native walk-in inside model, with the given defrost schedule, and takes
  /// ownership of it. The schedule is a required argument here, which matches defrostSchedule()
  /// returning a plain Schedule rather than an optional.
  /// </summary>
  public RefrigerationWalkIn(Model model, Schedule walkinDefrostSchedule) : this(OpenStudioModelRefrigerationPINVOKE.new_RefrigerationWalkIn__SWIG_0(Model.getCPtr(model), Schedule.getCPtr(walkinDefrostSchedule)), true) {
    // Constructor chaining has already run the native call by the time this body executes, so an
    // error recorded during creation is raised here, not at some later call.
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a second owning wrapper through the native copy function. A null or already-disposed
  /// other reaches the native side as a zero pointer, via getCPtr.
  /// </summary>
  public RefrigerationWalkIn(RefrigerationWalkIn other) : this(OpenStudioModelRefrigerationPINVOKE.new_RefrigerationWalkIn__SWIG_1(RefrigerationWalkIn.getCPtr(other)), true) {
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership false, so disposing it never deletes the native object it
  /// points to. Keep this wrapper alive as long as the result is in use.
  /// </summary>
  public RefrigerationWalkIn Equal(RefrigerationWalkIn arg0) {
    // The result wrapper is built before the pending-exception check, so it exists even when the
    // call below throws.
    RefrigerationWalkIn ret = new RefrigerationWalkIn(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_Equal__SWIG_0(swigCPtr, RefrigerationWalkIn.getCPtr(arg0)), false);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: it needs no instance. The returned IddObjectType owns its native value and frees it
  /// when disposed.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_iddObjectType(), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned StringVector owns its native data. setDefrostType takes a free-form string and
  /// reports its outcome only through its bool, so this list is the way to see candidate values
  /// before setting.
  /// </summary>
  public static StringVector defrostTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_defrostTypeValues(), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as defrostTypeValues, but it serves setDefrostControlType. It is also static, so it
  /// can be read before any walk-in exists.
  /// </summary>
  public static StringVector defrostControlTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_defrostControlTypeValues(), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Attaches a zone-boundary object and returns the native bool unchanged. A null argument is
  /// passed as a zero pointer rather than rejected on the managed side.
  /// </summary>
  public bool addZoneBoundary(RefrigerationWalkInZoneBoundary refrigerationWalkInZoneBoundary) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_addZoneBoundary(swigCPtr, RefrigerationWalkInZoneBoundary.getCPtr(refrigerationWalkInZoneBoundary));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is unsigned, so a negative value cannot be passed. Being void, this gives no
  /// managed-side signal for an index the native side does not accept, other than a recorded
  /// exception.
  /// </summary>
  public void removeZoneBoundary(uint index) {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_removeZoneBoundary(swigCPtr, index);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears the boundaries in one native call instead of repeated removeZoneBoundary calls. Errors
  /// reach the caller only through the pending-exception check.
  /// </summary>
  public void removeAllZoneBoundaries() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_removeAllZoneBoundaries(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The vector wrapper owns the native vector it receives and frees it when disposed. Call again
  /// after adding or removing a boundary to read the current set.
  /// </summary>
  public RefrigerationWalkInZoneBoundaryVector zoneBoundaries() {
    RefrigerationWalkInZoneBoundaryVector ret = new RefrigerationWalkInZoneBoundaryVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_zoneBoundaries(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as an owning OptionalSchedule, because setAvailabilitySchedule has
  /// resetAvailabilitySchedule as a counterpart. Check that the optional holds a value before
  /// reading a schedule from it.
  /// </summary>
  public OptionalSchedule availabilitySchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain double with no isDefaulted or reset in this class, so a number always comes back. Only
  /// setRatedCoilCoolingCapacity changes it.
  /// </summary>
  public double ratedCoilCoolingCapacity() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_ratedCoilCoolingCapacity(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also a plain double with no reset. setOperatingTemperature's bool is the only managed-side
  /// sign of whether a new value was taken.
  /// </summary>
  public double operatingTemperature() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_operatingTemperature(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double paired only with setRatedCoolingSourceTemperature. There is no optional, default
  /// flag or reset for it here.
  /// </summary>
  public double ratedCoolingSourceTemperature() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_ratedCoolingSourceTemperature(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double. Its schedule, heatingPowerSchedule, is read and reset separately, so the power
  /// figure stays set when the schedule is cleared.
  /// </summary>
  public double ratedTotalHeatingPower() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_ratedTotalHeatingPower(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional because resetHeatingPowerSchedule can clear it. The wrapper owns the native optional
  /// it receives.
  /// </summary>
  public OptionalSchedule heatingPowerSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_heatingPowerSchedule(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the current value even when it is a default; isRatedCoolingCoilFanPowerDefaulted tells
  /// the two cases apart.
  /// </summary>
  public double ratedCoolingCoilFanPower() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_ratedCoolingCoilFanPower(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with resetRatedCoolingCoilFanPower. Checking it avoids mistaking a default for a value
  /// that was set on purpose.
  /// </summary>
  public bool isRatedCoolingCoilFanPowerDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_isRatedCoolingCoilFanPowerDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with the coil fan power, a number comes back whether it was set or defaulted;
  /// isRatedCirculationFanPowerDefaulted distinguishes them.
  /// </summary>
  public double ratedCirculationFanPower() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_ratedCirculationFanPower(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with resetRatedCirculationFanPower and is read straight from the native side on every
  /// call.
  /// </summary>
  public bool isRatedCirculationFanPowerDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_isRatedCirculationFanPowerDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double with no reset. lightingSchedule is handled separately and can be cleared on its
  /// own.
  /// </summary>
  public double ratedTotalLightingPower() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_ratedTotalLightingPower(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional, owning wrapper; resetLightingSchedule is the counterpart that can leave it empty.
  /// </summary>
  public OptionalSchedule lightingSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_lightingSchedule(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string comes back from the native call as is. Compare it with the entries of
  /// defrostTypeValues rather than with hard-coded text.
  /// </summary>
  public string defrostType() {
    string ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_defrostType(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with resetDefrostType, so a default can be told apart from a chosen type.
  /// </summary>
  public bool isDefrostTypeDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_isDefrostTypeDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read as a string like defrostType. defrostControlTypeValues gives the matching list for
  /// comparison.
  /// </summary>
  public string defrostControlType() {
    string ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_defrostControlType(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with resetDefrostControlType.
  /// </summary>
  public bool isDefrostControlTypeDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_isDefrostControlTypeDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain Schedule, not an optional, and this class has no resetDefrostSchedule: the schedule
  /// supplied to the constructor can be replaced only through setDefrostSchedule.
  /// </summary>
  public Schedule defrostSchedule() {
    Schedule ret = new Schedule(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_defrostSchedule(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike defrostSchedule this one is optional and has a reset, so check the result before using
  /// it.
  /// </summary>
  public OptionalSchedule defrostDripDownSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_defrostDripDownSchedule(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionalDouble rather than double, so an unset power is distinguishable from zero.
  /// resetDefrostPower is its counterpart.
  /// </summary>
  public OptionalDouble defrostPower() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_defrostPower(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional like defrostPower, with resetTemperatureTerminationDefrostFractiontoIce as its
  /// counterpart.
  /// </summary>
  public OptionalDouble temperatureTerminationDefrostFractiontoIce() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_temperatureTerminationDefrostFractiontoIce(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning optional; resetRestockingSchedule can leave it empty.
  /// </summary>
  public OptionalSchedule restockingSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_restockingSchedule(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a value whether or not it was set; isAverageRefrigerantChargeInventoryDefaulted
  /// distinguishes the two.
  /// </summary>
  public double averageRefrigerantChargeInventory() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_averageRefrigerantChargeInventory(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with resetAverageRefrigerantChargeInventory.
  /// </summary>
  public bool isAverageRefrigerantChargeInventoryDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_isAverageRefrigerantChargeInventoryDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double with no reset or default flag in this class, so setInsulatedFloorSurfaceArea is
  /// the only way to change it.
  /// </summary>
  public double insulatedFloorSurfaceArea() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_insulatedFloorSurfaceArea(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a number even when defaulted; see isInsulatedFloorUValueDefaulted.
  /// </summary>
  public double insulatedFloorUValue() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_insulatedFloorUValue(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with resetInsulatedFloorUValue.
  /// </summary>
  public bool isInsulatedFloorUValueDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_isInsulatedFloorUValueDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as an OptionalInt, and its setter takes an int, so fractional values cannot be stored
  /// through this wrapper. resetDurationofDefrostCycle can leave it empty.
  /// </summary>
  public OptionalInt durationofDefrostCycle() {
    OptionalInt ret = new OptionalInt(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_durationofDefrostCycle(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer and optional like durationofDefrostCycle, with resetDripDownTime as its counterpart.
  /// </summary>
  public OptionalInt dripDownTime() {
    OptionalInt ret = new OptionalInt(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_dripDownTime(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The first of eight numbered start-time slots, 1 through 8, each read, set and reset through
  /// its own native function. The OptionalTime wrapper owns the native optional.
  /// </summary>
  public OptionalTime defrost1StartTime() {
    OptionalTime ret = new OptionalTime(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_defrost1StartTime(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Second slot; it is independent of slot 1, so either can be set or reset on its own.
  /// </summary>
  public OptionalTime defrost2StartTime() {
    OptionalTime ret = new OptionalTime(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_defrost2StartTime(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Third slot, same owning OptionalTime pattern.
  /// </summary>
  public OptionalTime defrost3StartTime() {
    OptionalTime ret = new OptionalTime(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_defrost3StartTime(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fourth slot, same pattern.
  /// </summary>
  public OptionalTime defrost4StartTime() {
    OptionalTime ret = new OptionalTime(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_defrost4StartTime(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fifth slot, same pattern.
  /// </summary>
  public OptionalTime defrost5StartTime() {
    OptionalTime ret = new OptionalTime(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_defrost5StartTime(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sixth slot, same pattern.
  /// </summary>
  public OptionalTime defrost6StartTime() {
    OptionalTime ret = new OptionalTime(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_defrost6StartTime(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Seventh slot, same pattern.
  /// </summary>
  public OptionalTime defrost7StartTime() {
    OptionalTime ret = new OptionalTime(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_defrost7StartTime(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Eighth and last numbered slot in this class.
  /// </summary>
  public OptionalTime defrost8StartTime() {
    OptionalTime ret = new OptionalTime(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_defrost8StartTime(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional thermal zone. resetZoneBoundaryThermalZone is the counterpart of
  /// setZoneBoundaryThermalZone, so check the result before use.
  /// </summary>
  public OptionalThermalZone zoneBoundaryThermalZone() {
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_zoneBoundaryThermalZone(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The zone-boundary getters from here on all return OptionalDouble or OptionalSchedule, so each
  /// needs a has-value check before reading.
  /// </summary>
  public OptionalDouble zoneBoundaryTotalInsulatedSurfaceAreaFacingZone() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_zoneBoundaryTotalInsulatedSurfaceAreaFacingZone(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional like the other zone-boundary getters. Its setter has no reset in this class.
  /// </summary>
  public OptionalDouble zoneBoundaryAreaofGlassReachInDoorsFacingZone() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_zoneBoundaryAreaofGlassReachInDoorsFacingZone(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional; the setter has no reset here.
  /// </summary>
  public OptionalDouble zoneBoundaryHeightofGlassReachInDoorsFacingZone() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_zoneBoundaryHeightofGlassReachInDoorsFacingZone(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional; the setter has no reset here.
  /// </summary>
  public OptionalDouble zoneBoundaryAreaofStockingDoorsFacingZone() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_zoneBoundaryAreaofStockingDoorsFacingZone(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional; the setter has no reset here.
  /// </summary>
  public OptionalDouble zoneBoundaryHeightofStockingDoorsFacingZone() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_zoneBoundaryHeightofStockingDoorsFacingZone(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional; the setter has no reset here.
  /// </summary>
  public OptionalDouble zoneBoundaryInsulatedSurfaceUValueFacingZone() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_zoneBoundaryInsulatedSurfaceUValueFacingZone(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional; the setter has no reset here.
  /// </summary>
  public OptionalDouble zoneBoundaryGlassReachInDoorUValueFacingZone() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_zoneBoundaryGlassReachInDoorUValueFacingZone(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional; the setter has no reset here.
  /// </summary>
  public OptionalDouble zoneBoundaryStockingDoorUValueFacingZone() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_zoneBoundaryStockingDoorUValueFacingZone(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional schedule. Unlike most zone-boundary values it has a reset,
  /// resetZoneBoundaryStockingDoorOpeningScheduleFacingZone.
  /// </summary>
  public OptionalSchedule zoneBoundaryStockingDoorOpeningScheduleFacingZone() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_zoneBoundaryStockingDoorOpeningScheduleFacingZone(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of system, secondarySystem and compressorRack is read through its own native call and
  /// returned as an owning optional. addToSystem and removeFromSystem change what this one reports.
  /// </summary>
  public OptionalRefrigerationSystem system() {
    OptionalRefrigerationSystem ret = new OptionalRefrigerationSystem(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_system(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the secondary-system link set by addToSecondarySystem and cleared by
  /// removeFromSecondarySystem.
  /// </summary>
  public OptionalRefrigerationSecondarySystem secondarySystem() {
    OptionalRefrigerationSecondarySystem ret = new OptionalRefrigerationSecondarySystem(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_secondarySystem(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the compressor-rack link set by addToCompressorRack and cleared by
  /// removeFromCompressorRack.
  /// </summary>
  public OptionalRefrigerationCompressorRack compressorRack() {
    OptionalRefrigerationCompressorRack ret = new OptionalRefrigerationCompressorRack(OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_compressorRack(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null schedule passes a zero pointer rather than throwing here. Use resetAvailabilitySchedule
  /// to clear the value instead of passing null.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the value that setAvailabilitySchedule set. Being void, it signals problems only
  /// through the pending-exception check.
  /// </summary>
  public void resetAvailabilitySchedule() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_resetAvailabilitySchedule(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double passes straight through with no managed-side range check. Any rejection shows up
  /// only as the returned bool.
  /// </summary>
  public bool setRatedCoilCoolingCapacity(double ratedCoilCoolingCapacity) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_setRatedCoilCoolingCapacity(swigCPtr, ratedCoilCoolingCapacity);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed through unchecked; the bool result is the only sign that the value was rejected.
  /// </summary>
  public bool setOperatingTemperature(double operatingTemperature) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_setOperatingTemperature(swigCPtr, operatingTemperature);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed through unchecked; callers should test the returned bool.
  /// </summary>
  public bool setRatedCoolingSourceTemperature(double ratedCoolingSourceTemperature) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_setRatedCoolingSourceTemperature(swigCPtr, ratedCoolingSourceTemperature);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed through unchecked and independent of heatingPowerSchedule.
  /// </summary>
  public bool setRatedTotalHeatingPower(double ratedTotalHeatingPower) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_setRatedTotalHeatingPower(swigCPtr, ratedTotalHeatingPower);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Schedule goes through Schedule.getCPtr, so null becomes a zero pointer.
  /// resetHeatingPowerSchedule is the way to clear it.
  /// </summary>
  public bool setHeatingPowerSchedule(Schedule schedule) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_setHeatingPowerSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of setHeatingPowerSchedule.
  /// </summary>
  public void resetHeatingPowerSchedule() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_resetHeatingPowerSchedule(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// After a successful set, isRatedCoolingCoilFanPowerDefaulted should be read again instead of
  /// assumed.
  /// </summary>
  public bool setRatedCoolingCoilFanPower(double ratedCoolingCoilFanPower) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_setRatedCoolingCoilFanPower(swigCPtr, ratedCoolingCoilFanPower);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of setRatedCoolingCoilFanPower; pairs with isRatedCoolingCoilFanPowerDefaulted.
  /// </summary>
  public void resetRatedCoolingCoilFanPower() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_resetRatedCoolingCoilFanPower(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double passes through unchecked; the bool carries the native verdict.
  /// </summary>
  public bool setRatedCirculationFanPower(double ratedCirculationFanPower) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_setRatedCirculationFanPower(swigCPtr, ratedCirculationFanPower);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of setRatedCirculationFanPower; pairs with isRatedCirculationFanPowerDefaulted.
  /// </summary>
  public void resetRatedCirculationFanPower() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_resetRatedCirculationFanPower(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passed through unchecked. This class has no matching reset.
  /// </summary>
  public bool setRatedTotalLightingPower(double ratedTotalLightingPower) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_setRatedTotalLightingPower(swigCPtr, ratedTotalLightingPower);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null becomes a zero pointer through Schedule.getCPtr; resetLightingSchedule clears the value.
  /// </summary>
  public bool setLightingSchedule(Schedule schedule) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_setLightingSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of setLightingSchedule.
  /// </summary>
  public void resetLightingSchedule() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_resetLightingSchedule(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is not checked against defrostTypeValues on the managed side. Only the returned
  /// bool tells whether it was accepted.
  /// </summary>
  public bool setDefrostType(string defrostType) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_setDefrostType(swigCPtr, defrostType);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of setDefrostType; pairs with isDefrostTypeDefaulted.
  /// </summary>
  public void resetDefrostType() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_resetDefrostType(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Not checked against defrostControlTypeValues here; read the returned bool.
  /// </summary>
  public bool setDefrostControlType(string defrostControlType) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_setDefrostControlType(swigCPtr, defrostControlType);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of setDefrostControlType; pairs with isDefrostControlTypeDefaulted.
  /// </summary>
  public void resetDefrostControlType() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_resetDefrostControlType(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The only way to change the defrost schedule after construction, since this class has no reset
  /// for it.
  /// </summary>
  public bool setDefrostSchedule(Schedule schedule) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_setDefrostSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional drip-down schedule; resetDefrostDripDownSchedule clears it.
  /// </summary>
  public bool setDefrostDripDownSchedule(Schedule schedule) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_setDefrostDripDownSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of setDefrostDripDownSchedule.
  /// </summary>
  public void resetDefrostDripDownSchedule() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_resetDefrostDripDownSchedule(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passed through unchecked; defrostPower then reads it back as an optional.
  /// </summary>
  public bool setDefrostPower(double defrostPower) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_setDefrostPower(swigCPtr, defrostPower);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of setDefrostPower.
  /// </summary>
  public void resetDefrostPower() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_resetDefrostPower(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passed through unchecked; the returned bool is the only feedback.
  /// </summary>
  public bool setTemperatureTerminationDefrostFractiontoIce(double temperatureTerminationDefrostFractiontoIce) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_setTemperatureTerminationDefrostFractiontoIce(swigCPtr, temperatureTerminationDefrostFractiontoIce);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of setTemperatureTerminationDefrostFractiontoIce.
  /// </summary>
  public void resetTemperatureTerminationDefrostFractiontoIce() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_resetTemperatureTerminationDefrostFractiontoIce(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null schedule becomes a zero pointer; resetRestockingSchedule clears the value.
  /// </summary>
  public bool setRestockingSchedule(Schedule schedule) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_setRestockingSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of setRestockingSchedule.
  /// </summary>
  public void resetRestockingSchedule() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_resetRestockingSchedule(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// After a set, isAverageRefrigerantChargeInventoryDefaulted reflects the native state, not this
  /// call.
  /// </summary>
  public bool setAverageRefrigerantChargeInventory(double averageRefrigerantChargeInventory) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_setAverageRefrigerantChargeInventory(swigCPtr, averageRefrigerantChargeInventory);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of setAverageRefrigerantChargeInventory.
  /// </summary>
  public void resetAverageRefrigerantChargeInventory() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_resetAverageRefrigerantChargeInventory(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passed through unchecked. This class has no reset for floor area.
  /// </summary>
  public bool setInsulatedFloorSurfaceArea(double insulatedFloorSurfaceArea) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_setInsulatedFloorSurfaceArea(swigCPtr, insulatedFloorSurfaceArea);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed through unchecked; resetInsulatedFloorUValue restores the default.
  /// </summary>
  public bool setInsulatedFloorUValue(double insulatedFloorUValue) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_setInsulatedFloorUValue(swigCPtr, insulatedFloorUValue);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of setInsulatedFloorUValue; pairs with isInsulatedFloorUValueDefaulted.
  /// </summary>
  public void resetInsulatedFloorUValue() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_resetInsulatedFloorUValue(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a signed int, so negative values reach the native side; its bool result is the only
  /// feedback.
  /// </summary>
  public bool setDurationofDefrostCycle(int durationofDefrostCycle) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_setDurationofDefrostCycle(swigCPtr, durationofDefrostCycle);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of setDurationofDefrostCycle.
  /// </summary>
  public void resetDurationofDefrostCycle() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_resetDurationofDefrostCycle(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Signed int passed through unchecked, like setDurationofDefrostCycle.
  /// </summary>
  public bool setDripDownTime(int dripDownTime) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_setDripDownTime(swigCPtr, dripDownTime);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of setDripDownTime.
  /// </summary>
  public void resetDripDownTime() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_resetDripDownTime(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Time goes through Time.getCPtr, so null becomes a zero pointer. Use resetDefrost1StartTime
  /// to clear the slot instead.
  /// </summary>
  public bool setDefrost1StartTime(Time defrost1StartTime) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_setDefrost1StartTime(swigCPtr, Time.getCPtr(defrost1StartTime));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears slot 1 only; the other seven slots keep their values.
  /// </summary>
  public void resetDefrost1StartTime() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_resetDefrost1StartTime(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 2 setter; same Time handling as slot 1.
  /// </summary>
  public bool setDefrost2StartTime(Time defrost2StartTime) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_setDefrost2StartTime(swigCPtr, Time.getCPtr(defrost2StartTime));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears slot 2 only.
  /// </summary>
  public void resetDefrost2StartTime() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_resetDefrost2StartTime(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 3 setter.
  /// </summary>
  public bool setDefrost3StartTime(Time defrost3StartTime) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_setDefrost3StartTime(swigCPtr, Time.getCPtr(defrost3StartTime));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears slot 3 only.
  /// </summary>
  public void resetDefrost3StartTime() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_resetDefrost3StartTime(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 4 setter.
  /// </summary>
  public bool setDefrost4StartTime(Time defrost4StartTime) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_setDefrost4StartTime(swigCPtr, Time.getCPtr(defrost4StartTime));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears slot 4 only.
  /// </summary>
  public void resetDefrost4StartTime() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_resetDefrost4StartTime(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 5 setter.
  /// </summary>
  public bool setDefrost5StartTime(Time defrost5StartTime) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_setDefrost5StartTime(swigCPtr, Time.getCPtr(defrost5StartTime));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears slot 5 only.
  /// </summary>
  public void resetDefrost5StartTime() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_resetDefrost5StartTime(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 6 setter.
  /// </summary>
  public bool setDefrost6StartTime(Time defrost6StartTime) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_setDefrost6StartTime(swigCPtr, Time.getCPtr(defrost6StartTime));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears slot 6 only.
  /// </summary>
  public void resetDefrost6StartTime() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_resetDefrost6StartTime(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 7 setter.
  /// </summary>
  public bool setDefrost7StartTime(Time defrost7StartTime) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_setDefrost7StartTime(swigCPtr, Time.getCPtr(defrost7StartTime));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears slot 7 only.
  /// </summary>
  public void resetDefrost7StartTime() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_resetDefrost7StartTime(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 8 setter, the last numbered slot.
  /// </summary>
  public bool setDefrost8StartTime(Time defrost8StartTime) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_setDefrost8StartTime(swigCPtr, Time.getCPtr(defrost8StartTime));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears slot 8 only.
  /// </summary>
  public void resetDefrost8StartTime() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_resetDefrost8StartTime(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null zone becomes a zero pointer through ThermalZone.getCPtr; resetZoneBoundaryThermalZone
  /// is the way to clear it.
  /// </summary>
  public bool setZoneBoundaryThermalZone(ThermalZone zoneBoundaryThermalZone) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_setZoneBoundaryThermalZone(swigCPtr, ThermalZone.getCPtr(zoneBoundaryThermalZone));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of setZoneBoundaryThermalZone.
  /// </summary>
  public void resetZoneBoundaryThermalZone() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_resetZoneBoundaryThermalZone(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passed through unchecked. The zone-boundary area, height and U-value setters in this class
  /// have no reset counterparts.
  /// </summary>
  public bool setZoneBoundaryTotalInsulatedSurfaceAreaFacingZone(double zoneBoundaryTotalInsulatedSurfaceAreaFacingZone) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_setZoneBoundaryTotalInsulatedSurfaceAreaFacingZone(swigCPtr, zoneBoundaryTotalInsulatedSurfaceAreaFacingZone);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed through unchecked; no reset exists for it here.
  /// </summary>
  public bool setZoneBoundaryAreaofGlassReachInDoorsFacingZone(double zoneBoundaryAreaofGlassReachInDoorsFacingZone) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_setZoneBoundaryAreaofGlassReachInDoorsFacingZone(swigCPtr, zoneBoundaryAreaofGlassReachInDoorsFacingZone);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed through unchecked; no reset exists for it here.
  /// </summary>
  public bool setZoneBoundaryHeightofGlassReachInDoorsFacingZone(double zoneBoundaryHeightofGlassReachInDoorsFacingZone) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_setZoneBoundaryHeightofGlassReachInDoorsFacingZone(swigCPtr, zoneBoundaryHeightofGlassReachInDoorsFacingZone);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed through unchecked; no reset exists for it here.
  /// </summary>
  public bool setZoneBoundaryAreaofStockingDoorsFacingZone(double zoneBoundaryAreaofStockingDoorsFacingZone) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_setZoneBoundaryAreaofStockingDoorsFacingZone(swigCPtr, zoneBoundaryAreaofStockingDoorsFacingZone);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed through unchecked; no reset exists for it here.
  /// </summary>
  public bool setZoneBoundaryHeightofStockingDoorsFacingZone(double zoneBoundaryHeightofStockingDoorsFacingZone) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_setZoneBoundaryHeightofStockingDoorsFacingZone(swigCPtr, zoneBoundaryHeightofStockingDoorsFacingZone);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed through unchecked; no reset exists for it here.
  /// </summary>
  public bool setZoneBoundaryInsulatedSurfaceUValueFacingZone(double zoneBoundaryInsulatedSurfaceUValueFacingZone) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_setZoneBoundaryInsulatedSurfaceUValueFacingZone(swigCPtr, zoneBoundaryInsulatedSurfaceUValueFacingZone);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed through unchecked; no reset exists for it here.
  /// </summary>
  public bool setZoneBoundaryGlassReachInDoorUValueFacingZone(double zoneBoundaryGlassReachInDoorUValueFacingZone) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_setZoneBoundaryGlassReachInDoorUValueFacingZone(swigCPtr, zoneBoundaryGlassReachInDoorUValueFacingZone);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed through unchecked; no reset exists for it here.
  /// </summary>
  public bool setZoneBoundaryStockingDoorUValueFacingZone(double zoneBoundaryStockingDoorUValueFacingZone) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_setZoneBoundaryStockingDoorUValueFacingZone(swigCPtr, zoneBoundaryStockingDoorUValueFacingZone);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null becomes a zero pointer through Schedule.getCPtr; the reset below clears the value.
  /// </summary>
  public bool setZoneBoundaryStockingDoorOpeningScheduleFacingZone(Schedule zoneBoundaryStockingDoorOpeningScheduleFacingZone) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_setZoneBoundaryStockingDoorOpeningScheduleFacingZone(swigCPtr, Schedule.getCPtr(zoneBoundaryStockingDoorOpeningScheduleFacingZone));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only zone-boundary field besides the thermal zone that can be reset here.
  /// </summary>
  public void resetZoneBoundaryStockingDoorOpeningScheduleFacingZone() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_resetZoneBoundaryStockingDoorOpeningScheduleFacingZone(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Links the walk-in to a refrigeration system and returns the native bool. system() reports the
  /// result afterward.
  /// </summary>
  public bool addToSystem(RefrigerationSystem system) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_addToSystem(swigCPtr, RefrigerationSystem.getCPtr(system));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Links the walk-in to a secondary system; secondarySystem() reports the result.
  /// </summary>
  public bool addToSecondarySystem(RefrigerationSecondarySystem secondarySystem) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_addToSecondarySystem(swigCPtr, RefrigerationSecondarySystem.getCPtr(secondarySystem));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Links the walk-in to a compressor rack; compressorRack() reports the result.
  /// </summary>
  public bool addToCompressorRack(RefrigerationCompressorRack compressorRack) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_addToCompressorRack(swigCPtr, RefrigerationCompressorRack.getCPtr(compressorRack));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void: the change is visible only through system() afterward, or through an exception if one
  /// was recorded.
  /// </summary>
  public void removeFromSystem() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_removeFromSystem(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void counterpart of addToSecondarySystem; check secondarySystem() afterward.
  /// </summary>
  public void removeFromSecondarySystem() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_removeFromSecondarySystem(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void counterpart of addToCompressorRack; check compressorRack() afterward.
  /// </summary>
  public void removeFromCompressorRack() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationWalkIn_removeFromCompressorRack(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
