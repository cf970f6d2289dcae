/*
 * Wraps a native cooled-beam air terminal in a managed class, so the object is only reachable
 * through the pointer held in swigCPtr. Every public method hands that pointer to one entry point
 * in OpenStudioModelStraightComponentPINVOKE. It then checks SWIGPendingException and rethrows any
 * error the native call recorded, before its result is used. Most numeric fields come as a group
 * of getter, setter, reset, autosize or autocalculate, plus Defaulted and Autosized queries that
 * describe how the stored value was chosen. Object results are wrapped in new proxies, and Dispose
 * deletes the native object at most once, and only when this proxy owns it.
 */
namespace OpenStudio {
public class AirTerminalSingleDuctConstantVolumeCooledBeam : StraightComponent {
  /// <summary>
  /// Pointer to the native object as this derived type. The base class keeps its own upcast
  /// pointer, so the two can differ. Dispose sets this to a zero handle, so any later call passes a
  /// null pointer to native code.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by SWIGUpcast, because the base-class view of a native
  /// object need not share its address, while this class keeps the raw cPtr. cMemoryOwn decides
  /// whether Dispose deletes the native object. HandleRef ties the pointer to this wrapper, so the
  /// wrapper is not collected while a P/Invoke call is using the pointer.
  /// </summary>
  internal AirTerminalSingleDuctConstantVolumeCooledBeam(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null proxy to a zero handle, so methods that take another proxy pass a null native
  /// pointer instead of throwing NullReferenceException on the managed side.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AirTerminalSingleDuctConstantVolumeCooledBeam obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and returns its pointer. It throws if this
  /// proxy does not own the object, since there is then nothing to hand over. A null proxy yields a
  /// zero handle, as in getCPtr.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(AirTerminalSingleDuctConstantVolumeCooledBeam obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle must be copied before Dispose runs, because Dispose replaces swigCPtr with a
      // zero handle.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the following Dispose skip the native delete, so the
      // returned pointer still points to a live object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock on this serializes concurrent Dispose calls on one proxy. A second call finds the
  /// handle already zero and skips the delete block, so the native object cannot be deleted twice
  /// from here.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // A proxy that does not own its object, such as one returned by Equal, only drops its
        // handle and never deletes the native object.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so ownership is already gone even if the
          // native delete fails.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_AirTerminalSingleDuctConstantVolumeCooledBeam(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base Dispose runs in every case, whether or not a handle was present, so the base can
      // release whatever it holds.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native terminal inside the model from a schedule and a cooling coil. The proxy
  /// owns the result. A null argument reaches native code as a zero handle through getCPtr. If the
  /// native constructor reports an error, the pending exception is rethrown here, after the proxy
  /// has already been built.
  /// </summary>
  public AirTerminalSingleDuctConstantVolumeCooledBeam(Model model, Schedule availabilitySchedule, HVACComponent coilCoolingCooledBeam) : this(OpenStudioModelStraightComponentPINVOKE.new_AirTerminalSingleDuctConstantVolumeCooledBeam__SWIG_0(Model.getCPtr(model), Schedule.getCPtr(availabilitySchedule), HVACComponent.getCPtr(coilCoolingCooledBeam)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: calls the native copy routine for the object behind other, and the new proxy
  /// owns the result.
  /// </summary>
  public AirTerminalSingleDuctConstantVolumeCooledBeam(AirTerminalSingleDuctConstantVolumeCooledBeam other) : this(OpenStudioModelStraightComponentPINVOKE.new_AirTerminalSingleDuctConstantVolumeCooledBeam__SWIG_1(AirTerminalSingleDuctConstantVolumeCooledBeam.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native assignment result with ownership false. Disposing the returned proxy
  /// therefore never deletes the object it refers to, and that object's lifetime stays with its
  /// other owner.
  /// </summary>
  public AirTerminalSingleDuctConstantVolumeCooledBeam Equal(AirTerminalSingleDuctConstantVolumeCooledBeam arg0) {
    AirTerminalSingleDuctConstantVolumeCooledBeam ret = new AirTerminalSingleDuctConstantVolumeCooledBeam(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_Equal__SWIG_0(swigCPtr, AirTerminalSingleDuctConstantVolumeCooledBeam.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it passes no instance pointer. The IddObjectType proxy owns the native value it
  /// wraps.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning Schedule proxy built from the native result. The proxy is made before the
  /// pending-exception check, so on error it is simply left for disposal.
  /// </summary>
  public Schedule availabilitySchedule() {
    Schedule ret = new Schedule(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The coil comes back as the general HVACComponent type. A caller who needs a more specific type
  /// must convert it through that type's own API.
  /// </summary>
  public HVACComponent coilCoolingCooledBeam() {
    HVACComponent ret = new HVACComponent(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_coilCoolingCooledBeam(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. The StringVector proxy owns the native vector it wraps, and
  /// each call builds a new one.
  /// </summary>
  public static StringVector cooledBeamTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_cooledBeamTypeValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native string is marshaled straight into a managed string, so no proxy or ownership is
  /// involved.
  /// </summary>
  public string cooledBeamType() {
    string ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_cooledBeamType(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalDouble that can be empty. Check it before reading, and use the Defaulted
  /// and Autosized queries to learn how the stored value was chosen.
  /// </summary>
  public OptionalDouble supplyAirVolumetricFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_supplyAirVolumetricFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// True when the field holds no explicit value and falls back to its default. This is a separate
  /// native call from the value getter.
  /// </summary>
  public bool isSupplyAirVolumetricFlowRateDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_isSupplyAirVolumetricFlowRateDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// True when the field is marked for autosizing rather than holding a fixed number.
  /// autosizeSupplyAirVolumetricFlowRate sets this state, and the setter, reset and autosize
  /// methods all change the field.
  /// </summary>
  public bool isSupplyAirVolumetricFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_isSupplyAirVolumetricFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional chilled-water flow limit, which may be empty. It follows the same pattern as the
  /// supply-air flow rate, with its own Defaulted and Autosized queries.
  /// </summary>
  public OptionalDouble maximumTotalChilledWaterVolumetricFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_maximumTotalChilledWaterVolumetricFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumTotalChilledWaterVolumetricFlowRateDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_isMaximumTotalChilledWaterVolumetricFlowRateDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumTotalChilledWaterVolumetricFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_isMaximumTotalChilledWaterVolumetricFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The beam count is an OptionalInt here, while autosizedNumberofBeams returns an OptionalDouble.
  /// Callers reading both must convert one of them.
  /// </summary>
  public OptionalInt numberofBeams() {
    OptionalInt ret = new OptionalInt(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_numberofBeams(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNumberofBeamsDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_isNumberofBeamsDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNumberofBeamsAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_isNumberofBeamsAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional beam length, paired with isBeamLengthDefaulted, isBeamLengthAutosized and the
  /// matching setter, reset and autosize methods.
  /// </summary>
  public OptionalDouble beamLength() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_beamLength(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isBeamLengthDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_isBeamLengthDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isBeamLengthAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_isBeamLengthAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double, not an optional, so a value always comes back. This field has a
  /// Defaulted query but no autosize state.
  /// </summary>
  public double designInletWaterTemperature() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_designInletWaterTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDesignInletWaterTemperatureDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_isDesignInletWaterTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also a plain double with a Defaulted query only, and it mirrors the inlet temperature methods.
  /// There is no check tying the inlet value to this one.
  /// </summary>
  public double designOutletWaterTemperature() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_designOutletWaterTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDesignOutletWaterTemperatureDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_isDesignOutletWaterTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional, and its special state is called autocalculate rather than autosize. Query it with
  /// isCoefficientofInductionKinAutocalculated, not an Autosized method.
  /// </summary>
  public OptionalDouble coefficientofInductionKin() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_coefficientofInductionKin(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isCoefficientofInductionKinDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_isCoefficientofInductionKinDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isCoefficientofInductionKinAutocalculated() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_isCoefficientofInductionKinAutocalculated(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters return the native bool rather than throwing when a value is refused, so a false result
  /// must be checked. An exception comes only when the native side has recorded a pending one.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the cooling coil. A null coil reaches native code as a zero handle, and any rejection
  /// shows up only in the returned bool.
  /// </summary>
  public bool setCoolingCoil(HVACComponent coilCoolingCooledBeam) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_setCoolingCoil(swigCPtr, HVACComponent.getCPtr(coilCoolingCooledBeam));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is passed as given. Whether it is accepted is decided natively and reported by the
  /// bool, so compare it with cooledBeamTypeValues beforehand if needed.
  /// </summary>
  public bool setCooledBeamType(string cooledBeamType) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_setCooledBeamType(swigCPtr, cooledBeamType);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a fixed flow rate. If accepted, this replaces an autosize or default state, and the
  /// is-queries then report that change.
  /// </summary>
  public bool setSupplyAirVolumetricFlowRate(double supplyAirVolumetricFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_setSupplyAirVolumetricFlowRate(swigCPtr, supplyAirVolumetricFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the stored value so the field goes back to its default. There is no return value, and
  /// only a pending native exception signals failure.
  /// </summary>
  public void resetSupplyAirVolumetricFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_resetSupplyAirVolumetricFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marks the field for autosizing instead of storing a number. The sized result is read later
  /// through autosizedSupplyAirVolumetricFlowRate.
  /// </summary>
  public void autosizeSupplyAirVolumetricFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_autosizeSupplyAirVolumetricFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same set, reset and autosize contract as the supply-air flow rate, applied to the
  /// chilled-water flow limit.
  /// </summary>
  public bool setMaximumTotalChilledWaterVolumetricFlowRate(double maximumTotalChilledWaterVolumetricFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_setMaximumTotalChilledWaterVolumetricFlowRate(swigCPtr, maximumTotalChilledWaterVolumetricFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumTotalChilledWaterVolumetricFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_resetMaximumTotalChilledWaterVolumetricFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void autosizeMaximumTotalChilledWaterVolumetricFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_autosizeMaximumTotalChilledWaterVolumetricFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes an int, to match the OptionalInt getter, and returns the native acceptance flag.
  /// </summary>
  public bool setNumberofBeams(int numberofBeams) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_setNumberofBeams(swigCPtr, numberofBeams);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetNumberofBeams() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_resetNumberofBeams(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void autosizeNumberofBeams() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_autosizeNumberofBeams(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores a fixed beam length. Use resetBeamLength or autosizeBeamLength to leave that state.
  /// </summary>
  public bool setBeamLength(double beamLength) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_setBeamLength(swigCPtr, beamLength);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetBeamLength() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_resetBeamLength(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void autosizeBeamLength() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_autosizeBeamLength(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Temperature setters have only a reset partner, because these fields cannot be autosized.
  /// </summary>
  public bool setDesignInletWaterTemperature(double designInletWaterTemperature) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_setDesignInletWaterTemperature(swigCPtr, designInletWaterTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDesignInletWaterTemperature() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_resetDesignInletWaterTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setDesignOutletWaterTemperature(double designOutletWaterTemperature) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_setDesignOutletWaterTemperature(swigCPtr, designOutletWaterTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDesignOutletWaterTemperature() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_resetDesignOutletWaterTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores a fixed induction coefficient, leaving the autocalculate state if the value is
  /// accepted.
  /// </summary>
  public bool setCoefficientofInductionKin(double coefficientofInductionKin) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_setCoefficientofInductionKin(swigCPtr, coefficientofInductionKin);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoefficientofInductionKin() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_resetCoefficientofInductionKin(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marks the coefficient for automatic calculation, which is this field's counterpart to
  /// autosize. The computed value comes from autosizedCoefficientofInductionKin.
  /// </summary>
  public void autocalculateCoefficientofInductionKin() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_autocalculateCoefficientofInductionKin(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the sized value as a separate result from the field getter, which keeps the autosize
  /// marker. The two are independent native calls, so check the optional for emptiness before
  /// reading it.
  /// </summary>
  public OptionalDouble autosizedSupplyAirVolumetricFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_autosizedSupplyAirVolumetricFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedMaximumTotalChilledWaterVolumetricFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_autosizedMaximumTotalChilledWaterVolumetricFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the sized beam count as an OptionalDouble, not the OptionalInt used by numberofBeams.
  /// </summary>
  public OptionalDouble autosizedNumberofBeams() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_autosizedNumberofBeams(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedBeamLength() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_autosizedBeamLength(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the computed coefficient for the autocalculate state, wrapped as an optional that may
  /// be empty.
  /// </summary>
  public OptionalDouble autosizedCoefficientofInductionKin() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeCooledBeam_autosizedCoefficientofInductionKin(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
