/*
 * Wraps a native cooling-coil performance object so it can be used from C#, forwarding each
 * property read or write to a native function through OpenStudioModelResourcesPINVOKE. Every
 * forwarding member passes the native pointer held in swigCPtr, then checks SWIGPendingException
 * and rethrows any error the native side recorded, before returning. Ownership of the native
 * object is tracked through swigCMemOwn, inherited from the base class. Dispose and swigRelease
 * both read and change that flag, and it decides whether the native object is deleted. Objects
 * returned from getters are new wrappers built around native pointers.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class CoilCoolingDXCurveFitPerformance : ResourceObject {
  /// <summary>
  /// Holds the pointer to this class's own view of the native object, while the base class is given
  /// the upcast pointer; it becomes a zero handle once the object is disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by SWIGUpcast, but swigCPtr keeps the unconverted
  /// cPtr, because calls specific to this class need the original type. cMemoryOwn decides whether
  /// disposing this wrapper deletes the native object.
  /// </summary>
  internal CoilCoolingDXCurveFitPerformance(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper into the handle that native calls expect; a null wrapper becomes a zero
  /// handle, so passing null to any method here reaches native code as a null pointer instead of
  /// throwing in C#.
  /// </summary>
  internal static HandleRef getCPtr(CoilCoolingDXCurveFitPerformance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner and leaves this wrapper empty. It throws if the
  /// wrapper does not own its native memory, because there would be no ownership to pass on. The
  /// pointer is read before Dispose runs, since Dispose resets swigCPtr to zero. swigCMemOwn is
  /// cleared first, so Dispose skips the native delete and the returned pointer stays valid. For
  /// null input it returns a zero handle.
  /// </summary>
  internal new static HandleRef swigRelease(CoilCoolingDXCurveFitPerformance obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs under a lock on this wrapper, so two threads disposing it at once cannot both reach the
  /// delete. Once the handle is zeroed, a second call skips the whole block and goes straight to
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The native object is deleted only when this wrapper owns it; borrowed pointers, such as
        // the one built in Equal, are just dropped.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a later pass through this method cannot
          // free the same object twice.
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_CoilCoolingDXCurveFitPerformance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native performance object in the given model, using baseOperatingMode as its
  /// base mode. The resulting wrapper owns it (true). The pending-exception check runs only after
  /// the chained constructor has already built the wrapper around whatever pointer came back.
  /// </summary>
  public CoilCoolingDXCurveFitPerformance(Model model, CoilCoolingDXCurveFitOperatingMode baseOperatingMode) : this(OpenStudioModelResourcesPINVOKE.new_CoilCoolingDXCurveFitPerformance__SWIG_0(Model.getCPtr(model), CoilCoolingDXCurveFitOperatingMode.getCPtr(baseOperatingMode)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from other through the native copy constructor and owns the result.
  /// A null other reaches the native side as a zero handle.
  /// </summary>
  public CoilCoolingDXCurveFitPerformance(CoilCoolingDXCurveFitPerformance other) : this(OpenStudioModelResourcesPINVOKE.new_CoilCoolingDXCurveFitPerformance__SWIG_1(CoilCoolingDXCurveFitPerformance.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native assignment with arg0 and wraps the pointer it returns with cMemoryOwn false.
  /// Disposing the returned wrapper therefore never deletes the native object behind it.
  /// </summary>
  public CoilCoolingDXCurveFitPerformance Equal(CoilCoolingDXCurveFitPerformance arg0) {
    CoilCoolingDXCurveFitPerformance ret = new CoilCoolingDXCurveFitPerformance(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformance_Equal__SWIG_0(swigCPtr, CoilCoolingDXCurveFitPerformance.getCPtr(arg0)), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: it needs no instance. The returned IddObjectType wrapper owns the native value it was
  /// given.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformance_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a native string list as a StringVector that owns its storage. It comes from a
  /// different native function than validCapacityControlMethodValues below, and the code here does
  /// not show how the two lists differ.
  /// </summary>
  public static StringVector capacityControlMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformance_capacityControlMethodValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector compressorFuelTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformance_compressorFuelTypeValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a native list, like capacityControlMethodValues, but taken from its own native
  /// function.
  /// </summary>
  public static StringVector validCapacityControlMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformance_validCapacityControlMethodValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector validCompressorFuelTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformance_validCompressorFuelTypeValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value stored on the native object as a double; no conversion or range check happens
  /// on the C# side.
  /// </summary>
  public double crankcaseHeaterCapacity() {
    double ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformance_crankcaseHeaterCapacity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalCurve, because this curve can be unset; see
  /// resetCrankcaseHeaterCapacityFunctionofTemperatureCurve. The wrapper owns the optional value
  /// handed back by native code.
  /// </summary>
  public OptionalCurve crankcaseHeaterCapacityFunctionofTemperatureCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformance_crankcaseHeaterCapacityFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double minimumOutdoorDryBulbTemperatureforCompressorOperation() {
    double ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformance_minimumOutdoorDryBulbTemperatureforCompressorOperation(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation() {
    double ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformance_maximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double unitInternalStaticAirPressure() {
    double ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformance_unitInternalStaticAirPressure(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled from native code; setCapacityControlMethod can change it, and the
  /// listing functions above report the strings the native side offers.
  /// </summary>
  public string capacityControlMethod() {
    string ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformance_capacityControlMethod(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double evaporativeCondenserBasinHeaterCapacity() {
    double ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformance_evaporativeCondenserBasinHeaterCapacity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double evaporativeCondenserBasinHeaterSetpointTemperature() {
    double ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformance_evaporativeCondenserBasinHeaterSetpointTemperature(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain Schedule rather than an optional one, unlike the crankcase curve getter. The
  /// wrapper owns the native Schedule handle it receives.
  /// </summary>
  public Schedule evaporativeCondenserBasinHeaterOperatingSchedule() {
    Schedule ret = new Schedule(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformance_evaporativeCondenserBasinHeaterOperatingSchedule(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string compressorFuelType() {
    string ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformance_compressorFuelType(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The base mode is returned directly, while the two alternative modes below come back as
  /// optionals; of the three, only the alternatives have reset methods here.
  /// </summary>
  public CoilCoolingDXCurveFitOperatingMode baseOperatingMode() {
    CoilCoolingDXCurveFitOperatingMode ret = new CoilCoolingDXCurveFitOperatingMode(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformance_baseOperatingMode(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalCoilCoolingDXCurveFitOperatingMode alternativeOperatingMode1() {
    OptionalCoilCoolingDXCurveFitOperatingMode ret = new OptionalCoilCoolingDXCurveFitOperatingMode(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformance_alternativeOperatingMode1(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalCoilCoolingDXCurveFitOperatingMode alternativeOperatingMode2() {
    OptionalCoilCoolingDXCurveFitOperatingMode ret = new OptionalCoilCoolingDXCurveFitOperatingMode(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformance_alternativeOperatingMode2(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each setter here passes the value to native code and returns the native bool unchanged; C#
  /// does no validation, so callers should check the result.
  /// </summary>
  public bool setCrankcaseHeaterCapacity(double crankcaseHeaterCapacity) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformance_setCrankcaseHeaterCapacity(swigCPtr, crankcaseHeaterCapacity);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null curve is sent as a zero handle through Curve.getCPtr; native code decides the result.
  /// </summary>
  public bool setCrankcaseHeaterCapacityFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformance_setCrankcaseHeaterCapacityFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the optional curve, so crankcaseHeaterCapacityFunctionofTemperatureCurve may then
  /// return an empty OptionalCurve. Nothing is returned, so failures appear only as a rethrown
  /// pending exception.
  /// </summary>
  public void resetCrankcaseHeaterCapacityFunctionofTemperatureCurve() {
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformance_resetCrankcaseHeaterCapacityFunctionofTemperatureCurve(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMinimumOutdoorDryBulbTemperatureforCompressorOperation(double minimumOutdoorDryBulbTemperatureforCompressorOperation) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformance_setMinimumOutdoorDryBulbTemperatureforCompressorOperation(swigCPtr, minimumOutdoorDryBulbTemperatureforCompressorOperation);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation(double maximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformance_setMaximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation(swigCPtr, maximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setUnitInternalStaticAirPressure(double unitInternalStaticAirPressure) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformance_setUnitInternalStaticAirPressure(swigCPtr, unitInternalStaticAirPressure);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes any string; whether it is accepted is decided entirely by native code and reported in
  /// the returned bool.
  /// </summary>
  public bool setCapacityControlMethod(string capacityControlMethod) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformance_setCapacityControlMethod(swigCPtr, capacityControlMethod);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEvaporativeCondenserBasinHeaterCapacity(double evaporativeCondenserBasinHeaterCapacity) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformance_setEvaporativeCondenserBasinHeaterCapacity(swigCPtr, evaporativeCondenserBasinHeaterCapacity);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEvaporativeCondenserBasinHeaterSetpointTemperature(double evaporativeCondenserBasinHeaterSetpointTemperature) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformance_setEvaporativeCondenserBasinHeaterSetpointTemperature(swigCPtr, evaporativeCondenserBasinHeaterSetpointTemperature);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives native code the schedule's handle; the caller's Schedule wrapper stays the owner of its
  /// own handle.
  /// </summary>
  public bool setEvaporativeCondenserBasinHeaterOperatingSchedule(Schedule schedule) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformance_setEvaporativeCondenserBasinHeaterOperatingSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCompressorFuelType(string compressorFuelType) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformance_setCompressorFuelType(swigCPtr, compressorFuelType);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the required base mode; unlike the alternative modes, it has no matching reset.
  /// </summary>
  public bool setBaseOperatingMode(CoilCoolingDXCurveFitOperatingMode baseOperatingMode) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformance_setBaseOperatingMode(swigCPtr, CoilCoolingDXCurveFitOperatingMode.getCPtr(baseOperatingMode));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the first alternative mode through its handle; resetAlternativeOperatingMode1 below
  /// clears it again.
  /// </summary>
  public bool setAlternativeOperatingMode1(CoilCoolingDXCurveFitOperatingMode alternativeOperatingMode1) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformance_setAlternativeOperatingMode1(swigCPtr, CoilCoolingDXCurveFitOperatingMode.getCPtr(alternativeOperatingMode1));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Empties the first alternative slot so that alternativeOperatingMode1 can come back empty; the
  /// second slot is not touched.
  /// </summary>
  public void resetAlternativeOperatingMode1() {
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformance_resetAlternativeOperatingMode1(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setAlternativeOperatingMode2(CoilCoolingDXCurveFitOperatingMode alternativeOperatingMode2) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformance_setAlternativeOperatingMode2(swigCPtr, CoilCoolingDXCurveFitOperatingMode.getCPtr(alternativeOperatingMode2));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like resetAlternativeOperatingMode1, but for the second slot.
  /// </summary>
  public void resetAlternativeOperatingMode2() {
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformance_resetAlternativeOperatingMode2(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike every other member, this one does not call OpenStudioModelResourcesPINVOKE directly and
  /// does no pending-exception check of its own. It passes this wrapper to the static
  /// OpenStudioModelStraightComponent.coilCoolingDXs and returns that result.
  /// </summary>
  public CoilCoolingDXVector coilCoolingDXs() {
    return OpenStudioModelStraightComponent.coilCoolingDXs(this);
  }

}

}
