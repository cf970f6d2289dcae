/*
 * Exposes a native unitary-system model object to .NET through a wrapper that holds a HandleRef to
 * it and forwards every read, write, reset and autosize request to a static entry point on
 * OpenStudioModelZoneHVACPINVOKE. Each instance call passes swigCPtr as the target object. After
 * the call it checks SWIGPendingException and rethrows any exception the native side recorded,
 * before the value is returned. Ownership of the native object is tracked by the inherited
 * swigCMemOwn flag: the public constructors take ownership, Equal does not, swigRelease hands
 * ownership to the caller, and Dispose deletes the native object only while the flag is still set.
 * Object-valued getters return Optional* wrappers that own their container, while object-valued
 * setters pass their argument through the argument type's getCPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
/// <summary>
/// Derives from ZoneHVACComponent, and its base constructor receives the same native object viewed
/// as its base type, so inherited members work on the object this class wraps. The class keeps its
/// own handle alongside whatever the base keeps, and the two are released in sequence by Dispose.
/// </summary>
public class AirLoopHVACUnitarySystem : ZoneHVACComponent {
  /// <summary>
  /// Native address paired with this wrapper. Because a HandleRef names its owner, the wrapper
  /// cannot be collected while a P/Invoke call that uses it is still running. Dispose sets it to a
  /// zero handle, after which every instance method passes a zero pointer to the native side.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr must address a native object of this class, and cMemoryOwn decides whether Dispose
  /// deletes it. The pointer handed to the base constructor first goes through the upcast entry
  /// point, because under C++ inheritance a base subobject can sit at a different address from the
  /// derived object. That is why the unconverted pointer is stored separately here.
  /// </summary>
  internal AirLoopHVACUnitarySystem(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the pointer exactly as received, not the upcast one, because the entry points this
    // class calls expect the derived-type address.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a wrapper into the handle the native entry points expect. For a null wrapper it
  /// builds a zero handle instead of dereferencing, so every method here that takes another wrapper
  /// passes a zero pointer down rather than throwing NullReferenceException on the managed side.
  /// </summary>
  internal static HandleRef getCPtr(AirLoopHVACUnitarySystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands responsibility for deleting the native object to the caller and retires this wrapper.
  /// For example, a wrapper made by the public constructor has swigCMemOwn true: the call copies
  /// its handle, clears the flag, and disposes the wrapper without deleting anything, then returns
  /// the copied handle, which still points at the live native object.
  /// </summary>
  internal static HandleRef swigRelease(AirLoopHVACUnitarySystem obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away. A wrapper built with cMemoryOwn false,
      // such as the result of Equal, reaches this throw.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle has to be copied before Dispose runs, because Dispose replaces swigCPtr with a
      // zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose below take its non-owning path, so the native
      // object survives for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper releases nothing, and the caller receives a zero handle instead of an
      // exception.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes the native object only if this wrapper owns it, then detaches the wrapper. The lock
  /// serializes concurrent Dispose calls on the same instance, and the zero-handle test makes a
  /// second call skip the native work for this class.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Non-owning wrappers fall through without deleting, because the native object belongs to
        // someone else.
        if (swigCMemOwn) {
          // Clearing the flag before the delete call means no later pass through this method can
          // reach the delete for the same object again.
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_AirLoopHVACUnitarySystem(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so owning and
        // non-owning wrappers alike stop referring to the native address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class gets its own Dispose on every path, still inside the lock, so each layer of
      // the hierarchy releases its share.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object inside the given model and owns it, so disposing this wrapper
  /// deletes that object. A null model reaches the native side as a zero pointer through
  /// Model.getCPtr.
  /// </summary>
  public AirLoopHVACUnitarySystem(Model model) : this(OpenStudioModelZoneHVACPINVOKE.new_AirLoopHVACUnitarySystem__SWIG_0(Model.getCPtr(model)), true) {
    // The constructor body runs after the wrapper has been built around the returned pointer. Any
    // exception the native constructor recorded is raised here, so the caller never receives the
    // object.
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from other's native object and owns it. This wrapper and other each
  /// hold a separate native address, so disposing one does not affect the other.
  /// </summary>
  public AirLoopHVACUnitarySystem(AirLoopHVACUnitarySystem other) : this(OpenStudioModelZoneHVACPINVOKE.new_AirLoopHVACUnitarySystem__SWIG_1(AirLoopHVACUnitarySystem.getCPtr(other)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a wrapper rather than a comparison result. The native call receives this object and
  /// arg0, and the pointer it returns is wrapped with cMemoryOwn false. Disposing the result
  /// therefore never deletes that native object, and calling swigRelease on it throws.
  /// </summary>
  public AirLoopHVACUnitarySystem Equal(AirLoopHVACUnitarySystem arg0) {
    AirLoopHVACUnitarySystem ret = new AirLoopHVACUnitarySystem(OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_Equal__SWIG_0(swigCPtr, AirLoopHVACUnitarySystem.getCPtr(arg0)), false);
    // The check comes after the non-owning wrapper is created. If an exception is pending, that
    // wrapper is simply dropped, and because it owns nothing no native object is deleted or leaked
    // on this side.
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. Each call wraps a new owned IddObjectType, which the caller
  /// may dispose independently of any unitary system.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_iddObjectType(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a new StringVector that the caller owns. Its contents come from the native
  /// side, and no instance state is involved.
  /// </summary>
  public static StringVector controlTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_controlTypeValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership pattern as controlTypeValues: a new owned StringVector for each call, filled by
  /// the native side. It is not tied to any instance.
  /// </summary>
  public static StringVector dehumidificationControlTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_dehumidificationControlTypeValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A new owned StringVector for each call. It lists the strings the native side provides for this
  /// field and is not tied to any instance.
  /// </summary>
  public static StringVector fanPlacementValues() {
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_fanPlacementValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and instance-free. The returned StringVector is owned by the caller and can be disposed
  /// right away without affecting any model object.
  /// </summary>
  public static StringVector latentLoadControlValues() {
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_latentLoadControlValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list for the cooling flow-rate method field, returned as a new owned StringVector. It
  /// reads no instance state.
  /// </summary>
  public static StringVector supplyAirFlowRateMethodDuringCoolingOperationValues() {
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_supplyAirFlowRateMethodDuringCoolingOperationValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list for the heating flow-rate method field. Like the other *Values methods, it returns
  /// a caller-owned StringVector.
  /// </summary>
  public static StringVector supplyAirFlowRateMethodDuringHeatingOperationValues() {
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_supplyAirFlowRateMethodDuringHeatingOperationValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list for the method used when neither cooling nor heating is called for. It returns a
  /// caller-owned StringVector built on each call.
  /// </summary>
  public static StringVector supplyAirFlowRateMethodWhenNoCoolingorHeatingisRequiredValues() {
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_supplyAirFlowRateMethodWhenNoCoolingorHeatingisRequiredValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native string is marshalled into a managed string, so the result needs no disposal and is
  /// unaffected by later changes to this object.
  /// </summary>
  public string controlType() {
    string ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_controlType(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the native defaulted flag for the field read by controlType. A pending native
  /// exception is rethrown before the flag reaches the caller.
  /// </summary>
  public bool isControlTypeDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_isControlTypeDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned OptionalThermalZone owns its native container, so callers should dispose it. It
  /// can hold no zone, so check it before reading the zone.
  /// </summary>
  public OptionalThermalZone controllingZoneorThermostatLocation() {
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_controllingZoneorThermostatLocation(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like controlType, this returns a managed copy of the native string, unaffected by later
  /// setDehumidificationControlType calls.
  /// </summary>
  public string dehumidificationControlType() {
    string ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_dehumidificationControlType(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native defaulted flag for the field read by dehumidificationControlType, passed through
  /// unchanged.
  /// </summary>
  public bool isDehumidificationControlTypeDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_isDehumidificationControlTypeDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped in an owned OptionalSchedule, because the schedule may be absent. The optional is a
  /// new container for each call, not a view held by this object.
  /// </summary>
  public OptionalSchedule availabilitySchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The fan comes back as an owned OptionalHVACComponent typed as the general HVACComponent.
  /// Callers need their own conversion to reach a specific fan type.
  /// </summary>
  public OptionalHVACComponent supplyFan() {
    OptionalHVACComponent ret = new OptionalHVACComponent(OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_supplyFan(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as an owned OptionalString rather than a plain string, unlike controlType, so an
  /// unset placement is a distinct state from any string value.
  /// </summary>
  public OptionalString fanPlacement() {
    OptionalString ret = new OptionalString(OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_fanPlacement(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as availabilitySchedule: an owned OptionalSchedule, created on each call.
  /// </summary>
  public OptionalSchedule supplyAirFanOperatingModeSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_supplyAirFanOperatingModeSchedule(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The heating coil is returned as a general HVACComponent inside an owned optional. The same
  /// shape is used for coolingCoil and supplementalHeatingCoil.
  /// </summary>
  public OptionalHVACComponent heatingCoil() {
    OptionalHVACComponent ret = new OptionalHVACComponent(OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_heatingCoil(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double with no optional wrapper, so it always yields a number.
  /// isDXHeatingCoilSizingRatioDefaulted is the way to tell whether that number was set explicitly.
  /// </summary>
  public double dXHeatingCoilSizingRatio() {
    double ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_dXHeatingCoilSizingRatio(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native defaulted flag for the ratio read just above.
  /// </summary>
  public bool isDXHeatingCoilSizingRatioDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_isDXHeatingCoilSizingRatioDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned optional holding the cooling coil as a general HVACComponent, or nothing.
  /// </summary>
  public OptionalHVACComponent coolingCoil() {
    OptionalHVACComponent ret = new OptionalHVACComponent(OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_coolingCoil(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain bool read straight from the native object, with isUseDOASDXCoolingCoilDefaulted as its
  /// companion flag.
  /// </summary>
  public bool useDOASDXCoolingCoil() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_useDOASDXCoolingCoil(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted flag for the field read by useDOASDXCoolingCoil.
  /// </summary>
  public bool isUseDOASDXCoolingCoilDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_isUseDOASDXCoolingCoilDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This getter returns a plain double, while the same field has separate defaulted and autosized
  /// flags. Callers that care about either state need to query those flags, because the double
  /// alone carries no marker.
  /// </summary>
  public double dOASDXCoolingCoilLeavingMinimumAirTemperature() {
    double ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_dOASDXCoolingCoilLeavingMinimumAirTemperature(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One of the two state flags for the temperature read above. The other,
  /// isDOASDXCoolingCoilLeavingMinimumAirTemperatureAutosized, is checked independently.
  /// </summary>
  public bool isDOASDXCoolingCoilLeavingMinimumAirTemperatureDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_isDOASDXCoolingCoilLeavingMinimumAirTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized flag for the DOAS leaving temperature. The value sizing produced is read separately
  /// through autosizedDOASDXCoolingCoilLeavingMinimumAirTemperature.
  /// </summary>
  public bool isDOASDXCoolingCoilLeavingMinimumAirTemperatureAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_isDOASDXCoolingCoilLeavingMinimumAirTemperatureAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Managed copy of the native latent load control string.
  /// </summary>
  public string latentLoadControl() {
    string ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_latentLoadControl(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native defaulted flag for latentLoadControl.
  /// </summary>
  public bool isLatentLoadControlDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_isLatentLoadControlDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned optional with the supplemental coil as a general HVACComponent.
  /// </summary>
  public OptionalHVACComponent supplementalHeatingCoil() {
    OptionalHVACComponent ret = new OptionalHVACComponent(OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_supplementalHeatingCoil(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the current method string for cooling airflow as a managed copy. The numeric fields
  /// that follow are separate getters, and this wrapper does not check them against the method.
  /// </summary>
  public string supplyAirFlowRateMethodDuringCoolingOperation() {
    string ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_supplyAirFlowRateMethodDuringCoolingOperation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionalDouble with its own native storage. Whether it holds a value depends on native state
  /// not visible here, so test it before reading.
  /// </summary>
  public OptionalDouble supplyAirFlowRateDuringCoolingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_supplyAirFlowRateDuringCoolingOperation(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native autosized flag for cooling airflow. The sized result is read separately through
  /// autosizedSupplyAirFlowRateDuringCoolingOperation.
  /// </summary>
  public bool isSupplyAirFlowRateDuringCoolingOperationAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_isSupplyAirFlowRateDuringCoolingOperationAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-floor-area cooling airflow as an owned OptionalDouble. It is independent of the absolute
  /// flow getter above, since each has its own entry point.
  /// </summary>
  public OptionalDouble supplyAirFlowRatePerFloorAreaDuringCoolingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_supplyAirFlowRatePerFloorAreaDuringCoolingOperation(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fraction of the autosized cooling airflow, as an owned optional.
  /// </summary>
  public OptionalDouble fractionofAutosizedDesignCoolingSupplyAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_fractionofAutosizedDesignCoolingSupplyAirFlowRate(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cooling airflow per unit of capacity, as an owned optional.
  /// </summary>
  public OptionalDouble designSupplyAirFlowRatePerUnitofCapacityDuringCoolingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_designSupplyAirFlowRatePerUnitofCapacityDuringCoolingOperation(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heating counterpart of supplyAirFlowRateMethodDuringCoolingOperation, returned as a managed
  /// copy of the native string.
  /// </summary>
  public string supplyAirFlowRateMethodDuringHeatingOperation() {
    string ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_supplyAirFlowRateMethodDuringHeatingOperation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heating airflow as an owned OptionalDouble. Check it before use.
  /// </summary>
  public OptionalDouble supplyAirFlowRateDuringHeatingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_supplyAirFlowRateDuringHeatingOperation(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native autosized flag for heating airflow, paired with
  /// autosizedSupplyAirFlowRateDuringHeatingOperation.
  /// </summary>
  public bool isSupplyAirFlowRateDuringHeatingOperationAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_isSupplyAirFlowRateDuringHeatingOperationAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Note the lowercase "during" in this name. The matching setter and reset use the same spelling,
  /// so a search for the capitalized form will not find them.
  /// </summary>
  public OptionalDouble supplyAirFlowRatePerFloorAreaduringHeatingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_supplyAirFlowRatePerFloorAreaduringHeatingOperation(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fraction of the autosized heating airflow, as an owned optional.
  /// </summary>
  public OptionalDouble fractionofAutosizedDesignHeatingSupplyAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_fractionofAutosizedDesignHeatingSupplyAirFlowRate(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heating airflow per unit of capacity, as an owned optional.
  /// </summary>
  public OptionalDouble designSupplyAirFlowRatePerUnitofCapacityDuringHeatingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_designSupplyAirFlowRatePerUnitofCapacityDuringHeatingOperation(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Method string for the no-load airflow fields that follow, returned as a managed copy.
  /// </summary>
  public string supplyAirFlowRateMethodWhenNoCoolingorHeatingisRequired() {
    string ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_supplyAirFlowRateMethodWhenNoCoolingorHeatingisRequired(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No-load airflow as an owned OptionalDouble.
  /// </summary>
  public OptionalDouble supplyAirFlowRateWhenNoCoolingorHeatingisRequired() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_supplyAirFlowRateWhenNoCoolingorHeatingisRequired(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized flag for the no-load airflow. Its sized value comes from
  /// autosizedSupplyAirFlowRateWhenNoCoolingorHeatingisRequired.
  /// </summary>
  public bool isSupplyAirFlowRateWhenNoCoolingorHeatingisRequiredAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_isSupplyAirFlowRateWhenNoCoolingorHeatingisRequiredAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No-load airflow per floor area, as an owned optional.
  /// </summary>
  public OptionalDouble supplyAirFlowRatePerFloorAreaWhenNoCoolingorHeatingisRequired() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_supplyAirFlowRatePerFloorAreaWhenNoCoolingorHeatingisRequired(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No-load airflow as a fraction of the autosized cooling flow. The next getter gives the
  /// heating-based fraction, and the two are stored separately.
  /// </summary>
  public OptionalDouble fractionofAutosizedDesignCoolingSupplyAirFlowRateWhenNoCoolingorHeatingisRequired() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_fractionofAutosizedDesignCoolingSupplyAirFlowRateWhenNoCoolingorHeatingisRequired(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No-load airflow as a fraction of the autosized heating flow, as an owned optional.
  /// </summary>
  public OptionalDouble fractionofAutosizedDesignHeatingSupplyAirFlowRateWhenNoCoolingorHeatingisRequired() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_fractionofAutosizedDesignHeatingSupplyAirFlowRateWhenNoCoolingorHeatingisRequired(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No-load airflow per unit of cooling capacity, as an owned optional.
  /// </summary>
  public OptionalDouble designSupplyAirFlowRatePerUnitofCapacityDuringCoolingOperationWhenNoCoolingorHeatingisRequired() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_designSupplyAirFlowRatePerUnitofCapacityDuringCoolingOperationWhenNoCoolingorHeatingisRequired(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No-load airflow per unit of heating capacity, as an owned optional.
  /// </summary>
  public OptionalDouble designSupplyAirFlowRatePerUnitofCapacityDuringHeatingOperationWhenNoCoolingorHeatingisRequired() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_designSupplyAirFlowRatePerUnitofCapacityDuringHeatingOperationWhenNoCoolingorHeatingisRequired(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the DOAS temperature, this field comes back as an OptionalDouble. It also has both
  /// defaulted and autosized flags.
  /// </summary>
  public OptionalDouble maximumSupplyAirTemperature() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_maximumSupplyAirTemperature(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted flag for maximumSupplyAirTemperature.
  /// </summary>
  public bool isMaximumSupplyAirTemperatureDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_isMaximumSupplyAirTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized flag for maximumSupplyAirTemperature. The sized number is read through
  /// autosizedMaximumSupplyAirTemperature.
  /// </summary>
  public bool isMaximumSupplyAirTemperatureAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_isMaximumSupplyAirTemperatureAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double paired with a defaulted flag. The optional sensor node name below is a separate
  /// field.
  /// </summary>
  public double maximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation() {
    double ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_maximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted flag for the outdoor temperature limit read above.
  /// </summary>
  public bool isMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperationDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_isMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperationDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the sensor node name as an owned OptionalString, so an unset name is a distinct state
  /// from any string value.
  /// </summary>
  public OptionalString outdoorDryBulbTemperatureSensorNodeName() {
    OptionalString ret = new OptionalString(OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_outdoorDryBulbTemperatureSensorNodeName(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the next getters, down to ancilliaryOffCycleElectricPower, returns a plain double with
  /// a matching defaulted flag, following the same call-then-check pattern.
  /// </summary>
  public double maximumCyclingRate() {
    double ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_maximumCyclingRate(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted flag for maximumCyclingRate.
  /// </summary>
  public bool isMaximumCyclingRateDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_isMaximumCyclingRateDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double read from the native object.
  /// </summary>
  public double heatPumpTimeConstant() {
    double ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_heatPumpTimeConstant(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted flag for heatPumpTimeConstant.
  /// </summary>
  public bool isHeatPumpTimeConstantDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_isHeatPumpTimeConstantDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double read from the native object.
  /// </summary>
  public double fractionofOnCyclePowerUse() {
    double ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_fractionofOnCyclePowerUse(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted flag for fractionofOnCyclePowerUse.
  /// </summary>
  public bool isFractionofOnCyclePowerUseDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_isFractionofOnCyclePowerUseDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double read from the native object.
  /// </summary>
  public double heatPumpFanDelayTime() {
    double ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_heatPumpFanDelayTime(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted flag for heatPumpFanDelayTime.
  /// </summary>
  public bool isHeatPumpFanDelayTimeDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_isHeatPumpFanDelayTimeDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double for the on-cycle power field, with the name spelled as declared.
  /// </summary>
  public double ancilliaryOnCycleElectricPower() {
    double ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_ancilliaryOnCycleElectricPower(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted flag for the on-cycle power field.
  /// </summary>
  public bool isAncilliaryOnCycleElectricPowerDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_isAncilliaryOnCycleElectricPowerDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double for the off-cycle power field.
  /// </summary>
  public double ancilliaryOffCycleElectricPower() {
    double ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_ancilliaryOffCycleElectricPower(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted flag for the off-cycle power field.
  /// </summary>
  public bool isAncilliaryOffCycleElectricPowerDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_isAncilliaryOffCycleElectricPowerDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the linked performance object in an owned optional. Disposing the optional releases the
  /// container, not the model object it refers to, which is managed by its own wrapper.
  /// </summary>
  public OptionalUnitarySystemPerformanceMultispeed designSpecificationMultispeedObject() {
    OptionalUnitarySystemPerformanceMultispeed ret = new OptionalUnitarySystemPerformanceMultispeed(OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_designSpecificationMultispeedObject(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the string unchanged and returns the native result. This wrapper does no validation of
  /// its own, so an unsupported value shows up only through the returned bool or a pending
  /// exception.
  /// </summary>
  public bool setControlType(string controlType) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_setControlType(swigCPtr, controlType);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void, so the only failure signal is a pending native exception, rethrown here.
  /// </summary>
  public void resetControlType() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_resetControlType(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The zone goes through ThermalZone.getCPtr, so a null zone reaches the native side as a zero
  /// pointer. The bool result comes straight from the native call.
  /// </summary>
  public bool setControllingZoneorThermostatLocation(ThermalZone thermalZone) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_setControllingZoneorThermostatLocation(swigCPtr, ThermalZone.getCPtr(thermalZone));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the controlling zone on the native side. It reports nothing back except through a
  /// pending exception.
  /// </summary>
  public void resetControllingZoneorThermostatLocation() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_resetControllingZoneorThermostatLocation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the string and returns the native result unchanged.
  /// </summary>
  public bool setDehumidificationControlType(string dehumidificationControlType) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_setDehumidificationControlType(swigCPtr, dehumidificationControlType);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDehumidificationControlType() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_resetDehumidificationControlType(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null schedule arrives natively as a zero pointer through Schedule.getCPtr. Callers should
  /// check the returned bool, because this layer does not throw for a rejected schedule.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAvailabilitySchedule() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_resetAvailabilitySchedule(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Any HVACComponent wrapper is accepted here. Whether a given component type is acceptable is
  /// decided natively and reported only in the returned bool.
  /// </summary>
  public bool setSupplyFan(HVACComponent supplyFan) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_setSupplyFan(swigCPtr, HVACComponent.getCPtr(supplyFan));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSupplyFan() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_resetSupplyFan(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the placement string and returns the native result.
  /// </summary>
  public bool setFanPlacement(string fanPlacement) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_setFanPlacement(swigCPtr, fanPlacement);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFanPlacement() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_resetFanPlacement(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same handle conversion and bool pass-through as setAvailabilitySchedule.
  /// </summary>
  public bool setSupplyAirFanOperatingModeSchedule(Schedule schedule) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_setSupplyAirFanOperatingModeSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSupplyAirFanOperatingModeSchedule() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_resetSupplyAirFanOperatingModeSchedule(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The coil is passed as a general HVACComponent. Acceptance is reported by the native bool.
  /// </summary>
  public bool setHeatingCoil(HVACComponent heatingCoil) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_setHeatingCoil(swigCPtr, HVACComponent.getCPtr(heatingCoil));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetHeatingCoil() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_resetHeatingCoil(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the double unchanged. Any range rule is enforced natively and shows up in the result.
  /// </summary>
  public bool setDXHeatingCoilSizingRatio(double dXHeatingCoilSizingRatio) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_setDXHeatingCoilSizingRatio(swigCPtr, dXHeatingCoilSizingRatio);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDXHeatingCoilSizingRatio() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_resetDXHeatingCoilSizingRatio(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as setHeatingCoil, but for the cooling coil slot.
  /// </summary>
  public bool setCoolingCoil(HVACComponent coolingCoil) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_setCoolingCoil(swigCPtr, HVACComponent.getCPtr(coolingCoil));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoolingCoil() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_resetCoolingCoil(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the bool and returns the native acceptance result.
  /// </summary>
  public bool setUseDOASDXCoolingCoil(bool useDOASDXCoolingCoil) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_setUseDOASDXCoolingCoil(swigCPtr, useDOASDXCoolingCoil);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetUseDOASDXCoolingCoil() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_resetUseDOASDXCoolingCoil(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One of three ways to change this field, alongside autosize and reset below. Only this one
  /// reports success.
  /// </summary>
  public bool setDOASDXCoolingCoilLeavingMinimumAirTemperature(double dOASDXCoolingCoilLeavingMinimumAirTemperature) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_setDOASDXCoolingCoilLeavingMinimumAirTemperature(swigCPtr, dOASDXCoolingCoilLeavingMinimumAirTemperature);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void and parameterless. Afterwards, isDOASDXCoolingCoilLeavingMinimumAirTemperatureAutosized
  /// is the way to confirm the new state.
  /// </summary>
  public void autosizeDOASDXCoolingCoilLeavingMinimumAirTemperature() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_autosizeDOASDXCoolingCoilLeavingMinimumAirTemperature(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void reset. Any failure surfaces only as a pending exception.
  /// </summary>
  public void resetDOASDXCoolingCoilLeavingMinimumAirTemperature() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_resetDOASDXCoolingCoilLeavingMinimumAirTemperature(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the string and returns the native result unchanged.
  /// </summary>
  public bool setLatentLoadControl(string latentLoadControl) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_setLatentLoadControl(swigCPtr, latentLoadControl);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetLatentLoadControl() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_resetLatentLoadControl(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same handle conversion as the other coil setters. A null coil passes a zero pointer.
  /// </summary>
  public bool setSupplementalHeatingCoil(HVACComponent supplementalHeatingCoil) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_setSupplementalHeatingCoil(swigCPtr, HVACComponent.getCPtr(supplementalHeatingCoil));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSupplementalHeatingCoil() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_resetSupplementalHeatingCoil(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the absolute cooling airflow. The method string set through
  /// setSupplyAirFlowRateMethodDuringCoolingOperation is a separate call, and this wrapper does not
  /// change one when the other is set.
  /// </summary>
  public bool setSupplyAirFlowRateDuringCoolingOperation(double supplyAirFlowRateDuringCoolingOperation) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_setSupplyAirFlowRateDuringCoolingOperation(swigCPtr, supplyAirFlowRateDuringCoolingOperation);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void. The sized value can be read later through
  /// autosizedSupplyAirFlowRateDuringCoolingOperation.
  /// </summary>
  public void autosizeSupplyAirFlowRateDuringCoolingOperation() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_autosizeSupplyAirFlowRateDuringCoolingOperation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the per-area value. The native bool reports acceptance.
  /// </summary>
  public bool setSupplyAirFlowRatePerFloorAreaDuringCoolingOperation(double supplyAirFlowRatePerFloorAreaDuringCoolingOperation) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_setSupplyAirFlowRatePerFloorAreaDuringCoolingOperation(swigCPtr, supplyAirFlowRatePerFloorAreaDuringCoolingOperation);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the fraction unchanged. Any range limit is checked natively.
  /// </summary>
  public bool setFractionofAutosizedDesignCoolingSupplyAirFlowRate(double fractionofAutosizedDesignCoolingSupplyAirFlowRate) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_setFractionofAutosizedDesignCoolingSupplyAirFlowRate(swigCPtr, fractionofAutosizedDesignCoolingSupplyAirFlowRate);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the per-capacity value and returns the native result.
  /// </summary>
  public bool setDesignSupplyAirFlowRatePerUnitofCapacityDuringCoolingOperation(double designSupplyAirFlowRatePerUnitofCapacityDuringCoolingOperation) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_setDesignSupplyAirFlowRatePerUnitofCapacityDuringCoolingOperation(swigCPtr, designSupplyAirFlowRatePerUnitofCapacityDuringCoolingOperation);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the cooling method string. The value fields above are separate calls, and this wrapper
  /// imposes no order between them.
  /// </summary>
  public bool setSupplyAirFlowRateMethodDuringCoolingOperation(string supplyAirFlowRateMethodDuringCoolingOperation) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_setSupplyAirFlowRateMethodDuringCoolingOperation(swigCPtr, supplyAirFlowRateMethodDuringCoolingOperation);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each reset from here through
  /// resetDesignSupplyAirFlowRatePerUnitofCapacityDuringCoolingOperation clears one cooling airflow
  /// field through its own entry point. None of them returns a result.
  /// </summary>
  public void resetSupplyAirFlowRateMethodDuringCoolingOperation() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_resetSupplyAirFlowRateMethodDuringCoolingOperation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetSupplyAirFlowRateDuringCoolingOperation() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_resetSupplyAirFlowRateDuringCoolingOperation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetSupplyAirFlowRatePerFloorAreaDuringCoolingOperation() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_resetSupplyAirFlowRatePerFloorAreaDuringCoolingOperation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetFractionofAutosizedDesignCoolingSupplyAirFlowRate() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_resetFractionofAutosizedDesignCoolingSupplyAirFlowRate(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetDesignSupplyAirFlowRatePerUnitofCapacityDuringCoolingOperation() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_resetDesignSupplyAirFlowRatePerUnitofCapacityDuringCoolingOperation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Heating counterpart of setSupplyAirFlowRateDuringCoolingOperation, following the same
  /// pass-through pattern.
  /// </summary>
  public bool setSupplyAirFlowRateDuringHeatingOperation(double supplyAirFlowRateDuringHeatingOperation) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_setSupplyAirFlowRateDuringHeatingOperation(swigCPtr, supplyAirFlowRateDuringHeatingOperation);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void. The sized value can be read later through
  /// autosizedSupplyAirFlowRateDuringHeatingOperation.
  /// </summary>
  public void autosizeSupplyAirFlowRateDuringHeatingOperation() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_autosizeSupplyAirFlowRateDuringHeatingOperation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same lowercase "during" spelling as its getter.
  /// </summary>
  public bool setSupplyAirFlowRatePerFloorAreaduringHeatingOperation(double supplyAirFlowRatePerFloorAreaduringHeatingOperation) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_setSupplyAirFlowRatePerFloorAreaduringHeatingOperation(swigCPtr, supplyAirFlowRatePerFloorAreaduringHeatingOperation);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the heating fraction and returns the native result.
  /// </summary>
  public bool setFractionofAutosizedDesignHeatingSupplyAirFlowRate(double fractionofAutosizedDesignHeatingSupplyAirFlowRate) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_setFractionofAutosizedDesignHeatingSupplyAirFlowRate(swigCPtr, fractionofAutosizedDesignHeatingSupplyAirFlowRate);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the heating per-capacity value and returns the native result.
  /// </summary>
  public bool setDesignSupplyAirFlowRatePerUnitofCapacityDuringHeatingOperation(double designSupplyAirFlowRatePerUnitofCapacityDuringHeatingOperation) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_setDesignSupplyAirFlowRatePerUnitofCapacityDuringHeatingOperation(swigCPtr, designSupplyAirFlowRatePerUnitofCapacityDuringHeatingOperation);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heating method string, set independently of the heating value fields.
  /// </summary>
  public bool setSupplyAirFlowRateMethodDuringHeatingOperation(string supplyAirFlowRateMethodDuringHeatingOperation) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_setSupplyAirFlowRateMethodDuringHeatingOperation(swigCPtr, supplyAirFlowRateMethodDuringHeatingOperation);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The heating resets from here on mirror the cooling ones. Each is void and rethrows a pending
  /// native exception.
  /// </summary>
  public void resetSupplyAirFlowRateMethodDuringHeatingOperation() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_resetSupplyAirFlowRateMethodDuringHeatingOperation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetSupplyAirFlowRateDuringHeatingOperation() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_resetSupplyAirFlowRateDuringHeatingOperation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetSupplyAirFlowRatePerFloorAreaduringHeatingOperation() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_resetSupplyAirFlowRatePerFloorAreaduringHeatingOperation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetFractionofAutosizedDesignHeatingSupplyAirFlowRate() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_resetFractionofAutosizedDesignHeatingSupplyAirFlowRate(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetDesignSupplyAirFlowRatePerUnitofCapacityDuringHeatingOperation() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_resetDesignSupplyAirFlowRatePerUnitofCapacityDuringHeatingOperation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The method reset comes before its setter in this class. Call order is still up to the caller,
  /// since nothing here ties one call to the other.
  /// </summary>
  public void resetSupplyAirFlowRateMethodWhenNoCoolingorHeatingisRequired() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_resetSupplyAirFlowRateMethodWhenNoCoolingorHeatingisRequired(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the no-load airflow and returns the native result.
  /// </summary>
  public bool setSupplyAirFlowRateWhenNoCoolingorHeatingisRequired(double supplyAirFlowRateWhenNoCoolingorHeatingisRequired) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_setSupplyAirFlowRateWhenNoCoolingorHeatingisRequired(swigCPtr, supplyAirFlowRateWhenNoCoolingorHeatingisRequired);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void. The sized no-load airflow is read through
  /// autosizedSupplyAirFlowRateWhenNoCoolingorHeatingisRequired.
  /// </summary>
  public void autosizeSupplyAirFlowRateWhenNoCoolingorHeatingisRequired() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_autosizeSupplyAirFlowRateWhenNoCoolingorHeatingisRequired(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the per-area no-load value and returns the native result.
  /// </summary>
  public bool setSupplyAirFlowRatePerFloorAreaWhenNoCoolingorHeatingisRequired(double supplyAirFlowRatePerFloorAreaWhenNoCoolingorHeatingisRequired) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_setSupplyAirFlowRatePerFloorAreaWhenNoCoolingorHeatingisRequired(swigCPtr, supplyAirFlowRatePerFloorAreaWhenNoCoolingorHeatingisRequired);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the cooling-based no-load fraction. The heating-based one has its own setter below.
  /// </summary>
  public bool setFractionofAutosizedDesignCoolingSupplyAirFlowRateWhenNoCoolingorHeatingisRequired(double fractionofAutosizedDesignCoolingSupplyAirFlowRateWhenNoCoolingorHeatingisRequired) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_setFractionofAutosizedDesignCoolingSupplyAirFlowRateWhenNoCoolingorHeatingisRequired(swigCPtr, fractionofAutosizedDesignCoolingSupplyAirFlowRateWhenNoCoolingorHeatingisRequired);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the heating-based no-load fraction and returns the native result.
  /// </summary>
  public bool setFractionofAutosizedDesignHeatingSupplyAirFlowRateWhenNoCoolingorHeatingisRequired(double fractionofAutosizedDesignHeatingSupplyAirFlowRateWhenNoCoolingorHeatingisRequired) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_setFractionofAutosizedDesignHeatingSupplyAirFlowRateWhenNoCoolingorHeatingisRequired(swigCPtr, fractionofAutosizedDesignHeatingSupplyAirFlowRateWhenNoCoolingorHeatingisRequired);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the cooling per-capacity no-load value.
  /// </summary>
  public bool setDesignSupplyAirFlowRatePerUnitofCapacityDuringCoolingOperationWhenNoCoolingorHeatingisRequired(double designSupplyAirFlowRatePerUnitofCapacityDuringCoolingOperationWhenNoCoolingorHeatingisRequired) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_setDesignSupplyAirFlowRatePerUnitofCapacityDuringCoolingOperationWhenNoCoolingorHeatingisRequired(swigCPtr, designSupplyAirFlowRatePerUnitofCapacityDuringCoolingOperationWhenNoCoolingorHeatingisRequired);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the heating per-capacity no-load value.
  /// </summary>
  public bool setDesignSupplyAirFlowRatePerUnitofCapacityDuringHeatingOperationWhenNoCoolingorHeatingisRequired(double designSupplyAirFlowRatePerUnitofCapacityDuringHeatingOperationWhenNoCoolingorHeatingisRequired) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_setDesignSupplyAirFlowRatePerUnitofCapacityDuringHeatingOperationWhenNoCoolingorHeatingisRequired(swigCPtr, designSupplyAirFlowRatePerUnitofCapacityDuringHeatingOperationWhenNoCoolingorHeatingisRequired);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter name differs from the getter's, but the string is passed through unchanged like
  /// the other method setters.
  /// </summary>
  public bool setSupplyAirFlowRateMethodWhenNoCoolingorHeatingisRequired(string noCoolHeatMethod) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_setSupplyAirFlowRateMethodWhenNoCoolingorHeatingisRequired(swigCPtr, noCoolHeatMethod);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSupplyAirFlowRateWhenNoCoolingorHeatingisRequired() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_resetSupplyAirFlowRateWhenNoCoolingorHeatingisRequired(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetSupplyAirFlowRatePerFloorAreaWhenNoCoolingorHeatingisRequired() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_resetSupplyAirFlowRatePerFloorAreaWhenNoCoolingorHeatingisRequired(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetFractionofAutosizedDesignCoolingSupplyAirFlowRateWhenNoCoolingorHeatingisRequired() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_resetFractionofAutosizedDesignCoolingSupplyAirFlowRateWhenNoCoolingorHeatingisRequired(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetFractionofAutosizedDesignHeatingSupplyAirFlowRateWhenNoCoolingorHeatingisRequired() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_resetFractionofAutosizedDesignHeatingSupplyAirFlowRateWhenNoCoolingorHeatingisRequired(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetDesignSupplyAirFlowRatePerUnitofCapacityDuringCoolingOperationWhenNoCoolingorHeatingisRequired() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_resetDesignSupplyAirFlowRatePerUnitofCapacityDuringCoolingOperationWhenNoCoolingorHeatingisRequired(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetDesignSupplyAirFlowRatePerUnitofCapacityDuringHeatingOperationWhenNoCoolingorHeatingisRequired() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_resetDesignSupplyAirFlowRatePerUnitofCapacityDuringHeatingOperationWhenNoCoolingorHeatingisRequired(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the temperature. Use autosizeMaximumSupplyAirTemperature or
  /// resetMaximumSupplyAirTemperature for the other two states.
  /// </summary>
  public bool setMaximumSupplyAirTemperature(double maximumSupplyAirTemperature) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_setMaximumSupplyAirTemperature(swigCPtr, maximumSupplyAirTemperature);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void reset for the maximum supply temperature.
  /// </summary>
  public void resetMaximumSupplyAirTemperature() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_resetMaximumSupplyAirTemperature(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void. isMaximumSupplyAirTemperatureAutosized reflects the change afterwards.
  /// </summary>
  public void autosizeMaximumSupplyAirTemperature() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_autosizeMaximumSupplyAirTemperature(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the outdoor temperature limit and returns the native result.
  /// </summary>
  public bool setMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation(double maximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_setMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation(swigCPtr, maximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_resetMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the node name string and returns the native result. The getter returns it as an
  /// OptionalString.
  /// </summary>
  public bool setOutdoorDryBulbTemperatureSensorNodeName(string outdoorDryBulbTemperatureSensorNodeName) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_setOutdoorDryBulbTemperatureSensorNodeName(swigCPtr, outdoorDryBulbTemperatureSensorNodeName);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetOutdoorDryBulbTemperatureSensorNodeName() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_resetOutdoorDryBulbTemperatureSensorNodeName(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The setters from here to setAncilliaryOffCycleElectricPower each forward one double and return
  /// the native bool. Every one has a void reset that follows it.
  /// </summary>
  public bool setMaximumCyclingRate(double maximumCyclingRate) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_setMaximumCyclingRate(swigCPtr, maximumCyclingRate);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumCyclingRate() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_resetMaximumCyclingRate(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setHeatPumpTimeConstant(double heatPumpTimeConstant) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_setHeatPumpTimeConstant(swigCPtr, heatPumpTimeConstant);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetHeatPumpTimeConstant() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_resetHeatPumpTimeConstant(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setFractionofOnCyclePowerUse(double fractionofOnCyclePowerUse) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_setFractionofOnCyclePowerUse(swigCPtr, fractionofOnCyclePowerUse);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFractionofOnCyclePowerUse() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_resetFractionofOnCyclePowerUse(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setHeatPumpFanDelayTime(double heatPumpFanDelayTime) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_setHeatPumpFanDelayTime(swigCPtr, heatPumpFanDelayTime);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetHeatPumpFanDelayTime() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_resetHeatPumpFanDelayTime(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setAncilliaryOnCycleElectricPower(double ancilliaryOnCycleElectricPower) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_setAncilliaryOnCycleElectricPower(swigCPtr, ancilliaryOnCycleElectricPower);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAncilliaryOnCycleElectricPower() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_resetAncilliaryOnCycleElectricPower(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setAncilliaryOffCycleElectricPower(double ancilliaryOffCycleElectricPower) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_setAncilliaryOffCycleElectricPower(swigCPtr, ancilliaryOffCycleElectricPower);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAncilliaryOffCycleElectricPower() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_resetAncilliaryOffCycleElectricPower(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The performance object goes through UnitarySystemPerformanceMultispeed.getCPtr, so null
  /// arrives as a zero pointer. The parameter name is used as declared.
  /// </summary>
  public bool setDesignSpecificationMultispeedObject(UnitarySystemPerformanceMultispeed unitarySystemPerformace) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_setDesignSpecificationMultispeedObject(swigCPtr, UnitarySystemPerformanceMultispeed.getCPtr(unitarySystemPerformace));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void reset of the linked performance object. Only the link is cleared by this call, and the
  /// other wrapper is left untouched.
  /// </summary>
  public void resetDesignSpecificationMultispeedObject() {
    OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_resetDesignSpecificationMultispeedObject(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the sized cooling airflow, which is distinct from the value that
  /// supplyAirFlowRateDuringCoolingOperation returns. The result is an owned OptionalDouble and can
  /// be empty, so test it before reading.
  /// </summary>
  public OptionalDouble autosizedSupplyAirFlowRateDuringCoolingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_autosizedSupplyAirFlowRateDuringCoolingOperation(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sized heating airflow, returned as an owned optional. It is independent of the input getter
  /// for the same field.
  /// </summary>
  public OptionalDouble autosizedSupplyAirFlowRateDuringHeatingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_autosizedSupplyAirFlowRateDuringHeatingOperation(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sized no-load airflow, returned as an owned optional.
  /// </summary>
  public OptionalDouble autosizedSupplyAirFlowRateWhenNoCoolingorHeatingisRequired() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_autosizedSupplyAirFlowRateWhenNoCoolingorHeatingisRequired(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sized maximum supply temperature, returned as an owned optional. Compare it with
  /// isMaximumSupplyAirTemperatureAutosized to tell whether this value is the one in effect.
  /// </summary>
  public OptionalDouble autosizedMaximumSupplyAirTemperature() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_autosizedMaximumSupplyAirTemperature(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sized DOAS leaving temperature as an owned optional. It is the only optional view of a field
  /// whose input getter returns a plain double.
  /// </summary>
  public OptionalDouble autosizedDOASDXCoolingCoilLeavingMinimumAirTemperature() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.AirLoopHVACUnitarySystem_autosizedDOASDXCoolingCoilLeavingMinimumAirTemperature(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
