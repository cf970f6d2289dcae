/*
 * Wraps a native mixed water heater object so managed code can build and edit it. Each method
 * passes the wrapper's stored handle to a matching OpenStudioModelHVACPINVOKE entry point and
 * turns the result into a managed value or a wrapper. Most fields come as a getter and a setter
 * returning a bool, and many also have an isDefaulted or isAutosized query with matching reset or
 * autosize calls, all acting on the same native object. Every native call is followed by a
 * SWIGPendingException check, which rethrows any error the native side recorded before a result is
 * returned. The inherited swigCMemOwn flag records ownership of the native object, and Dispose
 * deletes that object only while this wrapper still owns it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Builds on WaterToWaterComponent, so the same native object can also be reached through base
/// class members. At construction the base receives its own upcast pointer, while this class keeps
/// the derived pointer for its own calls.
/// </summary>
public class WaterHeaterMixed : WaterToWaterComponent {
  /// <summary>
  /// Pairs the native pointer with this wrapper; HandleRef keeps the wrapper from being collected
  /// while a native call that received the handle is still running. After Dispose it becomes the
  /// zero handle, so any later call passes a null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native pointer and creates nothing. cMemoryOwn decides whether Dispose
  /// later deletes the native object: the public constructors pass true, and Equal passes false for
  /// its result. The pointer goes through WaterHeaterMixed_SWIGUpcast before it reaches the base
  /// constructor, because the base class must address its own part of the native object, and that
  /// address may differ from the derived one.
  /// </summary>
  internal WaterHeaterMixed(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.WaterHeaterMixed_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stored unconverted, because calls made from this class expect the derived pointer and not
    // the upcast one held by the base.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used whenever a wrapper is handed to native code. A null argument yields a zero handle, so the
  /// native side receives a null pointer instead of managed code throwing; what happens next is
  /// decided on the native side.
  /// </summary>
  internal static HandleRef getCPtr(WaterHeaterMixed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and retires this wrapper. It hides the base
  /// method of the same name, so a call through this type returns the derived pointer.
  /// </summary>
  internal static new HandleRef swigRelease(WaterHeaterMixed obj) {
    if (obj != null) {
      // A wrapper that does not own its object, such as one returned by Equal, has nothing to
      // release; the call throws and leaves the wrapper untouched.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is captured before Dispose runs, because Dispose replaces swigCPtr with the
      // zero handle and the pointer would otherwise be lost.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip delete_WaterHeaterMixed, so the
      // native object survives and only the managed wrapper is retired. The wrapper cannot be used
      // afterwards because its handle is zero.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper releases to the zero handle, the same result getCPtr gives for null.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs at most one native delete per object. The handle and the ownership flag are both cleared
  /// inside the lock, so a repeated or concurrent Dispose finds a zero handle and does nothing more
  /// than call the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper, such as one from Equal or one passed through swigRelease, only
        // drops its handle here; the native object is left alone.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so when base.Dispose later reads the same
          // inherited flag, it no longer marks the object as owned.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_WaterHeaterMixed(swigCPtr);
        }
        // Zeroing the handle makes any later call on this wrapper pass a null pointer instead of a
        // pointer to freed memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called whether or not there was a handle to free, so the base class gets its cleanup even
      // on a second Dispose.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object in the given model, and this wrapper owns it. C# runs the chained
  /// this(...) constructor before this body, so the wrapper already holds whatever pointer came
  /// back before the check below can rethrow a native constructor error.
  /// </summary>
  public WaterHeaterMixed(Model model) : this(OpenStudioModelHVACPINVOKE.new_WaterHeaterMixed__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning wrapper from the second native constructor overload, which takes an
  /// existing WaterHeaterMixed. A null other reaches that overload as a null pointer through
  /// getCPtr.
  /// </summary>
  public WaterHeaterMixed(WaterHeaterMixed other) : this(OpenStudioModelHVACPINVOKE.new_WaterHeaterMixed__SWIG_1(WaterHeaterMixed.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes this object and arg0 to the native Equal entry point. It hides the inherited Equal, so
  /// callers working with this type get a WaterHeaterMixed back.
  /// </summary>
  public new WaterHeaterMixed Equal(WaterHeaterMixed arg0) {
    // Ownership stays on the native side. With false here, the result's Dispose only zeroes its
    // handle, and the result can be used only while the native object it refers to is alive.
    WaterHeaterMixed returnValue = new WaterHeaterMixed(OpenStudioModelHVACPINVOKE.WaterHeaterMixed_Equal__SWIG_0(swigCPtr, WaterHeaterMixed.getCPtr(arg0)), false);
    // The check sits between the native call and the return, so a recorded native error is thrown
    // instead of the freshly built wrapper being handed back. Without it, a failed call would look
    // like a success.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Static, so it needs no instance; the returned IddObjectType wrapper owns its native value and
  /// frees it when disposed.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType returnValue = new IddObjectType(OpenStudioModelHVACPINVOKE.WaterHeaterMixed_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Static, so it never reads swigCPtr and works before any model exists or on a disposed wrapper.
  /// The StringVector is built with ownership true, so the caller is responsible for disposing it.
  /// </summary>
  public static StringVector heaterControlTypeValues() {
    StringVector returnValue = new StringVector(OpenStudioModelHVACPINVOKE.WaterHeaterMixed_heaterControlTypeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// The fuel type lists below follow the same pattern. The wrapper never compares a setter's
  /// argument against these lists; any such check happens in the native call.
  /// </summary>
  public static StringVector heaterFuelTypeValues() {
    StringVector returnValue = new StringVector(OpenStudioModelHVACPINVOKE.WaterHeaterMixed_heaterFuelTypeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public static StringVector offCycleParasiticFuelTypeValues() {
    StringVector returnValue = new StringVector(OpenStudioModelHVACPINVOKE.WaterHeaterMixed_offCycleParasiticFuelTypeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public static StringVector onCycleParasiticFuelTypeValues() {
    StringVector returnValue = new StringVector(OpenStudioModelHVACPINVOKE.WaterHeaterMixed_onCycleParasiticFuelTypeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public static StringVector ambientTemperatureIndicatorValues() {
    StringVector returnValue = new StringVector(OpenStudioModelHVACPINVOKE.WaterHeaterMixed_ambientTemperatureIndicatorValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Last of the static value lists; like the others it takes no arguments and returns a fresh
  /// owning StringVector on each call.
  /// </summary>
  public static StringVector sourceSideFlowControlModeValues() {
    StringVector returnValue = new StringVector(OpenStudioModelHVACPINVOKE.WaterHeaterMixed_sourceSideFlowControlModeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Returns an owned OptionalDouble instead of a double, so the caller must test it for a value
  /// before reading it. isTankVolumeDefaulted and isTankVolumeAutosized describe the field's state
  /// separately from the number.
  /// </summary>
  public OptionalDouble tankVolume() {
    OptionalDouble returnValue = new OptionalDouble(OpenStudioModelHVACPINVOKE.WaterHeaterMixed_tankVolume(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Plain bools and doubles cross the boundary by value, so this family of queries involves no
  /// wrapper and no disposal.
  /// </summary>
  public bool isTankVolumeDefaulted() {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_isTankVolumeDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Works with autosizeTankVolume and autosizedTankVolume further down: the first sets the
  /// autosize state, this call tests it, and the last has its own native entry point for the sized
  /// result.
  /// </summary>
  public bool isTankVolumeAutosized() {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_isTankVolumeAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Schedules come back in an owned OptionalSchedule. Disposing it frees only the wrapper's own
  /// native optional value.
  /// </summary>
  public OptionalSchedule setpointTemperatureSchedule() {
    OptionalSchedule returnValue = new OptionalSchedule(OpenStudioModelHVACPINVOKE.WaterHeaterMixed_setpointTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Returns a plain double, unlike the Optional getters, so the caller has no empty case to
  /// handle.
  /// </summary>
  public double deadbandTemperatureDifference() {
    double returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_deadbandTemperatureDifference(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// deadbandTemperatureDifference returns a number whether or not the field was set explicitly, so
  /// in this class this query is the only way to tell a default from a set value.
  /// </summary>
  public bool isDeadbandTemperatureDifferenceDefaulted() {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_isDeadbandTemperatureDifferenceDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Optional like tankVolume, but with no Defaulted or Autosized query beside it;
  /// resetMaximumTemperatureLimit is its only clearing call in this class.
  /// </summary>
  public OptionalDouble maximumTemperatureLimit() {
    OptionalDouble returnValue = new OptionalDouble(OpenStudioModelHVACPINVOKE.WaterHeaterMixed_maximumTemperatureLimit(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// The interop layer marshals strings into a managed string, so the caller holds no native
  /// resource for the result.
  /// </summary>
  public string heaterControlType() {
    string returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_heaterControlType(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// heaterControlType returns a string either way, so this query is the only way to tell whether
  /// the string came from a default.
  /// </summary>
  public bool isHeaterControlTypeDefaulted() {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_isHeaterControlTypeDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Capacity has an autosize family (isHeaterMaximumCapacityAutosized,
  /// autosizeHeaterMaximumCapacity, autosizedHeaterMaximumCapacity), but unlike tankVolume it has
  /// no Defaulted query.
  /// </summary>
  public OptionalDouble heaterMaximumCapacity() {
    OptionalDouble returnValue = new OptionalDouble(OpenStudioModelHVACPINVOKE.WaterHeaterMixed_heaterMaximumCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Read this before heaterMaximumCapacity to know which state the returned OptionalDouble
  /// describes.
  /// </summary>
  public bool isHeaterMaximumCapacityAutosized() {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_isHeaterMaximumCapacityAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// The minimum capacity is optional and can be set and reset, but this class cannot autosize it.
  /// </summary>
  public OptionalDouble heaterMinimumCapacity() {
    OptionalDouble returnValue = new OptionalDouble(OpenStudioModelHVACPINVOKE.WaterHeaterMixed_heaterMinimumCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public double heaterIgnitionMinimumFlowRate() {
    double returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_heaterIgnitionMinimumFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Ignition minimum flow and ignition delay below are plain doubles with Defaulted queries and
  /// resets, and neither can be autosized.
  /// </summary>
  public bool isHeaterIgnitionMinimumFlowRateDefaulted() {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_isHeaterIgnitionMinimumFlowRateDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public double heaterIgnitionDelay() {
    double returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_heaterIgnitionDelay(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool isHeaterIgnitionDelayDefaulted() {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_isHeaterIgnitionDelayDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Returned as a plain string, while the parasitic fuel types below come back as OptionalString.
  /// setHeaterFuelType accepts either a FuelType or a string.
  /// </summary>
  public string heaterFuelType() {
    string returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_heaterFuelType(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public OptionalDouble heaterThermalEfficiency() {
    OptionalDouble returnValue = new OptionalDouble(OpenStudioModelHVACPINVOKE.WaterHeaterMixed_heaterThermalEfficiency(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// The curve comes back in an owned OptionalCurveCubic. setPartLoadFactorCurve accepts only a
  /// CurveCubic, so the compiler rejects any other curve type.
  /// </summary>
  public OptionalCurveCubic partLoadFactorCurve() {
    OptionalCurveCubic returnValue = new OptionalCurveCubic(OpenStudioModelHVACPINVOKE.WaterHeaterMixed_partLoadFactorCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Parasitic consumption rates and heat fractions are plain doubles with Defaulted queries. Each
  /// on-cycle member below has an off-cycle twin of the same types.
  /// </summary>
  public double offCycleParasiticFuelConsumptionRate() {
    double returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_offCycleParasiticFuelConsumptionRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool isOffCycleParasiticFuelConsumptionRateDefaulted() {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_isOffCycleParasiticFuelConsumptionRateDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// OptionalString, so the caller checks for a value before reading the fuel type.
  /// </summary>
  public OptionalString offCycleParasiticFuelType() {
    OptionalString returnValue = new OptionalString(OpenStudioModelHVACPINVOKE.WaterHeaterMixed_offCycleParasiticFuelType(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public double offCycleParasiticHeatFractiontoTank() {
    double returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_offCycleParasiticHeatFractiontoTank(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool isOffCycleParasiticHeatFractiontoTankDefaulted() {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_isOffCycleParasiticHeatFractiontoTankDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public double onCycleParasiticFuelConsumptionRate() {
    double returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_onCycleParasiticFuelConsumptionRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool isOnCycleParasiticFuelConsumptionRateDefaulted() {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_isOnCycleParasiticFuelConsumptionRateDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public OptionalString onCycleParasiticFuelType() {
    OptionalString returnValue = new OptionalString(OpenStudioModelHVACPINVOKE.WaterHeaterMixed_onCycleParasiticFuelType(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public double onCycleParasiticHeatFractiontoTank() {
    double returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_onCycleParasiticHeatFractiontoTank(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool isOnCycleParasiticHeatFractiontoTankDefaulted() {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_isOnCycleParasiticHeatFractiontoTankDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Returned as a plain string. Beside it the class offers three ambient sources, each optional: a
  /// schedule, a thermal zone and an outdoor air node name.
  /// </summary>
  public string ambientTemperatureIndicator() {
    string returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_ambientTemperatureIndicator(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public OptionalSchedule ambientTemperatureSchedule() {
    OptionalSchedule returnValue = new OptionalSchedule(OpenStudioModelHVACPINVOKE.WaterHeaterMixed_ambientTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// The zone comes back in an owned OptionalThermalZone, so test for a value before use.
  /// </summary>
  public OptionalThermalZone ambientTemperatureThermalZone() {
    OptionalThermalZone returnValue = new OptionalThermalZone(OpenStudioModelHVACPINVOKE.WaterHeaterMixed_ambientTemperatureThermalZone(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Only the node's name is stored and returned here, as an OptionalString, not as a Node object.
  /// </summary>
  public OptionalString ambientTemperatureOutdoorAirNodeName() {
    OptionalString returnValue = new OptionalString(OpenStudioModelHVACPINVOKE.WaterHeaterMixed_ambientTemperatureOutdoorAirNodeName(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Loss coefficients are optional doubles, while loss fractions are plain doubles with Defaulted
  /// queries. The on-cycle members below mirror this off-cycle set one for one.
  /// </summary>
  public OptionalDouble offCycleLossCoefficienttoAmbientTemperature() {
    OptionalDouble returnValue = new OptionalDouble(OpenStudioModelHVACPINVOKE.WaterHeaterMixed_offCycleLossCoefficienttoAmbientTemperature(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public double offCycleLossFractiontoThermalZone() {
    double returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_offCycleLossFractiontoThermalZone(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool isOffCycleLossFractiontoThermalZoneDefaulted() {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_isOffCycleLossFractiontoThermalZoneDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public OptionalDouble onCycleLossCoefficienttoAmbientTemperature() {
    OptionalDouble returnValue = new OptionalDouble(OpenStudioModelHVACPINVOKE.WaterHeaterMixed_onCycleLossCoefficienttoAmbientTemperature(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public double onCycleLossFractiontoThermalZone() {
    double returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_onCycleLossFractiontoThermalZone(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool isOnCycleLossFractiontoThermalZoneDefaulted() {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_isOnCycleLossFractiontoThermalZoneDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// peakUseFlowRate and the two use-side schedules after it are optional, and none of them has a
  /// Defaulted query in this class.
  /// </summary>
  public OptionalDouble peakUseFlowRate() {
    OptionalDouble returnValue = new OptionalDouble(OpenStudioModelHVACPINVOKE.WaterHeaterMixed_peakUseFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// The matching setter and reset are setUseFlowRateFractionSchedule and
  /// resetUseFlowRateFractionSchedule further down.
  /// </summary>
  public OptionalSchedule useFlowRateFractionSchedule() {
    OptionalSchedule returnValue = new OptionalSchedule(OpenStudioModelHVACPINVOKE.WaterHeaterMixed_useFlowRateFractionSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public OptionalSchedule coldWaterSupplyTemperatureSchedule() {
    OptionalSchedule returnValue = new OptionalSchedule(OpenStudioModelHVACPINVOKE.WaterHeaterMixed_coldWaterSupplyTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Effectiveness values are plain doubles with Defaulted queries. The use side and the source
  /// side each have the same set, reset and query trio.
  /// </summary>
  public double useSideEffectiveness() {
    double returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_useSideEffectiveness(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool isUseSideEffectivenessDefaulted() {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_isUseSideEffectivenessDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public double sourceSideEffectiveness() {
    double returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_sourceSideEffectiveness(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool isSourceSideEffectivenessDefaulted() {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_isSourceSideEffectivenessDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Design flow rates have three states: a fixed value, a default and autosize. Test
  /// isUseSideDesignFlowRateAutosized before treating this OptionalDouble as a fixed figure.
  /// </summary>
  public OptionalDouble useSideDesignFlowRate() {
    OptionalDouble returnValue = new OptionalDouble(OpenStudioModelHVACPINVOKE.WaterHeaterMixed_useSideDesignFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool isUseSideDesignFlowRateDefaulted() {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_isUseSideDesignFlowRateDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool isUseSideDesignFlowRateAutosized() {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_isUseSideDesignFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// The source-side design flow mirrors the use-side trio above, with its own autosize call and
  /// its own autosized getter.
  /// </summary>
  public OptionalDouble sourceSideDesignFlowRate() {
    OptionalDouble returnValue = new OptionalDouble(OpenStudioModelHVACPINVOKE.WaterHeaterMixed_sourceSideDesignFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool isSourceSideDesignFlowRateDefaulted() {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_isSourceSideDesignFlowRateDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool isSourceSideDesignFlowRateAutosized() {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_isSourceSideDesignFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public double indirectWaterHeatingRecoveryTime() {
    double returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_indirectWaterHeatingRecoveryTime(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool isIndirectWaterHeatingRecoveryTimeDefaulted() {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_isIndirectWaterHeatingRecoveryTimeDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Plain string, set through setSourceSideFlowControlMode near the end of the class.
  /// </summary>
  public string sourceSideFlowControlMode() {
    string returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_sourceSideFlowControlMode(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// An owned OptionalSchedule like the other schedule getters, set and reset by the last schedule
  /// setter pair in the class.
  /// </summary>
  public OptionalSchedule indirectAlternateSetpointTemperatureSchedule() {
    OptionalSchedule returnValue = new OptionalSchedule(OpenStudioModelHVACPINVOKE.WaterHeaterMixed_indirectAlternateSetpointTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// endUseSubcategory is a plain string; this class offers a setter for it but no reset.
  /// </summary>
  public string endUseSubcategory() {
    string returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_endUseSubcategory(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Setters return the native bool unchanged and do no range or null checks of their own. A
  /// rejected value can show up in only two ways: a false result or a rethrown pending exception.
  /// </summary>
  public bool setTankVolume(double tankVolume) {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_setTankVolume(swigCPtr, tankVolume);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Reset and autosize are separate native calls that return nothing. Their effect can be observed
  /// only through isTankVolumeDefaulted, isTankVolumeAutosized and tankVolume.
  /// </summary>
  public void resetTankVolume() {
    OpenStudioModelHVACPINVOKE.WaterHeaterMixed_resetTankVolume(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void autosizeTankVolume() {
    OpenStudioModelHVACPINVOKE.WaterHeaterMixed_autosizeTankVolume(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the schedule through its own handle. The wrapper keeps no managed reference to the
  /// schedule, so the returned bool is all this method reports.
  /// </summary>
  public bool setSetpointTemperatureSchedule(Schedule setpointTemperatureSchedule) {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_setSetpointTemperatureSchedule(swigCPtr, Schedule.getCPtr(setpointTemperatureSchedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Clears the schedule through its own native call; read setpointTemperatureSchedule afterwards
  /// to see the result.
  /// </summary>
  public void resetSetpointTemperatureSchedule() {
    OpenStudioModelHVACPINVOKE.WaterHeaterMixed_resetSetpointTemperatureSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setDeadbandTemperatureDifference(double deadbandTemperatureDifference) {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_setDeadbandTemperatureDifference(swigCPtr, deadbandTemperatureDifference);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void resetDeadbandTemperatureDifference() {
    OpenStudioModelHVACPINVOKE.WaterHeaterMixed_resetDeadbandTemperatureDifference(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumTemperatureLimit(double maximumTemperatureLimit) {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_setMaximumTemperatureLimit(swigCPtr, maximumTemperatureLimit);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void resetMaximumTemperatureLimit() {
    OpenStudioModelHVACPINVOKE.WaterHeaterMixed_resetMaximumTemperatureLimit(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The control type goes down as a plain string. The wrapper does not compare it with
  /// heaterControlTypeValues; any check happens in the native call.
  /// </summary>
  public bool setHeaterControlType(string heaterControlType) {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_setHeaterControlType(swigCPtr, heaterControlType);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void resetHeaterControlType() {
    OpenStudioModelHVACPINVOKE.WaterHeaterMixed_resetHeaterControlType(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike heaterMinimumCapacity, this field can also be autosized, through
  /// autosizeHeaterMaximumCapacity below.
  /// </summary>
  public bool setHeaterMaximumCapacity(double heaterMaximumCapacity) {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_setHeaterMaximumCapacity(swigCPtr, heaterMaximumCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void resetHeaterMaximumCapacity() {
    OpenStudioModelHVACPINVOKE.WaterHeaterMixed_resetHeaterMaximumCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void autosizeHeaterMaximumCapacity() {
    OpenStudioModelHVACPINVOKE.WaterHeaterMixed_autosizeHeaterMaximumCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setHeaterMinimumCapacity(double heaterMinimumCapacity) {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_setHeaterMinimumCapacity(swigCPtr, heaterMinimumCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void resetHeaterMinimumCapacity() {
    OpenStudioModelHVACPINVOKE.WaterHeaterMixed_resetHeaterMinimumCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setHeaterIgnitionMinimumFlowRate(double heaterIgnitionMinimumFlowRate) {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_setHeaterIgnitionMinimumFlowRate(swigCPtr, heaterIgnitionMinimumFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void resetHeaterIgnitionMinimumFlowRate() {
    OpenStudioModelHVACPINVOKE.WaterHeaterMixed_resetHeaterIgnitionMinimumFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setHeaterIgnitionDelay(double heaterIgnitionDelay) {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_setHeaterIgnitionDelay(swigCPtr, heaterIgnitionDelay);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void resetHeaterIgnitionDelay() {
    OpenStudioModelHVACPINVOKE.WaterHeaterMixed_resetHeaterIgnitionDelay(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two overloads reach two native entry points: _SWIG_0 for a FuelType wrapper and _SWIG_1 for a
  /// string. C# chooses by the argument's static type, so a bare null literal is ambiguous and
  /// needs a cast.
  /// </summary>
  public bool setHeaterFuelType(FuelType heaterFuelType) {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_setHeaterFuelType__SWIG_0(swigCPtr, FuelType.getCPtr(heaterFuelType));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// The string form of the fuel type, passed on as text with no conversion in managed code.
  /// </summary>
  public bool setHeaterFuelType(string heaterFuelType) {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_setHeaterFuelType__SWIG_1(swigCPtr, heaterFuelType);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Thermal efficiency has a setter and a reset but no Defaulted query; after a reset, check
  /// heaterThermalEfficiency for a value.
  /// </summary>
  public bool setHeaterThermalEfficiency(double heaterThermalEfficiency) {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_setHeaterThermalEfficiency(swigCPtr, heaterThermalEfficiency);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void resetHeaterThermalEfficiency() {
    OpenStudioModelHVACPINVOKE.WaterHeaterMixed_resetHeaterThermalEfficiency(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setPartLoadFactorCurve(CurveCubic partLoadFactorCurve) {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_setPartLoadFactorCurve(swigCPtr, CurveCubic.getCPtr(partLoadFactorCurve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void resetPartLoadFactorCurve() {
    OpenStudioModelHVACPINVOKE.WaterHeaterMixed_resetPartLoadFactorCurve(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setOffCycleParasiticFuelConsumptionRate(double offCycleParasiticFuelConsumptionRate) {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_setOffCycleParasiticFuelConsumptionRate(swigCPtr, offCycleParasiticFuelConsumptionRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void resetOffCycleParasiticFuelConsumptionRate() {
    OpenStudioModelHVACPINVOKE.WaterHeaterMixed_resetOffCycleParasiticFuelConsumptionRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The same FuelType and string overload pair as setHeaterFuelType, but this fuel type also has a
  /// reset, which matches its OptionalString getter.
  /// </summary>
  public bool setOffCycleParasiticFuelType(FuelType offCycleParasiticFuelType) {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_setOffCycleParasiticFuelType__SWIG_0(swigCPtr, FuelType.getCPtr(offCycleParasiticFuelType));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool setOffCycleParasiticFuelType(string offCycleParasiticFuelType) {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_setOffCycleParasiticFuelType__SWIG_1(swigCPtr, offCycleParasiticFuelType);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void resetOffCycleParasiticFuelType() {
    OpenStudioModelHVACPINVOKE.WaterHeaterMixed_resetOffCycleParasiticFuelType(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setOffCycleParasiticHeatFractiontoTank(double offCycleParasiticHeatFractiontoTank) {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_setOffCycleParasiticHeatFractiontoTank(swigCPtr, offCycleParasiticHeatFractiontoTank);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void resetOffCycleParasiticHeatFractiontoTank() {
    OpenStudioModelHVACPINVOKE.WaterHeaterMixed_resetOffCycleParasiticHeatFractiontoTank(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setOnCycleParasiticFuelConsumptionRate(double onCycleParasiticFuelConsumptionRate) {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_setOnCycleParasiticFuelConsumptionRate(swigCPtr, onCycleParasiticFuelConsumptionRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void resetOnCycleParasiticFuelConsumptionRate() {
    OpenStudioModelHVACPINVOKE.WaterHeaterMixed_resetOnCycleParasiticFuelConsumptionRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// On-cycle counterpart of the off-cycle fuel type setters, with the same overload and reset
  /// rules.
  /// </summary>
  public bool setOnCycleParasiticFuelType(FuelType onCycleParasiticFuelType) {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_setOnCycleParasiticFuelType__SWIG_0(swigCPtr, FuelType.getCPtr(onCycleParasiticFuelType));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool setOnCycleParasiticFuelType(string onCycleParasiticFuelType) {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_setOnCycleParasiticFuelType__SWIG_1(swigCPtr, onCycleParasiticFuelType);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void resetOnCycleParasiticFuelType() {
    OpenStudioModelHVACPINVOKE.WaterHeaterMixed_resetOnCycleParasiticFuelType(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setOnCycleParasiticHeatFractiontoTank(double onCycleParasiticHeatFractiontoTank) {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_setOnCycleParasiticHeatFractiontoTank(swigCPtr, onCycleParasiticHeatFractiontoTank);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void resetOnCycleParasiticHeatFractiontoTank() {
    OpenStudioModelHVACPINVOKE.WaterHeaterMixed_resetOnCycleParasiticHeatFractiontoTank(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This class offers no reset for the indicator; it changes only when another string is set.
  /// </summary>
  public bool setAmbientTemperatureIndicator(string ambientTemperatureIndicator) {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_setAmbientTemperatureIndicator(swigCPtr, ambientTemperatureIndicator);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// The schedule, zone and outdoor node name each have their own setter and reset. Setting one
  /// does not clear the others in managed code, so any interplay between them is left to the native
  /// side.
  /// </summary>
  public bool setAmbientTemperatureSchedule(Schedule ambientTemperatureSchedule) {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_setAmbientTemperatureSchedule(swigCPtr, Schedule.getCPtr(ambientTemperatureSchedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void resetAmbientTemperatureSchedule() {
    OpenStudioModelHVACPINVOKE.WaterHeaterMixed_resetAmbientTemperatureSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ThermalZone.getCPtr supplies the zone's handle, and no managed reference to the zone is kept.
  /// </summary>
  public bool setAmbientTemperatureThermalZone(ThermalZone ambientTemperatureThermalZone) {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_setAmbientTemperatureThermalZone(swigCPtr, ThermalZone.getCPtr(ambientTemperatureThermalZone));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void resetAmbientTemperatureThermalZone() {
    OpenStudioModelHVACPINVOKE.WaterHeaterMixed_resetAmbientTemperatureThermalZone(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only a name string; managed code does not check that a matching node exists.
  /// </summary>
  public bool setAmbientTemperatureOutdoorAirNodeName(string ambientTemperatureOutdoorAirNodeName) {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_setAmbientTemperatureOutdoorAirNodeName(swigCPtr, ambientTemperatureOutdoorAirNodeName);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void resetAmbientTemperatureOutdoorAirNodeName() {
    OpenStudioModelHVACPINVOKE.WaterHeaterMixed_resetAmbientTemperatureOutdoorAirNodeName(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setOffCycleLossCoefficienttoAmbientTemperature(double offCycleLossCoefficienttoAmbientTemperature) {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_setOffCycleLossCoefficienttoAmbientTemperature(swigCPtr, offCycleLossCoefficienttoAmbientTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void resetOffCycleLossCoefficienttoAmbientTemperature() {
    OpenStudioModelHVACPINVOKE.WaterHeaterMixed_resetOffCycleLossCoefficienttoAmbientTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fractions are passed as raw doubles with no bounds checked here; the native bool is the only
  /// result.
  /// </summary>
  public bool setOffCycleLossFractiontoThermalZone(double offCycleLossFractiontoThermalZone) {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_setOffCycleLossFractiontoThermalZone(swigCPtr, offCycleLossFractiontoThermalZone);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void resetOffCycleLossFractiontoThermalZone() {
    OpenStudioModelHVACPINVOKE.WaterHeaterMixed_resetOffCycleLossFractiontoThermalZone(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setOnCycleLossCoefficienttoAmbientTemperature(double onCycleLossCoefficienttoAmbientTemperature) {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_setOnCycleLossCoefficienttoAmbientTemperature(swigCPtr, onCycleLossCoefficienttoAmbientTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void resetOnCycleLossCoefficienttoAmbientTemperature() {
    OpenStudioModelHVACPINVOKE.WaterHeaterMixed_resetOnCycleLossCoefficienttoAmbientTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setOnCycleLossFractiontoThermalZone(double onCycleLossFractiontoThermalZone) {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_setOnCycleLossFractiontoThermalZone(swigCPtr, onCycleLossFractiontoThermalZone);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void resetOnCycleLossFractiontoThermalZone() {
    OpenStudioModelHVACPINVOKE.WaterHeaterMixed_resetOnCycleLossFractiontoThermalZone(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Peak use flow is a single optional value with no autosize, unlike the design flow rates
  /// further down.
  /// </summary>
  public bool setPeakUseFlowRate(double peakUseFlowRate) {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_setPeakUseFlowRate(swigCPtr, peakUseFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void resetPeakUseFlowRate() {
    OpenStudioModelHVACPINVOKE.WaterHeaterMixed_resetPeakUseFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setUseFlowRateFractionSchedule(Schedule useFlowRateFractionSchedule) {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_setUseFlowRateFractionSchedule(swigCPtr, Schedule.getCPtr(useFlowRateFractionSchedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void resetUseFlowRateFractionSchedule() {
    OpenStudioModelHVACPINVOKE.WaterHeaterMixed_resetUseFlowRateFractionSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setColdWaterSupplyTemperatureSchedule(Schedule coldWaterSupplyTemperatureSchedule) {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_setColdWaterSupplyTemperatureSchedule(swigCPtr, Schedule.getCPtr(coldWaterSupplyTemperatureSchedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void resetColdWaterSupplyTemperatureSchedule() {
    OpenStudioModelHVACPINVOKE.WaterHeaterMixed_resetColdWaterSupplyTemperatureSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Use-side and source-side effectiveness are separate native fields, each with its own setter
  /// and reset.
  /// </summary>
  public bool setUseSideEffectiveness(double useSideEffectiveness) {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_setUseSideEffectiveness(swigCPtr, useSideEffectiveness);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void resetUseSideEffectiveness() {
    OpenStudioModelHVACPINVOKE.WaterHeaterMixed_resetUseSideEffectiveness(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setSourceSideEffectiveness(double sourceSideEffectiveness) {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_setSourceSideEffectiveness(swigCPtr, sourceSideEffectiveness);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void resetSourceSideEffectiveness() {
    OpenStudioModelHVACPINVOKE.WaterHeaterMixed_resetSourceSideEffectiveness(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setting a fixed rate, resetting and autosizing are three separate native calls, and only the
  /// setter reports success.
  /// </summary>
  public bool setUseSideDesignFlowRate(double useSideDesignFlowRate) {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_setUseSideDesignFlowRate(swigCPtr, useSideDesignFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void resetUseSideDesignFlowRate() {
    OpenStudioModelHVACPINVOKE.WaterHeaterMixed_resetUseSideDesignFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Autosize returns nothing, so the pending-exception check is its only way to report an error.
  /// </summary>
  public void autosizeUseSideDesignFlowRate() {
    OpenStudioModelHVACPINVOKE.WaterHeaterMixed_autosizeUseSideDesignFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setSourceSideDesignFlowRate(double sourceSideDesignFlowRate) {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_setSourceSideDesignFlowRate(swigCPtr, sourceSideDesignFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void resetSourceSideDesignFlowRate() {
    OpenStudioModelHVACPINVOKE.WaterHeaterMixed_resetSourceSideDesignFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void autosizeSourceSideDesignFlowRate() {
    OpenStudioModelHVACPINVOKE.WaterHeaterMixed_autosizeSourceSideDesignFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Recovery time is a plain double with a Defaulted query and a reset, and it cannot be
  /// autosized.
  /// </summary>
  public bool setIndirectWaterHeatingRecoveryTime(double indirectWaterHeatingRecoveryTime) {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_setIndirectWaterHeatingRecoveryTime(swigCPtr, indirectWaterHeatingRecoveryTime);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void resetIndirectWaterHeatingRecoveryTime() {
    OpenStudioModelHVACPINVOKE.WaterHeaterMixed_resetIndirectWaterHeatingRecoveryTime(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The autosized getters have native entry points separate from the field getters. tankVolume
  /// reads the stored field and autosizedTankVolume is a different call, so managed code does not
  /// make one update the other.
  /// </summary>
  public OptionalDouble autosizedTankVolume() {
    OptionalDouble returnValue = new OptionalDouble(OpenStudioModelHVACPINVOKE.WaterHeaterMixed_autosizedTankVolume(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public OptionalDouble autosizedHeaterMaximumCapacity() {
    OptionalDouble returnValue = new OptionalDouble(OpenStudioModelHVACPINVOKE.WaterHeaterMixed_autosizedHeaterMaximumCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public OptionalDouble autosizedUseSideDesignFlowRate() {
    OptionalDouble returnValue = new OptionalDouble(OpenStudioModelHVACPINVOKE.WaterHeaterMixed_autosizedUseSideDesignFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Last autosized getter. Each of the four matches a field that also has an autosize call in this
  /// class.
  /// </summary>
  public OptionalDouble autosizedSourceSideDesignFlowRate() {
    OptionalDouble returnValue = new OptionalDouble(OpenStudioModelHVACPINVOKE.WaterHeaterMixed_autosizedSourceSideDesignFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// The mode is set as a string, and this class offers no reset for it.
  /// sourceSideFlowControlModeValues is the static list of the same name.
  /// </summary>
  public bool setSourceSideFlowControlMode(string sourceSideFlowControlMode) {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_setSourceSideFlowControlMode(swigCPtr, sourceSideFlowControlMode);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool setIndirectAlternateSetpointTemperatureSchedule(Schedule indirectAlternateSetpointTemperatureSchedule) {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_setIndirectAlternateSetpointTemperatureSchedule(swigCPtr, Schedule.getCPtr(indirectAlternateSetpointTemperatureSchedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void resetIndirectAlternateSetpointTemperatureSchedule() {
    OpenStudioModelHVACPINVOKE.WaterHeaterMixed_resetIndirectAlternateSetpointTemperatureSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// End-use subcategory is set as free text with no validation in managed code.
  /// </summary>
  public bool setEndUseSubcategory(string endUseSubcategory) {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_setEndUseSubcategory(swigCPtr, endUseSubcategory);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Returns an owned WaterHeaterSizing wrapper instead of an optional, so a wrapper is always
  /// built and never null; whether its native pointer is valid is decided on the native side.
  /// </summary>
  public WaterHeaterSizing waterHeaterSizing() {
    WaterHeaterSizing returnValue = new WaterHeaterSizing(OpenStudioModelHVACPINVOKE.WaterHeaterMixed_waterHeaterSizing(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Connects the heater's source side at the given node and reports success as a bool.
  /// </summary>
  public bool addToSourceSideNode(Node node) {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_addToSourceSideNode(swigCPtr, Node.getCPtr(node));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// The plant loop lookups return owned OptionalPlantLoop wrappers; check each for a value before
  /// use.
  /// </summary>
  public OptionalPlantLoop useSidePlantLoop() {
    OptionalPlantLoop returnValue = new OptionalPlantLoop(OpenStudioModelHVACPINVOKE.WaterHeaterMixed_useSidePlantLoop(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public OptionalPlantLoop sourceSidePlantLoop() {
    OptionalPlantLoop returnValue = new OptionalPlantLoop(OpenStudioModelHVACPINVOKE.WaterHeaterMixed_sourceSidePlantLoop(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// In this class only the source side has a remove method; its bool reports whether the native
  /// removal happened.
  /// </summary>
  public bool removeFromSourceSidePlantLoop() {
    bool returnValue = OpenStudioModelHVACPINVOKE.WaterHeaterMixed_removeFromSourceSidePlantLoop(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// The four inlet and outlet getters return owned OptionalModelObject wrappers for the use and
  /// source sides, and callers must test each for a value.
  /// </summary>
  public OptionalModelObject useSideInletModelObject() {
    OptionalModelObject returnValue = new OptionalModelObject(OpenStudioModelHVACPINVOKE.WaterHeaterMixed_useSideInletModelObject(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public OptionalModelObject useSideOutletModelObject() {
    OptionalModelObject returnValue = new OptionalModelObject(OpenStudioModelHVACPINVOKE.WaterHeaterMixed_useSideOutletModelObject(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public OptionalModelObject sourceSideInletModelObject() {
    OptionalModelObject returnValue = new OptionalModelObject(OpenStudioModelHVACPINVOKE.WaterHeaterMixed_sourceSideInletModelObject(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Last of the connection getters; like the others, it does only the native call and the
  /// pending-exception check.
  /// </summary>
  public OptionalModelObject sourceSideOutletModelObject() {
    OptionalModelObject returnValue = new OptionalModelObject(OpenStudioModelHVACPINVOKE.WaterHeaterMixed_sourceSideOutletModelObject(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

}

}
