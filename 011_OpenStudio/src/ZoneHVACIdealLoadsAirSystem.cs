/*
 * Wraps a native ideal-loads zone HVAC object for .NET. Each instance holds a handle to that
 * object and forwards every getter, setter, reset and autosize call through
 * OpenStudioModelZoneHVACPINVOKE, passing the handle as the first argument. After each native call
 * the method checks SWIGPendingException and rethrows any exception the native side queued, so
 * native errors reach callers as .NET exceptions. Setters instead hand back the native bool
 * unchanged. Dispose and swigRelease share the handle and the inherited ownership flag, which
 * decides whether the native object is deleted; the public constructors set the flag, while the
 * result of Equal does not.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
/// <summary>
/// The base constructor receives the upcast pointer, so inherited members work on the same native
/// object through the base view, while the members declared here pass swigCPtr.
/// </summary>
public class ZoneHVACIdealLoadsAirSystem : ZoneHVACComponent {
  /// <summary>
  /// Handle typed for this class. HandleRef keeps this wrapper reachable until a native call that
  /// receives it returns. Dispose replaces it with a zero handle, so later calls pass a null
  /// pointer to the native side.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Used by the public constructors and by methods that wrap pointers returned from native code.
  /// cMemoryOwn decides whether Dispose deletes the native object; passing false makes the wrapper
  /// a non-owning view.
  /// </summary>
  internal ZoneHVACIdealLoadsAirSystem(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    // This runs after the base constructor, so the base is already set up from the upcast pointer
    // before this class stores the unconverted one for its own calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a possibly null wrapper into a handle for a native call. A null argument yields a
  /// zero handle rather than a NullReferenceException, so the native side sees a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(ZoneHVACIdealLoadsAirSystem obj) {
    // For a non-null wrapper that was already disposed, this returns the zeroed handle left by
    // Dispose, not the original pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. The wrapper is disposed, but the native
  /// object is not deleted, and the returned handle still points at it.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVACIdealLoadsAirSystem obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away. A view such as the one returned by Equal
      // fails here instead of producing a second owner.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer must be read before Dispose, because Dispose overwrites swigCPtr with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose call below skip the native delete, so the object
      // survives for the new owner.
      obj.swigCMemOwn = false;
      // Trace for an owning wrapper: the flag is now false, so Dispose skips the delete, zeroes
      // swigCPtr and runs the base dispose. The saved pointer is returned with the native object
      // still alive.
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper releases nothing, and the caller receives a zero handle without an
      // exception.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Calling this more than once is harmless. The first call deletes the native object if it is
  /// owned and zeroes the handle, and later calls find a zero handle and skip straight to the base
  /// dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock serialises concurrent disposals of one wrapper, so two threads cannot both pass the
    // handle check and delete the same native object.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so there is nothing left
      // to delete or clear.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call. If that call throws, a retry will not try
          // to delete the same object again.
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_ZoneHVACIdealLoadsAirSystem(swigCPtr);
        }
        // The handle is zeroed for owning and non-owning wrappers alike, so no wrapper keeps
        // pointing at an object it may no longer be able to reach.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base dispose runs on every call, including ones with a zero handle, so the base class
      // can clear its own pointer and ownership state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object inside the given model and wraps it as owner, so disposing this
  /// wrapper deletes the native object. A null model is passed on as a zero handle.
  /// </summary>
  public ZoneHVACIdealLoadsAirSystem(Model model) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACIdealLoadsAirSystem__SWIG_0(Model.getCPtr(model)), true) {
    // The check runs after the chained constructor has already stored the pointer. If an exception
    // is pending, it is thrown from the constructor and no wrapper reaches the caller.
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side to build a new object from the object behind other. The result is owned
  /// by this wrapper, independently of other's lifetime.
  /// </summary>
  public ZoneHVACIdealLoadsAirSystem(ZoneHVACIdealLoadsAirSystem other) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACIdealLoadsAirSystem__SWIG_1(ZoneHVACIdealLoadsAirSystem.getCPtr(other)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to a native operation that returns a pointer. That pointer is wrapped without
  /// ownership, so disposing the result never deletes the object it refers to.
  /// </summary>
  public ZoneHVACIdealLoadsAirSystem Equal(ZoneHVACIdealLoadsAirSystem arg0) {
    // Passing false here is what makes the result a non-owning view. Calling swigRelease on it
    // would throw, because it has no ownership to give.
    ZoneHVACIdealLoadsAirSystem ret = new ZoneHVACIdealLoadsAirSystem(OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_Equal__SWIG_0(swigCPtr, ZoneHVACIdealLoadsAirSystem.getCPtr(arg0)), false);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance or handle. Each call wraps a fresh owned IddObjectType, which
  /// the caller is responsible for disposing.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_iddObjectType(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a new owned StringVector filled by the native side. Changing the vector does
  /// not alter any state held by this class.
  /// </summary>
  public static StringVector heatingLimitValues() {
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_heatingLimitValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like heatingLimitValues, but fills the vector from the cooling-limit native entry point;
  /// the result is a fresh owned vector on every call.
  /// </summary>
  public static StringVector coolingLimitValues() {
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_coolingLimitValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned vector on each call. The matching setter takes the value as a plain
  /// string.
  /// </summary>
  public static StringVector dehumidificationControlTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_dehumidificationControlTypeValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned vector on each call. The matching setter, setHumidificationControlType,
  /// takes the value as a plain string.
  /// </summary>
  public static StringVector humidificationControlTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_humidificationControlTypeValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fresh owned vector per call, read from the native side with no instance needed.
  /// </summary>
  public static StringVector demandControlledVentilationTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_demandControlledVentilationTypeValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fresh owned vector per call. setOutdoorAirEconomizerType takes its value as a plain string.
  /// </summary>
  public static StringVector outdoorAirEconomizerTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_outdoorAirEconomizerTypeValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fresh owned vector per call. setHeatRecoveryType takes its value as a plain string.
  /// </summary>
  public static StringVector heatRecoveryTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_heatRecoveryTypeValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The schedule comes back as an OptionalSchedule that this wrapper owns, so callers must check
  /// whether it holds a schedule before reading one.
  /// </summary>
  public OptionalSchedule availabilitySchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double with no optional wrapper. The companion
  /// isMaximumHeatingSupplyAirTemperatureDefaulted query reports whether the stored field is
  /// defaulted.
  /// </summary>
  public double maximumHeatingSupplyAirTemperature() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_maximumHeatingSupplyAirTemperature(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a flag from the native object. It changes after setMaximumHeatingSupplyAirTemperature or
  /// resetMaximumHeatingSupplyAirTemperature only as the native side decides.
  /// </summary>
  public bool isMaximumHeatingSupplyAirTemperatureDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_isMaximumHeatingSupplyAirTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double getter. It pairs with isMinimumCoolingSupplyAirTemperatureDefaulted and with the
  /// setter and reset methods for the same field.
  /// </summary>
  public double minimumCoolingSupplyAirTemperature() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_minimumCoolingSupplyAirTemperature(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMinimumCoolingSupplyAirTemperatureDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_isMinimumCoolingSupplyAirTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double getter for the heating humidity ratio; the defaulted state is read separately
  /// below.
  /// </summary>
  public double maximumHeatingSupplyAirHumidityRatio() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_maximumHeatingSupplyAirHumidityRatio(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumHeatingSupplyAirHumidityRatioDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_isMaximumHeatingSupplyAirHumidityRatioDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double getter for the cooling humidity ratio. Like the other plain getters, it can only
  /// fail by throwing through the pending-exception check.
  /// </summary>
  public double minimumCoolingSupplyAirHumidityRatio() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_minimumCoolingSupplyAirHumidityRatio(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMinimumCoolingSupplyAirHumidityRatioDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_isMinimumCoolingSupplyAirHumidityRatioDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a string, not an enumeration. Compare it with the entries from heatingLimitValues
  /// rather than with hard-coded text in callers.
  /// </summary>
  public string heatingLimit() {
    string ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_heatingLimit(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted flag for the heating limit string field.
  /// </summary>
  public bool isHeatingLimitDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_isHeatingLimitDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as an owned OptionalDouble rather than a double, so callers must test it before
  /// reading. The autosize state is queried separately through
  /// isMaximumHeatingAirFlowRateAutosized.
  /// </summary>
  public OptionalDouble maximumHeatingAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_maximumHeatingAirFlowRate(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize flag for the heating air flow rate. It is the counterpart of
  /// autosizeMaximumHeatingAirFlowRate and setMaximumHeatingAirFlowRate.
  /// </summary>
  public bool isMaximumHeatingAirFlowRateAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_isMaximumHeatingAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned OptionalDouble; test it before reading, as with the other optional capacity and flow
  /// getters.
  /// </summary>
  public OptionalDouble maximumSensibleHeatingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_maximumSensibleHeatingCapacity(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize flag for the sensible heating capacity, paired with
  /// autosizeMaximumSensibleHeatingCapacity.
  /// </summary>
  public bool isMaximumSensibleHeatingCapacityAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_isMaximumSensibleHeatingCapacityAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String getter for the cooling limit. Valid entries can be compared against coolingLimitValues.
  /// </summary>
  public string coolingLimit() {
    string ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_coolingLimit(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isCoolingLimitDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_isCoolingLimitDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned OptionalDouble for the cooling air flow rate; callers must test it before reading.
  /// </summary>
  public OptionalDouble maximumCoolingAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_maximumCoolingAirFlowRate(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize flag paired with autosizeMaximumCoolingAirFlowRate.
  /// </summary>
  public bool isMaximumCoolingAirFlowRateAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_isMaximumCoolingAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned OptionalDouble for the total cooling capacity, paired with the autosize flag below.
  /// </summary>
  public OptionalDouble maximumTotalCoolingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_maximumTotalCoolingCapacity(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumTotalCoolingCapacityAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_isMaximumTotalCoolingCapacityAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate from availabilitySchedule. It has its own setter and reset, and comes back as an
  /// owned OptionalSchedule that may be empty.
  /// </summary>
  public OptionalSchedule heatingAvailabilitySchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_heatingAvailabilitySchedule(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cooling counterpart of heatingAvailabilitySchedule, with the same optional return and
  /// ownership.
  /// </summary>
  public OptionalSchedule coolingAvailabilitySchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_coolingAvailabilitySchedule(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String getter. The allowed entries come from dehumidificationControlTypeValues.
  /// </summary>
  public string dehumidificationControlType() {
    string ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_dehumidificationControlType(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDehumidificationControlTypeDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_isDehumidificationControlTypeDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double getter for the sensible heat ratio, with defaulted state reported by the next
  /// method.
  /// </summary>
  public double coolingSensibleHeatRatio() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_coolingSensibleHeatRatio(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isCoolingSensibleHeatRatioDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_isCoolingSensibleHeatRatioDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string humidificationControlType() {
    string ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_humidificationControlType(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isHumidificationControlTypeDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_isHumidificationControlTypeDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned optional wrapper, so callers must check it before use. The object is set and
  /// cleared through setDesignSpecificationOutdoorAirObject and
  /// resetDesignSpecificationOutdoorAirObject.
  /// </summary>
  public OptionalDesignSpecificationOutdoorAir designSpecificationOutdoorAirObject() {
    OptionalDesignSpecificationOutdoorAir ret = new OptionalDesignSpecificationOutdoorAir(OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_designSpecificationOutdoorAirObject(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String getter. The allowed entries come from demandControlledVentilationTypeValues.
  /// </summary>
  public string demandControlledVentilationType() {
    string ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_demandControlledVentilationType(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDemandControlledVentilationTypeDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_isDemandControlledVentilationTypeDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String getter. The allowed entries come from outdoorAirEconomizerTypeValues.
  /// </summary>
  public string outdoorAirEconomizerType() {
    string ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_outdoorAirEconomizerType(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOutdoorAirEconomizerTypeDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_isOutdoorAirEconomizerTypeDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String getter. The allowed entries come from heatRecoveryTypeValues.
  /// </summary>
  public string heatRecoveryType() {
    string ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_heatRecoveryType(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isHeatRecoveryTypeDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_isHeatRecoveryTypeDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double getter for sensible effectiveness; its defaulted state is read separately.
  /// </summary>
  public double sensibleHeatRecoveryEffectiveness() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_sensibleHeatRecoveryEffectiveness(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSensibleHeatRecoveryEffectivenessDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_isSensibleHeatRecoveryEffectivenessDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double getter for latent effectiveness, paired with its defaulted query below.
  /// </summary>
  public double latentHeatRecoveryEffectiveness() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_latentHeatRecoveryEffectiveness(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isLatentHeatRecoveryEffectivenessDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_isLatentHeatRecoveryEffectivenessDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the schedule's handle is passed, and the wrapper is not stored here, so disposing the
  /// argument afterwards does not touch this object's field. The bool is the native result,
  /// returned unchanged.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule availabilitySchedule) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(availabilitySchedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no value and returns nothing, so a native failure can surface only through the
  /// pending-exception rethrow.
  /// </summary>
  public void resetAvailabilitySchedule() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_resetAvailabilitySchedule(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setters return the native bool as is, so a rejected value shows up as false rather than an
  /// exception unless the native side queued one.
  /// </summary>
  public bool setMaximumHeatingSupplyAirTemperature(double maximumHeatingSupplyAirTemperature) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_setMaximumHeatingSupplyAirTemperature(swigCPtr, maximumHeatingSupplyAirTemperature);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void reset. Afterwards, isMaximumHeatingSupplyAirTemperatureDefaulted reports the field's
  /// state as the native side holds it.
  /// </summary>
  public void resetMaximumHeatingSupplyAirTemperature() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_resetMaximumHeatingSupplyAirTemperature(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setter returning the native bool result, which callers should check.
  /// </summary>
  public bool setMinimumCoolingSupplyAirTemperature(double minimumCoolingSupplyAirTemperature) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_setMinimumCoolingSupplyAirTemperature(swigCPtr, minimumCoolingSupplyAirTemperature);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMinimumCoolingSupplyAirTemperature() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_resetMinimumCoolingSupplyAirTemperature(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setter for the heating humidity ratio, returning the native bool result.
  /// </summary>
  public bool setMaximumHeatingSupplyAirHumidityRatio(double maximumHeatingSupplyAirHumidityRatio) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_setMaximumHeatingSupplyAirHumidityRatio(swigCPtr, maximumHeatingSupplyAirHumidityRatio);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumHeatingSupplyAirHumidityRatio() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_resetMaximumHeatingSupplyAirHumidityRatio(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setter for the cooling humidity ratio, returning the native bool result.
  /// </summary>
  public bool setMinimumCoolingSupplyAirHumidityRatio(double minimumCoolingSupplyAirHumidityRatio) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_setMinimumCoolingSupplyAirHumidityRatio(swigCPtr, minimumCoolingSupplyAirHumidityRatio);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMinimumCoolingSupplyAirHumidityRatio() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_resetMinimumCoolingSupplyAirHumidityRatio(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is marshalled to the native side as given. Whether it is accepted is reported only
  /// by the returned bool.
  /// </summary>
  public bool setHeatingLimit(string heatingLimit) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_setHeatingLimit(swigCPtr, heatingLimit);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetHeatingLimit() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_resetHeatingLimit(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets a fixed flow rate through a separate entry point from autosizeMaximumHeatingAirFlowRate.
  /// Read isMaximumHeatingAirFlowRateAutosized afterwards to see which state the native object
  /// holds.
  /// </summary>
  public bool setMaximumHeatingAirFlowRate(double maximumHeatingAirFlowRate) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_setMaximumHeatingAirFlowRate(swigCPtr, maximumHeatingAirFlowRate);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void reset of the heating air flow rate. It is distinct from
  /// autosizeMaximumHeatingAirFlowRate, which calls its own native entry point.
  /// </summary>
  public void resetMaximumHeatingAirFlowRate() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_resetMaximumHeatingAirFlowRate(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no value and returns nothing. The resulting state is visible through
  /// isMaximumHeatingAirFlowRateAutosized and, once available, autosizedMaximumHeatingAirFlowRate.
  /// </summary>
  public void autosizeMaximumHeatingAirFlowRate() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_autosizeMaximumHeatingAirFlowRate(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fixed-value setter for the sensible heating capacity; the native bool is returned unchanged.
  /// </summary>
  public bool setMaximumSensibleHeatingCapacity(double maximumSensibleHeatingCapacity) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_setMaximumSensibleHeatingCapacity(swigCPtr, maximumSensibleHeatingCapacity);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumSensibleHeatingCapacity() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_resetMaximumSensibleHeatingCapacity(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void autosize call for the sensible heating capacity; check
  /// isMaximumSensibleHeatingCapacityAutosized for the result.
  /// </summary>
  public void autosizeMaximumSensibleHeatingCapacity() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_autosizeMaximumSensibleHeatingCapacity(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String setter for the cooling limit; acceptance is reported only by the returned bool.
  /// </summary>
  public bool setCoolingLimit(string coolingLimit) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_setCoolingLimit(swigCPtr, coolingLimit);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoolingLimit() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_resetCoolingLimit(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fixed-value setter for the cooling air flow rate, separate from
  /// autosizeMaximumCoolingAirFlowRate.
  /// </summary>
  public bool setMaximumCoolingAirFlowRate(double maximumCoolingAirFlowRate) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_setMaximumCoolingAirFlowRate(swigCPtr, maximumCoolingAirFlowRate);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumCoolingAirFlowRate() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_resetMaximumCoolingAirFlowRate(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void autosize call, visible afterwards through isMaximumCoolingAirFlowRateAutosized.
  /// </summary>
  public void autosizeMaximumCoolingAirFlowRate() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_autosizeMaximumCoolingAirFlowRate(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fixed-value setter for the total cooling capacity, returning the native bool.
  /// </summary>
  public bool setMaximumTotalCoolingCapacity(double maximumTotalCoolingCapacity) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_setMaximumTotalCoolingCapacity(swigCPtr, maximumTotalCoolingCapacity);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumTotalCoolingCapacity() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_resetMaximumTotalCoolingCapacity(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void autosize call for the total cooling capacity, paired with
  /// isMaximumTotalCoolingCapacityAutosized.
  /// </summary>
  public void autosizeMaximumTotalCoolingCapacity() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_autosizeMaximumTotalCoolingCapacity(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the schedule handle, as setAvailabilitySchedule does, and returns the native bool
  /// result.
  /// </summary>
  public bool setHeatingAvailabilitySchedule(Schedule heatingAvailabilitySchedule) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_setHeatingAvailabilitySchedule(swigCPtr, Schedule.getCPtr(heatingAvailabilitySchedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetHeatingAvailabilitySchedule() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_resetHeatingAvailabilitySchedule(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cooling counterpart of setHeatingAvailabilitySchedule, with the same handle-only passing.
  /// </summary>
  public bool setCoolingAvailabilitySchedule(Schedule coolingAvailabilitySchedule) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_setCoolingAvailabilitySchedule(swigCPtr, Schedule.getCPtr(coolingAvailabilitySchedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoolingAvailabilitySchedule() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_resetCoolingAvailabilitySchedule(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String setter. Candidate values come from dehumidificationControlTypeValues; the bool reports
  /// acceptance.
  /// </summary>
  public bool setDehumidificationControlType(string dehumidificationControlType) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_setDehumidificationControlType(swigCPtr, dehumidificationControlType);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDehumidificationControlType() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_resetDehumidificationControlType(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setter for the cooling sensible heat ratio, returning the native bool.
  /// </summary>
  public bool setCoolingSensibleHeatRatio(double coolingSensibleHeatRatio) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_setCoolingSensibleHeatRatio(swigCPtr, coolingSensibleHeatRatio);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoolingSensibleHeatRatio() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_resetCoolingSensibleHeatRatio(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String setter. Candidate values come from humidificationControlTypeValues.
  /// </summary>
  public bool setHumidificationControlType(string humidificationControlType) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_setHumidificationControlType(swigCPtr, humidificationControlType);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetHumidificationControlType() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_resetHumidificationControlType(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the outdoor-air object's handle without keeping the wrapper, so
  /// designSpecificationOutdoorAirObject later returns a new optional wrapper, not this argument.
  /// </summary>
  public bool setDesignSpecificationOutdoorAirObject(DesignSpecificationOutdoorAir designSpecificationOutdoorAirObject) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_setDesignSpecificationOutdoorAirObject(swigCPtr, DesignSpecificationOutdoorAir.getCPtr(designSpecificationOutdoorAirObject));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void clear. After it, designSpecificationOutdoorAirObject returns an optional whose contents
  /// the native side decides.
  /// </summary>
  public void resetDesignSpecificationOutdoorAirObject() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_resetDesignSpecificationOutdoorAirObject(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String setter. Candidate values come from demandControlledVentilationTypeValues.
  /// </summary>
  public bool setDemandControlledVentilationType(string demandControlledVentilationType) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_setDemandControlledVentilationType(swigCPtr, demandControlledVentilationType);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDemandControlledVentilationType() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_resetDemandControlledVentilationType(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String setter. Candidate values come from outdoorAirEconomizerTypeValues.
  /// </summary>
  public bool setOutdoorAirEconomizerType(string outdoorAirEconomizerType) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_setOutdoorAirEconomizerType(swigCPtr, outdoorAirEconomizerType);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetOutdoorAirEconomizerType() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_resetOutdoorAirEconomizerType(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String setter. Candidate values come from heatRecoveryTypeValues.
  /// </summary>
  public bool setHeatRecoveryType(string heatRecoveryType) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_setHeatRecoveryType(swigCPtr, heatRecoveryType);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetHeatRecoveryType() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_resetHeatRecoveryType(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setter for sensible effectiveness, returning the native bool.
  /// </summary>
  public bool setSensibleHeatRecoveryEffectiveness(double sensibleHeatRecoveryEffectiveness) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_setSensibleHeatRecoveryEffectiveness(swigCPtr, sensibleHeatRecoveryEffectiveness);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSensibleHeatRecoveryEffectiveness() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_resetSensibleHeatRecoveryEffectiveness(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setter for latent effectiveness, returning the native bool.
  /// </summary>
  public bool setLatentHeatRecoveryEffectiveness(double latentHeatRecoveryEffectiveness) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_setLatentHeatRecoveryEffectiveness(swigCPtr, latentHeatRecoveryEffectiveness);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetLatentHeatRecoveryEffectiveness() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_resetLatentHeatRecoveryEffectiveness(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate from maximumHeatingAirFlowRate, which reads the stored field. This returns its own
  /// owned OptionalDouble from a different native entry point, so test it before reading.
  /// </summary>
  public OptionalDouble autosizedMaximumHeatingAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_autosizedMaximumHeatingAirFlowRate(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized sensible heating capacity as an owned OptionalDouble; test it before reading.
  /// </summary>
  public OptionalDouble autosizedMaximumSensibleHeatingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_autosizedMaximumSensibleHeatingCapacity(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized cooling air flow rate as an owned OptionalDouble; test it before reading.
  /// </summary>
  public OptionalDouble autosizedMaximumCoolingAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_autosizedMaximumCoolingAirFlowRate(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized total cooling capacity as an owned OptionalDouble; like the other autosized getters,
  /// it has no matching setter here.
  /// </summary>
  public OptionalDouble autosizedMaximumTotalCoolingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACIdealLoadsAirSystem_autosizedMaximumTotalCoolingCapacity(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
