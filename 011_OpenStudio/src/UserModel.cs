/*
 * Wraps a native user model object behind a managed handle, so that .NET code can create the
 * object, load it from a building file and save it back, read its many building parameters, and
 * get a weather data handle or a SimModel from it. Each public method passes swigCPtr to a
 * matching OpenStudioISOModelPINVOKE entry point. It then checks SWIGPendingException, which turns
 * an error recorded during the native call into a thrown managed exception before any result
 * reaches the caller. The swigCMemOwn flag records who owns the native object. An owning wrapper
 * hands the pointer to delete_UserModel when it is disposed or finalized, and swigRelease lets
 * another wrapper take the pointer over. After disposal the stored handle is zero, so any later
 * call passes a null pointer to the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
/// <summary>
/// Keeps no managed copy of any building value. Each accessor asks the native object again on every
/// call, so two reads of the same value can differ if load, a setter or another wrapper of the same
/// object ran in between.
/// </summary>
public class UserModel : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper. HandleRef keeps the wrapper reachable until an
  /// interop call that receives it returns, so the finalizer cannot delete the object in the middle
  /// of that call. Dispose and swigRelease replace it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. Dispose(bool) and
  /// swigRelease clear it. It is protected, so derived wrappers can read or change ownership.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a native pointer already exists, as in the public constructor below. With cMemoryOwn
  /// true, disposing this wrapper passes the pointer to delete_UserModel. With false, the wrapper
  /// only borrows the object, and whatever owns it must keep it alive for as long as this wrapper
  /// is used.
  /// </summary>
  internal UserModel(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives other wrappers the handle to pass this object into native calls. A null reference
  /// becomes a zero handle instead of throwing, so null reaches the native side as a null pointer.
  /// A disposed wrapper also yields a zero handle, because Dispose has already replaced swigCPtr.
  /// </summary>
  internal static HandleRef getCPtr(UserModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object out of this wrapper, for native calls that take the
  /// object over. It returns the still-valid pointer and leaves this wrapper disposed. For example,
  /// an owning wrapper with pointer P returns P, and afterwards swigCMemOwn is false and swigCPtr
  /// is zero.
  /// </summary>
  internal static HandleRef swigRelease(UserModel obj) {
    if (obj != null) {
      // A borrowing wrapper cannot hand over an object it does not own. This check throws, and the
      // wrapper's handle and flag stay unchanged, so it can still be used.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The copy is taken before Dispose runs, because Dispose replaces swigCPtr with a zero
      // handle and the pointer would be lost.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the following Dispose skip delete_UserModel, so the
      // returned pointer still refers to a live object that the receiver now owns.
      obj.swigCMemOwn = false;
      // Zeroes this wrapper's handle and suppresses its finalizer, so the wrapper can neither
      // delete the object later nor use it for further calls.
      obj.Dispose();
      return ptr;
    } else {
      // A null input gives a zero handle, matching getCPtr, so callers can treat a missing model
      // the same way on both paths.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. It releases
  /// an owned native object on the finalizer thread.
  /// </summary>
  ~UserModel() {
    Dispose(false);
  }

  /// <summary>
  /// The deterministic release path. Calling it more than once is harmless, because the second call
  /// finds a zero handle and does nothing.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed after the cleanup has run, so the finalizer never repeats the
    // release.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared by Dispose and the finalizer. The disposing argument is never read, so both paths do
  /// the same work. The lock serializes an explicit Dispose against the finalizer or another
  /// thread, and together with the flag reset inside it, this wrapper calls delete_UserModel at
  /// most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so there is nothing to
      // do.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so the flag never claims an object that
          // has already been handed to delete_UserModel.
          swigCMemOwn = false;
          OpenStudioISOModelPINVOKE.delete_UserModel(swigCPtr);
        }
        // The handle is reset even for borrowed pointers, so a wrapper that does not own the
        // object also stops referring to it after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Wraps the returned native shared pointer in a new wrapper with ownership set to true, so each
  /// call produces a separate handle that the caller should dispose. The wrapper is built before
  /// the pending-exception check, so if an error is flagged it is thrown away without being
  /// returned.
  /// </summary>
  public SWIGTYPE_p_std__shared_ptrT_openstudio__isomodel__WeatherData_t loadWeather() {
    SWIGTYPE_p_std__shared_ptrT_openstudio__isomodel__WeatherData_t ret = new SWIGTYPE_p_std__shared_ptrT_openstudio__isomodel__WeatherData_t(OpenStudioISOModelPINVOKE.UserModel_loadWeather(swigCPtr), true);
    // Pending is set when the native call recorded an error. Retrieve supplies that exception, and
    // it is thrown here instead of returning a result built from a failed call.
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the building file path to the native load call. Path.getCPtr turns the argument into a
  /// handle, and the caller's Path wrapper is not released by this call. A failure comes back only
  /// through the pending-exception check, so callers should catch rather than test a return value.
  /// </summary>
  public void load(Path t_buildingFile) {
    OpenStudioISOModelPINVOKE.UserModel_load(swigCPtr, Path.getCPtr(t_buildingFile));
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of load. The argument is handled the same way, but the native save call is used,
  /// and nothing is returned, so an error is reported only as a thrown exception.
  /// </summary>
  public void save(Path t_buildingFile) {
    OpenStudioISOModelPINVOKE.UserModel_save(swigCPtr, Path.getCPtr(t_buildingFile));
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new SimModel wrapper with ownership set to true on every call. Two calls give two
  /// wrappers, and each must be disposed on its own.
  /// </summary>
  public SimModel toSimModel() {
    SimModel ret = new SimModel(OpenStudioISOModelPINVOKE.UserModel_toSimModel(swigCPtr), true);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This wrapper does no checking of its own. The value comes straight from the native object, and
  /// setValid can overwrite it.
  /// </summary>
  public bool valid() {
    bool ret = OpenStudioISOModelPINVOKE.UserModel_valid(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new Path wrapper with ownership set to true on each call, so the caller disposes it.
  /// Use setWeatherFilePath to change the stored path.
  /// </summary>
  public Path weatherFilePath() {
    Path ret = new Path(OpenStudioISOModelPINVOKE.UserModel_weatherFilePath(swigCPtr), true);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every numeric accessor below, this passes the handle, receives a double and returns it
  /// only if no native error is pending. Nothing is cached, range-checked or converted on the
  /// managed side.
  /// </summary>
  public double terrainClass() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_terrainClass(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no setter in this class. Among the values read here, only the four members named set...
  /// write anything to the native object.
  /// </summary>
  public double floorArea() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_floorArea(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call crosses into native code, so callers that need the same value often may want to
  /// store it locally.
  /// </summary>
  public double buildingHeight() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_buildingHeight(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read independently of buildingOccupancyTo. This class enforces no ordering or relation between
  /// the two values.
  /// </summary>
  public double buildingOccupancyFrom() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_buildingOccupancyFrom(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with buildingOccupancyFrom. It is a separate native call, so nothing here keeps the pair
  /// consistent.
  /// </summary>
  public double buildingOccupancyTo() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_buildingOccupancyTo(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the building occupancy pair, the From and To values are separate reads with no check
  /// between them.
  /// </summary>
  public double equivFullLoadOccupancyFrom() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_equivFullLoadOccupancyFrom(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double equivFullLoadOccupancyTo() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_equivFullLoadOccupancyTo(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Occupied and unoccupied variants come in pairs here and in the setpoint, appliance and
  /// lighting groups that follow. Each one is a separate native call.
  /// </summary>
  public double peopleDensityOccupied() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_peopleDensityOccupied(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double peopleDensityUnoccupied() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_peopleDensityUnoccupied(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four setpoint accessors are independent reads. No relation between the heating and cooling
  /// values, or between their occupied and unoccupied forms, is checked here.
  /// </summary>
  public double heatingOccupiedSetpoint() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_heatingOccupiedSetpoint(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double heatingUnoccupiedSetpoint() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_heatingUnoccupiedSetpoint(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coolingOccupiedSetpoint() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_coolingOccupiedSetpoint(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coolingUnoccupiedSetpoint() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_coolingUnoccupiedSetpoint(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The electric and gas appliance values each come in an occupied and an unoccupied form, and
  /// each is returned as read without any adjustment.
  /// </summary>
  public double elecPowerAppliancesOccupied() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_elecPowerAppliancesOccupied(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double elecPowerAppliancesUnoccupied() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_elecPowerAppliancesUnoccupied(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double gasPowerAppliancesOccupied() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_gasPowerAppliancesOccupied(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double gasPowerAppliancesUnoccupied() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_gasPowerAppliancesUnoccupied(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The interior lighting pair follows the same occupied and unoccupied pattern.
  /// exteriorLightingPower below has only a single value.
  /// </summary>
  public double lightingPowerIntensityOccupied() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_lightingPowerIntensityOccupied(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double lightingPowerIntensityUnoccupied() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_lightingPowerIntensityUnoccupied(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double exteriorLightingPower() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_exteriorLightingPower(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the two control values after it are returned as plain doubles, so any interpretation
  /// as a flag or a category is left to the caller.
  /// </summary>
  public double daylightSensorSystem() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_daylightSensorSystem(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double lightingOccupancySensorSystem() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_lightingOccupancySensorSystem(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double constantIlluminationControl() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_constantIlluminationControl(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read on its own. coolingSystemIPLVToCOPRatio below is a separate value and has its own setter.
  /// </summary>
  public double coolingSystemCOP() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_coolingSystemCOP(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One of the four setters in this class writes this value: setCoolingSystemIPLVToCOPRatio. A
  /// read right after that setter succeeds goes back to the native object again.
  /// </summary>
  public double coolingSystemIPLVToCOPRatio() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_coolingSystemIPLVToCOPRatio(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name matches the native entry point UserModel_heatingEnergyTelvovel, and both must stay in
  /// step if either is renamed.
  /// </summary>
  public double heatingEnergyTelvovel() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_heatingEnergyTelvovel(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double heatingSystemEfficiency() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_heatingSystemEfficiency(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a double like every other accessor here. Any conversion to a whole-number code is
  /// up to the caller, and comparing with == to a fractional result would be fragile.
  /// </summary>
  public double ventilationType() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_ventilationType(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ventilation values from here to buildingAirLeakage are read one at a time, and no
  /// combination of them is computed on this side.
  /// </summary>
  public double freshAirFlowRate() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_freshAirFlowRate(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double supplyExhaustRate() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_supplyExhaustRate(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double heatRecovery() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_heatRecovery(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has a matching setter, setExhaustAirRecirculation, which is one of the four setters in this
  /// class.
  /// </summary>
  public double exhaustAirRecirculation() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_exhaustAirRecirculation(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double buildingAirLeakage() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_buildingAirLeakage(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The dhw group, from here to dhwEnergyTelvovel, is four independent reads.
  /// dhwDistributionEfficiency further down is a different native call.
  /// </summary>
  public double dhwDemand() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_dhwDemand(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double dhwEfficiency() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_dhwEfficiency(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double dhwDistributionSystem() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_dhwDistributionSystem(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name matches the native entry point UserModel_dhwEnergyTelvovel, in the same way as
  /// heatingEnergyTelvovel.
  /// </summary>
  public double dhwEnergyTelvovel() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_dhwEnergyTelvovel(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A double like ventilationType, so a caller that wants it as a category has to convert it.
  /// </summary>
  public double bemType() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_bemType(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired by name with exteriorHeatCapacity further down. Each is a separate native read.
  /// </summary>
  public double interiorHeatCapacity() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_interiorHeatCapacity(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The fan values are read independently, and nothing here multiplies or combines them.
  /// </summary>
  public double specificFanPower() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_specificFanPower(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double fanFlowControlFactor() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_fanFlowControlFactor(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The roof values are spread across the class: roofUValue and roofSHGC here, and roofArea,
  /// roofSolarAbsorption and roofThermalEmissivity later. Each reads one native value.
  /// </summary>
  public double roofUValue() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_roofUValue(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double roofSHGC() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_roofSHGC(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The per-orientation accessors always come in the sequence S, SE, E, NE, N, NW, W, SW. This
  /// holds for every such group in the class: wall U value, wall solar absorption, wall thermal
  /// emissivity, window U value, SHGC, SCF, SDF, wall area and window area. An eight-slot array
  /// filled in this order puts N at index 4 and SW at index 7.
  /// </summary>
  public double wallUvalueS() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_wallUvalueS(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double wallUvalueSE() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_wallUvalueSE(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double wallUvalueE() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_wallUvalueE(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double wallUvalueNE() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_wallUvalueNE(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double wallUvalueN() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_wallUvalueN(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double wallUvalueNW() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_wallUvalueNW(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double wallUvalueW() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_wallUvalueW(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double wallUvalueSW() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_wallUvalueSW(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wall solar absorption in the same eight-orientation order, starting at S.
  /// </summary>
  public double wallSolarAbsorptionS() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_wallSolarAbsorptionS(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double wallSolarAbsorptionSE() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_wallSolarAbsorptionSE(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double wallSolarAbsorptionE() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_wallSolarAbsorptionE(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double wallSolarAbsorptionNE() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_wallSolarAbsorptionNE(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double wallSolarAbsorptionN() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_wallSolarAbsorptionN(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double wallSolarAbsorptionNW() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_wallSolarAbsorptionNW(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double wallSolarAbsorptionW() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_wallSolarAbsorptionW(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double wallSolarAbsorptionSW() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_wallSolarAbsorptionSW(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wall thermal emissivity in the same eight-orientation order.
  /// </summary>
  public double wallThermalEmissivityS() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_wallThermalEmissivityS(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double wallThermalEmissivitySE() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_wallThermalEmissivitySE(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double wallThermalEmissivityE() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_wallThermalEmissivityE(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double wallThermalEmissivityNE() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_wallThermalEmissivityNE(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double wallThermalEmissivityN() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_wallThermalEmissivityN(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double wallThermalEmissivityNW() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_wallThermalEmissivityNW(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double wallThermalEmissivityW() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_wallThermalEmissivityW(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double wallThermalEmissivitySW() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_wallThermalEmissivitySW(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Window U values follow the same orientation sequence. The name uses Uvalue, unlike roofUValue,
  /// so exact spelling matters when calling it.
  /// </summary>
  public double windowUvalueS() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_windowUvalueS(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double windowUvalueSE() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_windowUvalueSE(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double windowUvalueE() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_windowUvalueE(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double windowUvalueNE() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_windowUvalueNE(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double windowUvalueN() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_windowUvalueN(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double windowUvalueNW() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_windowUvalueNW(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double windowUvalueW() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_windowUvalueW(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double windowUvalueSW() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_windowUvalueSW(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The SHGC values per orientation. The last letters are the orientation, so windowSHGCS is the S
  /// member, not a plural.
  /// </summary>
  public double windowSHGCS() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_windowSHGCS(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double windowSHGCSE() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_windowSHGCSE(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double windowSHGCE() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_windowSHGCE(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double windowSHGCNE() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_windowSHGCNE(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double windowSHGCN() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_windowSHGCN(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double windowSHGCNW() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_windowSHGCNW(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double windowSHGCW() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_windowSHGCW(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double windowSHGCSW() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_windowSHGCSW(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SCF values in the same orientation order. As with SHGC, the trailing letters name the
  /// orientation.
  /// </summary>
  public double windowSCFS() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_windowSCFS(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double windowSCFSE() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_windowSCFSE(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double windowSCFE() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_windowSCFE(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double windowSCFNE() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_windowSCFNE(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double windowSCFN() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_windowSCFN(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double windowSCFNW() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_windowSCFNW(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double windowSCFW() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_windowSCFW(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double windowSCFSW() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_windowSCFSW(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SDF values complete the per-orientation window groups, in the same order.
  /// </summary>
  public double windowSDFS() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_windowSDFS(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double windowSDFSE() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_windowSDFSE(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double windowSDFE() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_windowSDFE(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double windowSDFNE() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_windowSDFNE(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double windowSDFN() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_windowSDFN(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double windowSDFNW() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_windowSDFNW(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double windowSDFW() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_windowSDFW(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double windowSDFSW() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_windowSDFSW(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the value that valid() returns. It is set directly and is not derived from any other
  /// value.
  /// </summary>
  public void setValid(bool val) {
    OpenStudioISOModelPINVOKE.UserModel_setValid(swigCPtr, val);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wall areas use the same S-to-SW orientation order. Their names use Area after wall, so they
  /// sit apart from the wall U value group above.
  /// </summary>
  public double wallAreaS() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_wallAreaS(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double wallAreaSE() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_wallAreaSE(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double wallAreaE() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_wallAreaE(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double wallAreaNE() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_wallAreaNE(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double wallAreaN() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_wallAreaN(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double wallAreaNW() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_wallAreaNW(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double wallAreaW() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_wallAreaW(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double wallAreaSW() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_wallAreaSW(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A single roof value, not split by orientation, unlike the wall and window areas around it.
  /// </summary>
  public double roofArea() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_roofArea(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Window areas in the same orientation order as the wall areas, so index i of both eight-slot
  /// sequences refers to the same orientation.
  /// </summary>
  public double windowAreaS() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_windowAreaS(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double windowAreaSE() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_windowAreaSE(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double windowAreaE() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_windowAreaE(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double windowAreaNE() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_windowAreaNE(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double windowAreaN() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_windowAreaN(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double windowAreaNW() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_windowAreaNW(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double windowAreaW() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_windowAreaW(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double windowAreaSW() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_windowAreaSW(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A single skylight value. The skylight U value and SHGC follow further down.
  /// </summary>
  public double skylightArea() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_skylightArea(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The roof values read here complement roofUValue and roofSHGC above. Each is again a separate
  /// native read.
  /// </summary>
  public double roofSolarAbsorption() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_roofSolarAbsorption(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double roofThermalEmissivity() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_roofThermalEmissivity(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double skylightUvalue() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_skylightUvalue(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double skylightSHGC() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_skylightSHGC(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs by name with interiorHeatCapacity above.
  /// </summary>
  public double exteriorHeatCapacity() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_exteriorHeatCapacity(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read independently of buildingAirLeakage above. No relation between the two is computed here.
  /// </summary>
  public double infiltration() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_infiltration(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three hvac factors are separate reads, and nothing here combines them.
  /// </summary>
  public double hvacWasteFactor() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_hvacWasteFactor(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double hvacHeatingLossFactor() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_hvacHeatingLossFactor(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double hvacCoolingLossFactor() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_hvacCoolingLossFactor(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double dhwDistributionEfficiency() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_dhwDistributionEfficiency(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pump control values are returned as doubles, in the same way as the other control-like
  /// values.
  /// </summary>
  public double heatingPumpControl() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_heatingPumpControl(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coolingPumpControl() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_coolingPumpControl(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The last read-only accessor. The members after it are setters and the public constructor.
  /// </summary>
  public double heatGainPerPerson() {
    double ret = OpenStudioISOModelPINVOKE.UserModel_heatGainPerPerson(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the Path by handle without releasing the caller's wrapper, so the caller still disposes
  /// its own Path. weatherFilePath reads the value back as a new wrapper.
  /// </summary>
  public void setWeatherFilePath(Path val) {
    OpenStudioISOModelPINVOKE.UserModel_setWeatherFilePath(swigCPtr, Path.getCPtr(val));
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the value that coolingSystemIPLVToCOPRatio reads. The managed side does no range check.
  /// </summary>
  public void setCoolingSystemIPLVToCOPRatio(double val) {
    OpenStudioISOModelPINVOKE.UserModel_setCoolingSystemIPLVToCOPRatio(swigCPtr, val);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the value that exhaustAirRecirculation reads. Errors are reported only through the
  /// pending-exception check.
  /// </summary>
  public void setExhaustAirRecirculation(double val) {
    OpenStudioISOModelPINVOKE.UserModel_setExhaustAirRecirculation(swigCPtr, val);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native model and takes ownership, so disposing this wrapper passes it to
  /// delete_UserModel. The pending check runs only after the chained constructor has already stored
  /// the pointer and set the ownership flag.
  /// </summary>
  public UserModel() : this(OpenStudioISOModelPINVOKE.new_UserModel(), true) {
    // If new_UserModel flagged an error, construction ends with that exception and the caller
    // never receives the wrapper.
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
