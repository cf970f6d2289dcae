/*
 * Wraps a native radiant zone component in a managed class. Each public member passes swigCPtr to
 * a matching entry point in OpenStudioModelZoneHVACPINVOKE, then checks SWIGPendingException and
 * rethrows any exception the native side queued before it returns. Constructors get a native
 * pointer, hand its upcast form to the ZoneHVACComponent base, and record whether this wrapper
 * owns the pointer; Dispose deletes the native object only when it is owned. Getters return plain
 * values directly or wrap returned pointers in owning Optional or vector wrappers, setters return
 * a bool, and reset and autosize calls return nothing.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Ownership is tracked in swigCMemOwn, which this class reads and clears but shares with its
/// bases, so release and disposal here and in ZoneHVACComponent act on one flag.
/// </summary>
public class ZoneHVACLowTempRadiantVarFlow : ZoneHVACComponent {
  /// <summary>
  /// Pairs the native pointer with this wrapper; HandleRef keeps the wrapper reachable until each
  /// native call returns. It holds a zero handle after Dispose, and every later call passes that
  /// zero handle on unchanged.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer for its own view of the object, while this class keeps
  /// the original cPtr for its entry points. cMemoryOwn decides whether Dispose will delete the
  /// native object: true for the public constructors, false for the result of Equal.
  /// </summary>
  internal ZoneHVACLowTempRadiantVarFlow(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle instead of dereferencing it. For example,
  /// setHeatingCoil(null) reaches the native side with IntPtr.Zero and does not throw a
  /// NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(ZoneHVACLowTempRadiantVarFlow obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and leaves this wrapper empty. It throws
  /// ApplicationException if the wrapper does not own its memory. A null argument returns a zero
  /// handle and has no other effect.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVACLowTempRadiantVarFlow obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer must be saved first, because Dispose below overwrites swigCPtr with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose skip the native delete but still zero the
      // handle, so the pointer returned to the caller stays valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock on this serializes concurrent disposal of the same wrapper. A second call finds a
  /// zero handle and skips the delete, but it still runs base.Dispose each time. Trace: first call
  /// with ownership deletes and zeroes the handle; second call only reaches the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so that a re-entry into this path cannot delete
          // the same native object twice.
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_ZoneHVACLowTempRadiantVarFlow(swigCPtr);
        }
        // The handle is zeroed even when the wrapper never owned the memory, so the wrapper stops
        // referring to a native object it was not responsible for.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the same lock, so the base releases its own handle and shared state in the
      // same serialized step as this level.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds the component with the given availability schedule and coils. Any null argument becomes
  /// a zero pointer through getCPtr. The wrapper owns the result (cMemoryOwn true).
  /// </summary>
  public ZoneHVACLowTempRadiantVarFlow(Model model, Schedule availabilitySchedule, HVACComponent heatingCoil, HVACComponent coolingCoil) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACLowTempRadiantVarFlow__SWIG_0(Model.getCPtr(model), Schedule.getCPtr(availabilitySchedule), HVACComponent.getCPtr(heatingCoil), HVACComponent.getCPtr(coolingCoil)), true) {
    // The native constructor reports failure through the pending exception rather than a return
    // value, so this check has to follow the call for the failure to surface as a managed throw.
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only the model; every other field comes from what the native constructor sets up, and
  /// the wrapper owns the returned pointer.
  /// </summary>
  public ZoneHVACLowTempRadiantVarFlow(Model model) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACLowTempRadiantVarFlow__SWIG_1(Model.getCPtr(model)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the other wrapper's pointer, or a zero handle if other is null, to the native side.
  /// This wrapper owns whatever pointer comes back.
  /// </summary>
  public ZoneHVACLowTempRadiantVarFlow(ZoneHVACLowTempRadiantVarFlow other) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACLowTempRadiantVarFlow__SWIG_2(ZoneHVACLowTempRadiantVarFlow.getCPtr(other)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// The result is wrapped with cMemoryOwn false, so disposing the returned wrapper never deletes
  /// the native object it refers to.
  /// </summary>
  public ZoneHVACLowTempRadiantVarFlow Equal(ZoneHVACLowTempRadiantVarFlow arg0) { ZoneHVACLowTempRadiantVarFlow tmpRet = new ZoneHVACLowTempRadiantVarFlow(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_Equal__SWIG_0(swigCPtr, ZoneHVACLowTempRadiantVarFlow.getCPtr(arg0)), false);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

  /// <summary>
  /// Static, so no instance or pointer is needed. The returned IddObjectType owns its native value
  /// and frees it on disposal.
  /// </summary>
  public static IddObjectType iddObjectType() { IddObjectType tmpRet = new IddObjectType(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_iddObjectType(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

  /// <summary>
  /// Static list returned as an owning StringVector; it can be read before any instance exists.
  /// </summary>
  public static StringVector radiantSurfaceTypeValues() { StringVector tmpRet = new StringVector(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_radiantSurfaceTypeValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

  /// <summary>
  /// Static, like radiantSurfaceTypeValues, with the result wrapped as an owning StringVector.
  /// </summary>
  public static StringVector temperatureControlTypeValues() { StringVector tmpRet = new StringVector(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_temperatureControlTypeValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

  /// <summary>
  /// Returns a plain Schedule rather than an optional one, wrapped with ownership of the returned
  /// native value.
  /// </summary>
  public Schedule availabilitySchedule() { Schedule tmpRet = new Schedule(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

  /// <summary>
  /// The OptionalHVACComponent can be empty, so callers test it before reading a coil from it.
  /// </summary>
  public OptionalHVACComponent heatingCoil() { OptionalHVACComponent tmpRet = new OptionalHVACComponent(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_heatingCoil(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

  /// <summary>
  /// Same pattern as heatingCoil: an owning optional wrapper that may hold no component.
  /// </summary>
  public OptionalHVACComponent coolingCoil() { OptionalHVACComponent tmpRet = new OptionalHVACComponent(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_coolingCoil(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

  /// <summary>
  /// Unlike the other string getters, this one is optional, so it can come back empty.
  /// resetRadiantSurfaceType is its counterpart.
  /// </summary>
  public OptionalString radiantSurfaceType() { OptionalString tmpRet = new OptionalString(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_radiantSurfaceType(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

  /// <summary>
  /// Returns an owning SurfaceVector, which can be empty. The native side supplies the list and has
  /// no setter in this class.
  /// </summary>
  public SurfaceVector surfaces() { SurfaceVector tmpRet = new SurfaceVector(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_surfaces(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

  /// <summary>
  /// The string is marshalled back directly with no wrapper to dispose. The paired isDefaulted call
  /// tells whether this value is a default rather than one that was set.
  /// </summary>
  public string fluidtoRadiantSurfaceHeatTransferModel() { string tmpRet = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_fluidtoRadiantSurfaceHeatTransferModel(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

  public bool isFluidtoRadiantSurfaceHeatTransferModelDefaulted() { bool tmpRet = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_isFluidtoRadiantSurfaceHeatTransferModelDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

  /// <summary>
  /// Plain double with no wrapper; isHydronicTubingInsideDiameterDefaulted tells whether it came
  /// from a default.
  /// </summary>
  public double hydronicTubingInsideDiameter() { double tmpRet = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_hydronicTubingInsideDiameter(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

  public bool isHydronicTubingInsideDiameterDefaulted() { bool tmpRet = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_isHydronicTubingInsideDiameterDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

  /// <summary>
  /// Same pattern as the inside diameter: a value returned directly, with a separate defaulted
  /// query.
  /// </summary>
  public double hydronicTubingOutsideDiameter() { double tmpRet = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_hydronicTubingOutsideDiameter(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

  public bool isHydronicTubingOutsideDiameterDefaulted() { bool tmpRet = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_isHydronicTubingOutsideDiameterDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

  /// <summary>
  /// Optional because the length may be autosized instead of holding a number.
  /// isHydronicTubingLengthAutosized distinguishes the cases, and autosizedHydronicTubingLength
  /// gives the sized result.
  /// </summary>
  public OptionalDouble hydronicTubingLength() { OptionalDouble tmpRet = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_hydronicTubingLength(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

  public bool isHydronicTubingLengthDefaulted() { bool tmpRet = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_isHydronicTubingLengthDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

  /// <summary>
  /// Reports the autosize state that autosizeHydronicTubingLength sets and setHydronicTubingLength
  /// or resetHydronicTubingLength change.
  /// </summary>
  public bool isHydronicTubingLengthAutosized() { bool tmpRet = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_isHydronicTubingLengthAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

  /// <summary>
  /// Plain double, paired with isHydronicTubingConductivityDefaulted.
  /// </summary>
  public double hydronicTubingConductivity() { double tmpRet = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_hydronicTubingConductivity(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

  public bool isHydronicTubingConductivityDefaulted() { bool tmpRet = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_isHydronicTubingConductivityDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

  /// <summary>
  /// String returned directly; temperatureControlTypeValues lists the strings known for this field.
  /// </summary>
  public string temperatureControlType() { string tmpRet = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_temperatureControlType(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

  public bool isTemperatureControlTypeDefaulted() { bool tmpRet = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_isTemperatureControlTypeDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

  /// <summary>
  /// String returned directly, paired with isSetpointControlTypeDefaulted.
  /// </summary>
  public string setpointControlType() { string tmpRet = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_setpointControlType(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

  public bool isSetpointControlTypeDefaulted() { bool tmpRet = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_isSetpointControlTypeDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

  /// <summary>
  /// Returns a string, not a number; setNumberofCircuits likewise takes a string.
  /// </summary>
  public string numberofCircuits() { string tmpRet = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_numberofCircuits(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

  /// <summary>
  /// Plain double with no defaulted query and no reset in this class; only setCircuitLength changes
  /// it.
  /// </summary>
  public double circuitLength() { double tmpRet = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_circuitLength(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

  /// <summary>
  /// Optional because no schedule may be set; resetChangeoverDelayTimePeriodSchedule clears it
  /// again.
  /// </summary>
  public OptionalSchedule changeoverDelayTimePeriodSchedule() { OptionalSchedule tmpRet = new OptionalSchedule(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_changeoverDelayTimePeriodSchedule(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

  /// <summary>
  /// The bool is the native result of the set. A false return raises no exception, so callers must
  /// check it themselves.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) { bool tmpRet = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

  /// <summary>
  /// The string is passed to the native side as given; the returned bool carries the native verdict
  /// on it.
  /// </summary>
  public bool setRadiantSurfaceType(string radiantSurfaceType) { bool tmpRet = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_setRadiantSurfaceType(swigCPtr, radiantSurfaceType);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

  /// <summary>
  /// Clears the field, after which radiantSurfaceType can return an empty optional.
  /// </summary>
  public void resetRadiantSurfaceType() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_resetRadiantSurfaceType(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String passed through as given; the bool is the native result, and
  /// isFluidtoRadiantSurfaceHeatTransferModelDefaulted reports the state afterwards.
  /// </summary>
  public bool setFluidtoRadiantSurfaceHeatTransferModel(string fluidtoRadiantSurfaceHeatTransferModel) { bool tmpRet = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_setFluidtoRadiantSurfaceHeatTransferModel(swigCPtr, fluidtoRadiantSurfaceHeatTransferModel);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

  /// <summary>
  /// Returns nothing, so only a pending native exception signals a problem.
  /// </summary>
  public void resetFluidtoRadiantSurfaceHeatTransferModel() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_resetFluidtoRadiantSurfaceHeatTransferModel(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null coil becomes a zero handle through HVACComponent.getCPtr; the bool is the native
  /// result.
  /// </summary>
  public bool setHeatingCoil(HVACComponent heatingCoil) { bool tmpRet = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_setHeatingCoil(swigCPtr, HVACComponent.getCPtr(heatingCoil));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

  /// <summary>
  /// After this call heatingCoil can return an empty OptionalHVACComponent.
  /// </summary>
  public void resetHeatingCoil() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_resetHeatingCoil(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same handling as setHeatingCoil, applied to the cooling side.
  /// </summary>
  public bool setCoolingCoil(HVACComponent coolingCoil) { bool tmpRet = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_setCoolingCoil(swigCPtr, HVACComponent.getCPtr(coolingCoil));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

  /// <summary>
  /// After this call coolingCoil can return an empty optional.
  /// </summary>
  public void resetCoolingCoil() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_resetCoolingCoil(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double is passed by value; the bool is the native result of the set.
  /// </summary>
  public bool setHydronicTubingInsideDiameter(double hydronicTubingInsideDiameter) { bool tmpRet = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_setHydronicTubingInsideDiameter(swigCPtr, hydronicTubingInsideDiameter);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

  /// <summary>
  /// Restores the default, which isHydronicTubingInsideDiameterDefaulted then reports.
  /// </summary>
  public void resetHydronicTubingInsideDiameter() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_resetHydronicTubingInsideDiameter(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as setHydronicTubingInsideDiameter.
  /// </summary>
  public bool setHydronicTubingOutsideDiameter(double hydronicTubingOutsideDiameter) { bool tmpRet = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_setHydronicTubingOutsideDiameter(swigCPtr, hydronicTubingOutsideDiameter);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

  /// <summary>
  /// Restores the default; isHydronicTubingOutsideDiameterDefaulted reports it afterwards.
  /// </summary>
  public void resetHydronicTubingOutsideDiameter() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_resetHydronicTubingOutsideDiameter(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets a fixed number, one of three ways to change the length alongside reset and autosize.
  /// </summary>
  public bool setHydronicTubingLength(double hydronicTubingLength) { bool tmpRet = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_setHydronicTubingLength(swigCPtr, hydronicTubingLength);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

  /// <summary>
  /// Returns the length to its default state, which isHydronicTubingLengthDefaulted then reports.
  /// </summary>
  public void resetHydronicTubingLength() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_resetHydronicTubingLength(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marks the length for autosizing, so hydronicTubingLength can stop holding a fixed number and
  /// isHydronicTubingLengthAutosized reports the change.
  /// </summary>
  public void autosizeHydronicTubingLength() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_autosizeHydronicTubingLength(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double passed by value; the bool is the native result.
  /// </summary>
  public bool setHydronicTubingConductivity(double hydronicTubingConductivity) { bool tmpRet = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_setHydronicTubingConductivity(swigCPtr, hydronicTubingConductivity);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

  /// <summary>
  /// Restores the default that isHydronicTubingConductivityDefaulted reports.
  /// </summary>
  public void resetHydronicTubingConductivity() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_resetHydronicTubingConductivity(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is passed through as given; the bool is the native result.
  /// </summary>
  public bool setTemperatureControlType(string temperatureControlType) { bool tmpRet = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_setTemperatureControlType(swigCPtr, temperatureControlType);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

  /// <summary>
  /// Restores the default that isTemperatureControlTypeDefaulted reports.
  /// </summary>
  public void resetTemperatureControlType() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_resetTemperatureControlType(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String passed through; the bool is the native result of the set.
  /// </summary>
  public bool setSetpointControlType(string setpointControlType) { bool tmpRet = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_setSetpointControlType(swigCPtr, setpointControlType);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

  /// <summary>
  /// Restores the default that isSetpointControlTypeDefaulted reports.
  /// </summary>
  public void resetSetpointControlType() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_resetSetpointControlType(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a string to match the numberofCircuits getter; there is no reset for this field.
  /// </summary>
  public bool setNumberofCircuits(string numberofCircuits) { bool tmpRet = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_setNumberofCircuits(swigCPtr, numberofCircuits);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

  /// <summary>
  /// Double passed by value, with no reset counterpart in this class.
  /// </summary>
  public bool setCircuitLength(double circuitLength) { bool tmpRet = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_setCircuitLength(swigCPtr, circuitLength);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

  /// <summary>
  /// A null schedule becomes a zero handle through Schedule.getCPtr; the bool is the native result.
  /// </summary>
  public bool setChangeoverDelayTimePeriodSchedule(Schedule schedule) { bool tmpRet = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_setChangeoverDelayTimePeriodSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

  /// <summary>
  /// After this call changeoverDelayTimePeriodSchedule can return an empty optional.
  /// </summary>
  public void resetChangeoverDelayTimePeriodSchedule() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_resetChangeoverDelayTimePeriodSchedule(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base member, so a call made through a ZoneHVACComponent reference still reaches
  /// this class's native entry point.
  /// </summary>
  public override OptionalThermalZone thermalZone() { OptionalThermalZone tmpRet = new OptionalThermalZone(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_thermalZone(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

  /// <summary>
  /// Passes the zone's pointer, or a zero handle for null; the bool reports whether the native side
  /// attached the component.
  /// </summary>
  public bool addToThermalZone(ThermalZone thermalZone) { bool tmpRet = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_addToThermalZone(swigCPtr, ThermalZone.getCPtr(thermalZone));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

  /// <summary>
  /// Returns nothing; afterwards thermalZone can be checked to confirm the component has no zone.
  /// </summary>
  public void removeFromThermalZone() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_removeFromThermalZone(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate from hydronicTubingLength: it returns the sized value as an OptionalDouble, which can
  /// be empty when no sized value is available.
  /// </summary>
  public OptionalDouble autosizedHydronicTubingLength() { OptionalDouble tmpRet = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantVarFlow_autosizedHydronicTubingLength(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet; }

}

}
