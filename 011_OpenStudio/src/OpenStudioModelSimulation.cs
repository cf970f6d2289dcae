/*
 * Exposes native model-simulation functions to C# as static methods. Each method turns its managed
 * arguments into native handles with getCPtr, calls the matching entry point on
 * OpenStudioModelSimulationPINVOKE, and wraps the returned pointer in a new managed proxy whose
 * ownership flag is true. After every native call the method checks SWIGPendingException and
 * rethrows any error the native side recorded, so failures reach the caller as ordinary C#
 * exceptions. The methods come in families: to-conversions from IdfObject, and Model getters that
 * return a single object, an Optional, a Vector, or a lookup by UUID handle or name. A closing set
 * of lowercase accessors returns Optionals.
 */
namespace OpenStudio {
/// <summary>
/// Holds only static methods and no fields, so no state carries from one call to the next and the
/// methods can be called in any order. Every method follows the same three steps: call native,
/// wrap, check the pending exception, then return. A new wrapper that copies one of them must keep
/// all three steps, in that order.
/// </summary>
public class OpenStudioModelSimulation {
  /// <summary>
  /// Converts a generic IdfObject into an OptionalRunPeriod. The native side decides whether the
  /// conversion yields a value, and the Optional wrapper lets it report "no result" without handing
  /// C# a null pointer. Callers must test the Optional before they read from it.
  /// </summary>
  public static OptionalRunPeriod toRunPeriod(IdfObject idfObject) {
    // IdfObject.getCPtr turns the managed proxy into the native handle that P/Invoke needs. The
    // second constructor argument, true, marks the new OptionalRunPeriod as the owner of the
    // native memory behind the returned pointer, so the C# proxy is responsible for releasing it.
    // Passing false here would change who frees that memory.
    OptionalRunPeriod ret = new OptionalRunPeriod(OpenStudioModelSimulationPINVOKE.toRunPeriod(IdfObject.getCPtr(idfObject)), true);
    // Errors raised in native code cannot unwind through the P/Invoke boundary, so SWIG records
    // them as a pending exception instead. Checking Pending right after the call, and rethrowing
    // what Retrieve hands back, turns that record into a normal C# exception at this call site.
    // The proxy in ret has already been built by then, so on error it is simply not returned.
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    // The value is returned whether or not the Optional holds an object; emptiness is reported
    // through the Optional itself, never through an exception.
    return ret;
  }

  /// <summary>
  /// Returns a RunPeriod directly rather than an Optional, so the caller gets no emptiness test
  /// from this wrapper. Whatever object the native getRunPeriod hands back is wrapped as-is. Use
  /// getOptionalRunPeriod when the absence of the object must be detected.
  /// </summary>
  public static RunPeriod getRunPeriod(Model t_model)
  {
    // Model.getCPtr supplies the native model handle. The resulting RunPeriod proxy owns its
    // native pointer, because the flag is true, exactly as in the Optional-returning wrappers.
    RunPeriod ret = new RunPeriod(OpenStudioModelSimulationPINVOKE.getRunPeriod(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native entry point from getRunPeriod and wraps the result as
  /// OptionalRunPeriod. Whether the Optional is empty depends entirely on the native side, because
  /// this wrapper adds no checks of its own.
  /// </summary>
  public static OptionalRunPeriod getOptionalRunPeriod(Model t_model)
  {
    OptionalRunPeriod ret = new OptionalRunPeriod(OpenStudioModelSimulationPINVOKE.getOptionalRunPeriod(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same conversion pattern as toRunPeriod, applied to SimulationControl: the IdfObject handle
  /// goes in, and an owning OptionalSimulationControl comes out. A native error is rethrown before
  /// return.
  /// </summary>
  public static OptionalSimulationControl toSimulationControl(IdfObject idfObject) {
    OptionalSimulationControl ret = new OptionalSimulationControl(OpenStudioModelSimulationPINVOKE.toSimulationControl(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-optional getter for SimulationControl on a model. The wrapper passes the model handle and
  /// trusts the native result; there is no null or emptiness branch in the C# code.
  /// </summary>
  public static SimulationControl getSimulationControl(Model t_model)
  {
    SimulationControl ret = new SimulationControl(OpenStudioModelSimulationPINVOKE.getSimulationControl(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional counterpart of getSimulationControl. The wrapper calls its own native function rather
  /// than deriving the Optional from the non-optional getter, so the two results come from distinct
  /// native calls.
  /// </summary>
  public static OptionalSimulationControl getOptionalSimulationControl(Model t_model)
  {
    OptionalSimulationControl ret = new OptionalSimulationControl(OpenStudioModelSimulationPINVOKE.getOptionalSimulationControl(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Conversion from IdfObject to OptionalLightingSimulationControl. As with every to-method here,
  /// the IdfObject is only read through its handle and the returned proxy owns the new native
  /// Optional.
  /// </summary>
  public static OptionalLightingSimulationControl toLightingSimulationControl(IdfObject idfObject) {
    OptionalLightingSimulationControl ret = new OptionalLightingSimulationControl(OpenStudioModelSimulationPINVOKE.toLightingSimulationControl(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a LightingSimulationControl wrapped directly from the native
  /// getLightingSimulationControl result, with ownership set to true.
  /// </summary>
  public static LightingSimulationControl getLightingSimulationControl(Model t_model)
  {
    LightingSimulationControl ret = new LightingSimulationControl(OpenStudioModelSimulationPINVOKE.getLightingSimulationControl(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional form for LightingSimulationControl. Pair it with the plain getter above: that one
  /// returns the object, while this one lets the caller test for presence.
  /// </summary>
  public static OptionalLightingSimulationControl getOptionalLightingSimulationControl(Model t_model)
  {
    OptionalLightingSimulationControl ret = new OptionalLightingSimulationControl(OpenStudioModelSimulationPINVOKE.getOptionalLightingSimulationControl(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to OptionalSizingParameters through the native toSizingParameters; the
  /// C# side performs no type test itself.
  /// </summary>
  public static OptionalSizingParameters toSizingParameters(IdfObject idfObject) {
    OptionalSizingParameters ret = new OptionalSizingParameters(OpenStudioModelSimulationPINVOKE.toSizingParameters(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-optional SizingParameters getter: one native call, one owning proxy, then the
  /// pending-exception check.
  /// </summary>
  public static SizingParameters getSizingParameters(Model t_model)
  {
    SizingParameters ret = new SizingParameters(OpenStudioModelSimulationPINVOKE.getSizingParameters(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional SizingParameters getter backed by its own native function; an empty Optional is a
  /// normal result, not an error.
  /// </summary>
  public static OptionalSizingParameters getOptionalSizingParameters(Model t_model)
  {
    OptionalSizingParameters ret = new OptionalSizingParameters(OpenStudioModelSimulationPINVOKE.getOptionalSizingParameters(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Begins a family for a type that can occur several times in a model. Besides the to-conversion
  /// there are lookups by handle and by name and list getters, but no single non-optional getter.
  /// This method converts an IdfObject into an OptionalSizingPeriod.
  /// </summary>
  public static OptionalSizingPeriod toSizingPeriod(IdfObject idfObject) {
    OptionalSizingPeriod ret = new OptionalSizingPeriod(OpenStudioModelSimulationPINVOKE.toSizingPeriod(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a SizingPeriod by its UUID handle. Both the model and the handle are passed as native
  /// pointers via getCPtr. The result is Optional because a handle may match nothing; the native
  /// side decides the match.
  /// </summary>
  public static OptionalSizingPeriod getSizingPeriod(Model t_model, UUID t_handle)
  {
    // Two handles are marshalled here, so both t_model and t_handle must be live proxies when the
    // call runs; the returned Optional is independent of both and owns its own native memory.
    OptionalSizingPeriod ret = new OptionalSizingPeriod(OpenStudioModelSimulationPINVOKE.getSizingPeriod(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every SizingPeriod the native side reports for the model, as an owning
  /// SizingPeriodVector. An empty vector is possible and is not an error.
  /// </summary>
  public static SizingPeriodVector getSizingPeriods(Model t_model)
  {
    SizingPeriodVector ret = new SizingPeriodVector(OpenStudioModelSimulationPINVOKE.getSizingPeriods(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup returning at most one SizingPeriod. t_name is passed to native as a string; no
  /// trimming, case folding or null check happens in C#. A missing name yields an empty Optional
  /// rather than an exception.
  /// </summary>
  public static OptionalSizingPeriod getSizingPeriodByName(Model t_model, string t_name)
  {
    OptionalSizingPeriod ret = new OptionalSizingPeriod(OpenStudioModelSimulationPINVOKE.getSizingPeriodByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup returning a vector. t_exactMatch is forwarded unchanged, and how it widens or
  /// narrows the match is decided natively. The vector may be empty.
  /// </summary>
  public static SizingPeriodVector getSizingPeriodsByName(Model t_model, string t_name, bool t_exactMatch)
  {
    // Both the name string and the exactMatch flag are marshalled as-is next to the model handle.
    // The resulting SizingPeriodVector owns its native storage because the flag is true.
    SizingPeriodVector ret = new SizingPeriodVector(OpenStudioModelSimulationPINVOKE.getSizingPeriodsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to OptionalWeatherFile; the same to-method shape as the other
  /// single-object families.
  /// </summary>
  public static OptionalWeatherFile toWeatherFile(IdfObject idfObject) {
    OptionalWeatherFile ret = new OptionalWeatherFile(OpenStudioModelSimulationPINVOKE.toWeatherFile(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-optional WeatherFile getter; the returned proxy wraps the native object directly and owns
  /// it.
  /// </summary>
  public static WeatherFile getWeatherFile(Model t_model)
  {
    WeatherFile ret = new WeatherFile(OpenStudioModelSimulationPINVOKE.getWeatherFile(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional WeatherFile getter, calling a native function separate from getWeatherFile. Use it
  /// when the caller must cope with a model that reports no weather file.
  /// </summary>
  public static OptionalWeatherFile getOptionalWeatherFile(Model t_model)
  {
    OptionalWeatherFile ret = new OptionalWeatherFile(OpenStudioModelSimulationPINVOKE.getOptionalWeatherFile(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Begins the multi-instance family for WeatherFileConditionType. It offers the handle, list and
  /// name lookups but no single non-optional getter. This entry converts an IdfObject to the
  /// Optional form.
  /// </summary>
  public static OptionalWeatherFileConditionType toWeatherFileConditionType(IdfObject idfObject) {
    OptionalWeatherFileConditionType ret = new OptionalWeatherFileConditionType(OpenStudioModelSimulationPINVOKE.toWeatherFileConditionType(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for WeatherFileConditionType; an unmatched UUID yields an empty Optional, as
  /// decided by the native getWeatherFileConditionType.
  /// </summary>
  public static OptionalWeatherFileConditionType getWeatherFileConditionType(Model t_model, UUID t_handle)
  {
    OptionalWeatherFileConditionType ret = new OptionalWeatherFileConditionType(OpenStudioModelSimulationPINVOKE.getWeatherFileConditionType(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all WeatherFileConditionType objects as an owning vector; the order of entries is
  /// whatever the native call produces.
  /// </summary>
  public static WeatherFileConditionTypeVector getWeatherFileConditionTypes(Model t_model)
  {
    WeatherFileConditionTypeVector ret = new WeatherFileConditionTypeVector(OpenStudioModelSimulationPINVOKE.getWeatherFileConditionTypes(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-result name lookup for WeatherFileConditionType; the name string passes through to
  /// native untouched.
  /// </summary>
  public static OptionalWeatherFileConditionType getWeatherFileConditionTypeByName(Model t_model, string t_name)
  {
    OptionalWeatherFileConditionType ret = new OptionalWeatherFileConditionType(OpenStudioModelSimulationPINVOKE.getWeatherFileConditionTypeByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name lookup for WeatherFileConditionType, forwarding t_exactMatch without
  /// interpretation.
  /// </summary>
  public static WeatherFileConditionTypeVector getWeatherFileConditionTypesByName(Model t_model, string t_name, bool t_exactMatch)
  {
    WeatherFileConditionTypeVector ret = new WeatherFileConditionTypeVector(OpenStudioModelSimulationPINVOKE.getWeatherFileConditionTypesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Begins the WeatherFileDays family, a multi-instance set with the same five-method shape as
  /// SizingPeriod. This entry converts an IdfObject into OptionalWeatherFileDays.
  /// </summary>
  public static OptionalWeatherFileDays toWeatherFileDays(IdfObject idfObject) {
    OptionalWeatherFileDays ret = new OptionalWeatherFileDays(OpenStudioModelSimulationPINVOKE.toWeatherFileDays(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for WeatherFileDays; returns an owning OptionalWeatherFileDays, empty when the
  /// native side finds no match.
  /// </summary>
  public static OptionalWeatherFileDays getWeatherFileDays(Model t_model, UUID t_handle)
  {
    OptionalWeatherFileDays ret = new OptionalWeatherFileDays(OpenStudioModelSimulationPINVOKE.getWeatherFileDays(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The list getter keeps the doubled plural getWeatherFileDayss, both here and in the native
  /// entry point it calls. It returns an owning WeatherFileDaysVector of every instance the native
  /// side reports.
  /// </summary>
  public static WeatherFileDaysVector getWeatherFileDayss(Model t_model)
  {
    WeatherFileDaysVector ret = new WeatherFileDaysVector(OpenStudioModelSimulationPINVOKE.getWeatherFileDayss(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-result name lookup for WeatherFileDays; on no match the Optional is empty rather than
  /// an exception being thrown.
  /// </summary>
  public static OptionalWeatherFileDays getWeatherFileDaysByName(Model t_model, string t_name)
  {
    OptionalWeatherFileDays ret = new OptionalWeatherFileDays(OpenStudioModelSimulationPINVOKE.getWeatherFileDaysByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name lookup under the name getWeatherFileDayssByName, which matches its native
  /// counterpart. The name and t_exactMatch go through unchanged.
  /// </summary>
  public static WeatherFileDaysVector getWeatherFileDayssByName(Model t_model, string t_name, bool t_exactMatch)
  {
    WeatherFileDaysVector ret = new WeatherFileDaysVector(OpenStudioModelSimulationPINVOKE.getWeatherFileDayssByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to OptionalClimateZones. This family pairs with toClimateZone below,
  /// which works on an extensible group rather than a whole object.
  /// </summary>
  public static OptionalClimateZones toClimateZones(IdfObject idfObject) {
    OptionalClimateZones ret = new OptionalClimateZones(OpenStudioModelSimulationPINVOKE.toClimateZones(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-optional ClimateZones getter; the proxy takes ownership of whatever object the native
  /// getClimateZones returns.
  /// </summary>
  public static ClimateZones getClimateZones(Model t_model)
  {
    ClimateZones ret = new ClimateZones(OpenStudioModelSimulationPINVOKE.getClimateZones(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional ClimateZones getter, backed by its own native entry point.
  /// </summary>
  public static OptionalClimateZones getOptionalClimateZones(Model t_model)
  {
    OptionalClimateZones ret = new OptionalClimateZones(OpenStudioModelSimulationPINVOKE.getOptionalClimateZones(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only method here whose input is an IdfExtensibleGroup rather than an IdfObject or a Model.
  /// It turns one extensible group into an OptionalClimateZone through IdfExtensibleGroup.getCPtr,
  /// and no model-level getter exists for the singular ClimateZone type in this class.
  /// </summary>
  public static OptionalClimateZone toClimateZone(IdfExtensibleGroup extensibleGroup) {
    OptionalClimateZone ret = new OptionalClimateZone(OpenStudioModelSimulationPINVOKE.toClimateZone(IdfExtensibleGroup.getCPtr(extensibleGroup)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Begins the DesignDay family: the to-conversion, plus handle, list and name lookups. This entry
  /// wraps the native toDesignDay result as OptionalDesignDay.
  /// </summary>
  public static OptionalDesignDay toDesignDay(IdfObject idfObject) {
    OptionalDesignDay ret = new OptionalDesignDay(OpenStudioModelSimulationPINVOKE.toDesignDay(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for DesignDay. The UUID must refer to an object in the given model for the
  /// Optional to be filled; that check happens natively.
  /// </summary>
  public static OptionalDesignDay getDesignDay(Model t_model, UUID t_handle)
  {
    OptionalDesignDay ret = new OptionalDesignDay(OpenStudioModelSimulationPINVOKE.getDesignDay(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every DesignDay in the model as an owning DesignDayVector; the vector may be empty.
  /// </summary>
  public static DesignDayVector getDesignDays(Model t_model)
  {
    DesignDayVector ret = new DesignDayVector(OpenStudioModelSimulationPINVOKE.getDesignDays(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns at most one DesignDay by name, as an Optional; whether names are compared
  /// case-sensitively is left to native code.
  /// </summary>
  public static OptionalDesignDay getDesignDayByName(Model t_model, string t_name)
  {
    OptionalDesignDay ret = new OptionalDesignDay(OpenStudioModelSimulationPINVOKE.getDesignDayByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all DesignDay objects matching t_name as a vector, with t_exactMatch forwarded for the
  /// native side to apply.
  /// </summary>
  public static DesignDayVector getDesignDaysByName(Model t_model, string t_name, bool t_exactMatch)
  {
    DesignDayVector ret = new DesignDayVector(OpenStudioModelSimulationPINVOKE.getDesignDaysByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Begins the LightingDesignDay family, shaped like DesignDay; this entry converts an IdfObject
  /// to the Optional form.
  /// </summary>
  public static OptionalLightingDesignDay toLightingDesignDay(IdfObject idfObject) {
    OptionalLightingDesignDay ret = new OptionalLightingDesignDay(OpenStudioModelSimulationPINVOKE.toLightingDesignDay(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup returning OptionalLightingDesignDay; the model and UUID handles are both
  /// marshalled for the call.
  /// </summary>
  public static OptionalLightingDesignDay getLightingDesignDay(Model t_model, UUID t_handle)
  {
    OptionalLightingDesignDay ret = new OptionalLightingDesignDay(OpenStudioModelSimulationPINVOKE.getLightingDesignDay(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// List getter for LightingDesignDay; wraps the native vector with ownership set to true.
  /// </summary>
  public static LightingDesignDayVector getLightingDesignDays(Model t_model)
  {
    LightingDesignDayVector ret = new LightingDesignDayVector(OpenStudioModelSimulationPINVOKE.getLightingDesignDays(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-result name lookup for LightingDesignDay.
  /// </summary>
  public static OptionalLightingDesignDay getLightingDesignDayByName(Model t_model, string t_name)
  {
    OptionalLightingDesignDay ret = new OptionalLightingDesignDay(OpenStudioModelSimulationPINVOKE.getLightingDesignDayByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name lookup for LightingDesignDay, with t_exactMatch passed straight through.
  /// </summary>
  public static LightingDesignDayVector getLightingDesignDaysByName(Model t_model, string t_name, bool t_exactMatch)
  {
    LightingDesignDayVector ret = new LightingDesignDayVector(OpenStudioModelSimulationPINVOKE.getLightingDesignDaysByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to OptionalConvergenceLimits, starting another single-object trio of to,
  /// get and getOptional.
  /// </summary>
  public static OptionalConvergenceLimits toConvergenceLimits(IdfObject idfObject) {
    OptionalConvergenceLimits ret = new OptionalConvergenceLimits(OpenStudioModelSimulationPINVOKE.toConvergenceLimits(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-optional ConvergenceLimits getter; it has no C# branch for a missing object.
  /// </summary>
  public static ConvergenceLimits getConvergenceLimits(Model t_model)
  {
    ConvergenceLimits ret = new ConvergenceLimits(OpenStudioModelSimulationPINVOKE.getConvergenceLimits(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional ConvergenceLimits getter; the emptiness check belongs to the caller.
  /// </summary>
  public static OptionalConvergenceLimits getOptionalConvergenceLimits(Model t_model)
  {
    OptionalConvergenceLimits ret = new OptionalConvergenceLimits(OpenStudioModelSimulationPINVOKE.getOptionalConvergenceLimits(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to OptionalRunPeriodControlDaylightSavingTime through the native
  /// conversion of the same name.
  /// </summary>
  public static OptionalRunPeriodControlDaylightSavingTime toRunPeriodControlDaylightSavingTime(IdfObject idfObject) {
    OptionalRunPeriodControlDaylightSavingTime ret = new OptionalRunPeriodControlDaylightSavingTime(OpenStudioModelSimulationPINVOKE.toRunPeriodControlDaylightSavingTime(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-optional getter for RunPeriodControlDaylightSavingTime, returning an owning proxy.
  /// </summary>
  public static RunPeriodControlDaylightSavingTime getRunPeriodControlDaylightSavingTime(Model t_model)
  {
    RunPeriodControlDaylightSavingTime ret = new RunPeriodControlDaylightSavingTime(OpenStudioModelSimulationPINVOKE.getRunPeriodControlDaylightSavingTime(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional getter for RunPeriodControlDaylightSavingTime, distinct from the lowercase
  /// runPeriodControlDaylightSavingTime accessor near the end, which calls a different native
  /// function.
  /// </summary>
  public static OptionalRunPeriodControlDaylightSavingTime getOptionalRunPeriodControlDaylightSavingTime(Model t_model)
  {
    OptionalRunPeriodControlDaylightSavingTime ret = new OptionalRunPeriodControlDaylightSavingTime(OpenStudioModelSimulationPINVOKE.getOptionalRunPeriodControlDaylightSavingTime(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject into OptionalHeatBalanceAlgorithm.
  /// </summary>
  public static OptionalHeatBalanceAlgorithm toHeatBalanceAlgorithm(IdfObject idfObject) {
    OptionalHeatBalanceAlgorithm ret = new OptionalHeatBalanceAlgorithm(OpenStudioModelSimulationPINVOKE.toHeatBalanceAlgorithm(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-optional HeatBalanceAlgorithm getter.
  /// </summary>
  public static HeatBalanceAlgorithm getHeatBalanceAlgorithm(Model t_model)
  {
    HeatBalanceAlgorithm ret = new HeatBalanceAlgorithm(OpenStudioModelSimulationPINVOKE.getHeatBalanceAlgorithm(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional HeatBalanceAlgorithm getter; the result owns its native memory, like every value
  /// returned in this class.
  /// </summary>
  public static OptionalHeatBalanceAlgorithm getOptionalHeatBalanceAlgorithm(Model t_model)
  {
    OptionalHeatBalanceAlgorithm ret = new OptionalHeatBalanceAlgorithm(OpenStudioModelSimulationPINVOKE.getOptionalHeatBalanceAlgorithm(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject into OptionalInsideSurfaceConvectionAlgorithm; compare
  /// toOutsideSurfaceConvectionAlgorithm, which follows the same pattern for a separate type.
  /// </summary>
  public static OptionalInsideSurfaceConvectionAlgorithm toInsideSurfaceConvectionAlgorithm(IdfObject idfObject) {
    OptionalInsideSurfaceConvectionAlgorithm ret = new OptionalInsideSurfaceConvectionAlgorithm(OpenStudioModelSimulationPINVOKE.toInsideSurfaceConvectionAlgorithm(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-optional InsideSurfaceConvectionAlgorithm getter.
  /// </summary>
  public static InsideSurfaceConvectionAlgorithm getInsideSurfaceConvectionAlgorithm(Model t_model)
  {
    InsideSurfaceConvectionAlgorithm ret = new InsideSurfaceConvectionAlgorithm(OpenStudioModelSimulationPINVOKE.getInsideSurfaceConvectionAlgorithm(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional InsideSurfaceConvectionAlgorithm getter.
  /// </summary>
  public static OptionalInsideSurfaceConvectionAlgorithm getOptionalInsideSurfaceConvectionAlgorithm(Model t_model)
  {
    OptionalInsideSurfaceConvectionAlgorithm ret = new OptionalInsideSurfaceConvectionAlgorithm(OpenStudioModelSimulationPINVOKE.getOptionalInsideSurfaceConvectionAlgorithm(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts a run of output-control families (Files, ReportingTolerances, TableStyle, Timestep),
  /// each a single-object trio. This one converts an IdfObject to OptionalOutputControlFiles.
  /// </summary>
  public static OptionalOutputControlFiles toOutputControlFiles(IdfObject idfObject) {
    OptionalOutputControlFiles ret = new OptionalOutputControlFiles(OpenStudioModelSimulationPINVOKE.toOutputControlFiles(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-optional OutputControlFiles getter.
  /// </summary>
  public static OutputControlFiles getOutputControlFiles(Model t_model)
  {
    OutputControlFiles ret = new OutputControlFiles(OpenStudioModelSimulationPINVOKE.getOutputControlFiles(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional OutputControlFiles getter.
  /// </summary>
  public static OptionalOutputControlFiles getOptionalOutputControlFiles(Model t_model)
  {
    OptionalOutputControlFiles ret = new OptionalOutputControlFiles(OpenStudioModelSimulationPINVOKE.getOptionalOutputControlFiles(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IdfObject conversion for OutputControlReportingTolerances.
  /// </summary>
  public static OptionalOutputControlReportingTolerances toOutputControlReportingTolerances(IdfObject idfObject) {
    OptionalOutputControlReportingTolerances ret = new OptionalOutputControlReportingTolerances(OpenStudioModelSimulationPINVOKE.toOutputControlReportingTolerances(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-optional OutputControlReportingTolerances getter.
  /// </summary>
  public static OutputControlReportingTolerances getOutputControlReportingTolerances(Model t_model)
  {
    OutputControlReportingTolerances ret = new OutputControlReportingTolerances(OpenStudioModelSimulationPINVOKE.getOutputControlReportingTolerances(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional OutputControlReportingTolerances getter.
  /// </summary>
  public static OptionalOutputControlReportingTolerances getOptionalOutputControlReportingTolerances(Model t_model)
  {
    OptionalOutputControlReportingTolerances ret = new OptionalOutputControlReportingTolerances(OpenStudioModelSimulationPINVOKE.getOptionalOutputControlReportingTolerances(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IdfObject conversion for OutputControlTableStyle.
  /// </summary>
  public static OptionalOutputControlTableStyle toOutputControlTableStyle(IdfObject idfObject) {
    OptionalOutputControlTableStyle ret = new OptionalOutputControlTableStyle(OpenStudioModelSimulationPINVOKE.toOutputControlTableStyle(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-optional OutputControlTableStyle getter.
  /// </summary>
  public static OutputControlTableStyle getOutputControlTableStyle(Model t_model)
  {
    OutputControlTableStyle ret = new OutputControlTableStyle(OpenStudioModelSimulationPINVOKE.getOutputControlTableStyle(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional OutputControlTableStyle getter.
  /// </summary>
  public static OptionalOutputControlTableStyle getOptionalOutputControlTableStyle(Model t_model)
  {
    OptionalOutputControlTableStyle ret = new OptionalOutputControlTableStyle(OpenStudioModelSimulationPINVOKE.getOptionalOutputControlTableStyle(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IdfObject conversion for OutputControlTimestamp.
  /// </summary>
  public static OptionalOutputControlTimestamp toOutputControlTimestamp(IdfObject idfObject) {
    OptionalOutputControlTimestamp ret = new OptionalOutputControlTimestamp(OpenStudioModelSimulationPINVOKE.toOutputControlTimestamp(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-optional OutputControlTimestamp getter.
  /// </summary>
  public static OutputControlTimestamp getOutputControlTimestamp(Model t_model)
  {
    OutputControlTimestamp ret = new OutputControlTimestamp(OpenStudioModelSimulationPINVOKE.getOutputControlTimestamp(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional OutputControlTimestamp getter.
  /// </summary>
  public static OptionalOutputControlTimestamp getOptionalOutputControlTimestamp(Model t_model)
  {
    OptionalOutputControlTimestamp ret = new OptionalOutputControlTimestamp(OpenStudioModelSimulationPINVOKE.getOptionalOutputControlTimestamp(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Begins the Output* single-object trios (DebuggingData, Diagnostics, JSON, SQLite, Schedules,
  /// Constructions); this one converts an IdfObject to OptionalOutputDebuggingData.
  /// </summary>
  public static OptionalOutputDebuggingData toOutputDebuggingData(IdfObject idfObject) {
    OptionalOutputDebuggingData ret = new OptionalOutputDebuggingData(OpenStudioModelSimulationPINVOKE.toOutputDebuggingData(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-optional OutputDebuggingData getter.
  /// </summary>
  public static OutputDebuggingData getOutputDebuggingData(Model t_model)
  {
    OutputDebuggingData ret = new OutputDebuggingData(OpenStudioModelSimulationPINVOKE.getOutputDebuggingData(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional OutputDebuggingData getter.
  /// </summary>
  public static OptionalOutputDebuggingData getOptionalOutputDebuggingData(Model t_model)
  {
    OptionalOutputDebuggingData ret = new OptionalOutputDebuggingData(OpenStudioModelSimulationPINVOKE.getOptionalOutputDebuggingData(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IdfObject conversion for OutputDiagnostics.
  /// </summary>
  public static OptionalOutputDiagnostics toOutputDiagnostics(IdfObject idfObject) {
    OptionalOutputDiagnostics ret = new OptionalOutputDiagnostics(OpenStudioModelSimulationPINVOKE.toOutputDiagnostics(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-optional OutputDiagnostics getter.
  /// </summary>
  public static OutputDiagnostics getOutputDiagnostics(Model t_model)
  {
    OutputDiagnostics ret = new OutputDiagnostics(OpenStudioModelSimulationPINVOKE.getOutputDiagnostics(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional OutputDiagnostics getter.
  /// </summary>
  public static OptionalOutputDiagnostics getOptionalOutputDiagnostics(Model t_model)
  {
    OptionalOutputDiagnostics ret = new OptionalOutputDiagnostics(OpenStudioModelSimulationPINVOKE.getOptionalOutputDiagnostics(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IdfObject conversion for OutputJSON.
  /// </summary>
  public static OptionalOutputJSON toOutputJSON(IdfObject idfObject) {
    OptionalOutputJSON ret = new OptionalOutputJSON(OpenStudioModelSimulationPINVOKE.toOutputJSON(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-optional OutputJSON getter.
  /// </summary>
  public static OutputJSON getOutputJSON(Model t_model)
  {
    OutputJSON ret = new OutputJSON(OpenStudioModelSimulationPINVOKE.getOutputJSON(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional OutputJSON getter.
  /// </summary>
  public static OptionalOutputJSON getOptionalOutputJSON(Model t_model)
  {
    OptionalOutputJSON ret = new OptionalOutputJSON(OpenStudioModelSimulationPINVOKE.getOptionalOutputJSON(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IdfObject conversion for OutputSQLite.
  /// </summary>
  public static OptionalOutputSQLite toOutputSQLite(IdfObject idfObject) {
    OptionalOutputSQLite ret = new OptionalOutputSQLite(OpenStudioModelSimulationPINVOKE.toOutputSQLite(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-optional OutputSQLite getter.
  /// </summary>
  public static OutputSQLite getOutputSQLite(Model t_model)
  {
    OutputSQLite ret = new OutputSQLite(OpenStudioModelSimulationPINVOKE.getOutputSQLite(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional OutputSQLite getter.
  /// </summary>
  public static OptionalOutputSQLite getOptionalOutputSQLite(Model t_model)
  {
    OptionalOutputSQLite ret = new OptionalOutputSQLite(OpenStudioModelSimulationPINVOKE.getOptionalOutputSQLite(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IdfObject conversion for OutputSchedules.
  /// </summary>
  public static OptionalOutputSchedules toOutputSchedules(IdfObject idfObject) {
    OptionalOutputSchedules ret = new OptionalOutputSchedules(OpenStudioModelSimulationPINVOKE.toOutputSchedules(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-optional OutputSchedules getter.
  /// </summary>
  public static OutputSchedules getOutputSchedules(Model t_model)
  {
    OutputSchedules ret = new OutputSchedules(OpenStudioModelSimulationPINVOKE.getOutputSchedules(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional OutputSchedules getter.
  /// </summary>
  public static OptionalOutputSchedules getOptionalOutputSchedules(Model t_model)
  {
    OptionalOutputSchedules ret = new OptionalOutputSchedules(OpenStudioModelSimulationPINVOKE.getOptionalOutputSchedules(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IdfObject conversion for OutputConstructions.
  /// </summary>
  public static OptionalOutputConstructions toOutputConstructions(IdfObject idfObject) {
    OptionalOutputConstructions ret = new OptionalOutputConstructions(OpenStudioModelSimulationPINVOKE.toOutputConstructions(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-optional OutputConstructions getter.
  /// </summary>
  public static OutputConstructions getOutputConstructions(Model t_model)
  {
    OutputConstructions ret = new OutputConstructions(OpenStudioModelSimulationPINVOKE.getOutputConstructions(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional OutputConstructions getter.
  /// </summary>
  public static OptionalOutputConstructions getOptionalOutputConstructions(Model t_model)
  {
    OptionalOutputConstructions ret = new OptionalOutputConstructions(OpenStudioModelSimulationPINVOKE.getOptionalOutputConstructions(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OutputEnvironmentalImpactFactors is treated as a multi-instance type with the handle, list and
  /// name lookups. The similarly named EnvironmentalImpactFactors below is a single-object trio, so
  /// the two must not be swapped.
  /// </summary>
  public static OptionalOutputEnvironmentalImpactFactors toOutputEnvironmentalImpactFactors(IdfObject idfObject) {
    OptionalOutputEnvironmentalImpactFactors ret = new OptionalOutputEnvironmentalImpactFactors(OpenStudioModelSimulationPINVOKE.toOutputEnvironmentalImpactFactors(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for OutputEnvironmentalImpactFactors, returning an owning Optional.
  /// </summary>
  public static OptionalOutputEnvironmentalImpactFactors getOutputEnvironmentalImpactFactors(Model t_model, UUID t_handle)
  {
    OptionalOutputEnvironmentalImpactFactors ret = new OptionalOutputEnvironmentalImpactFactors(OpenStudioModelSimulationPINVOKE.getOutputEnvironmentalImpactFactors(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// List getter keeping the doubled plural name getOutputEnvironmentalImpactFactorss, matching its
  /// native entry point.
  /// </summary>
  public static OutputEnvironmentalImpactFactorsVector getOutputEnvironmentalImpactFactorss(Model t_model)
  {
    OutputEnvironmentalImpactFactorsVector ret = new OutputEnvironmentalImpactFactorsVector(OpenStudioModelSimulationPINVOKE.getOutputEnvironmentalImpactFactorss(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-result name lookup for OutputEnvironmentalImpactFactors.
  /// </summary>
  public static OptionalOutputEnvironmentalImpactFactors getOutputEnvironmentalImpactFactorsByName(Model t_model, string t_name)
  {
    OptionalOutputEnvironmentalImpactFactors ret = new OptionalOutputEnvironmentalImpactFactors(OpenStudioModelSimulationPINVOKE.getOutputEnvironmentalImpactFactorsByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name lookup with the same doubled plural; t_exactMatch is forwarded unchanged.
  /// </summary>
  public static OutputEnvironmentalImpactFactorsVector getOutputEnvironmentalImpactFactorssByName(Model t_model, string t_name, bool t_exactMatch)
  {
    OutputEnvironmentalImpactFactorsVector ret = new OutputEnvironmentalImpactFactorsVector(OpenStudioModelSimulationPINVOKE.getOutputEnvironmentalImpactFactorssByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-object EnvironmentalImpactFactors: it has a to-conversion, a plain getter and an
  /// Optional getter, and no handle or name lookups.
  /// </summary>
  public static OptionalEnvironmentalImpactFactors toEnvironmentalImpactFactors(IdfObject idfObject) {
    OptionalEnvironmentalImpactFactors ret = new OptionalEnvironmentalImpactFactors(OpenStudioModelSimulationPINVOKE.toEnvironmentalImpactFactors(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-optional EnvironmentalImpactFactors getter.
  /// </summary>
  public static EnvironmentalImpactFactors getEnvironmentalImpactFactors(Model t_model)
  {
    EnvironmentalImpactFactors ret = new EnvironmentalImpactFactors(OpenStudioModelSimulationPINVOKE.getEnvironmentalImpactFactors(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional EnvironmentalImpactFactors getter.
  /// </summary>
  public static OptionalEnvironmentalImpactFactors getOptionalEnvironmentalImpactFactors(Model t_model)
  {
    OptionalEnvironmentalImpactFactors ret = new OptionalEnvironmentalImpactFactors(OpenStudioModelSimulationPINVOKE.getOptionalEnvironmentalImpactFactors(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Begins the FuelFactors multi-instance family; this entry converts an IdfObject to
  /// OptionalFuelFactors.
  /// </summary>
  public static OptionalFuelFactors toFuelFactors(IdfObject idfObject) {
    OptionalFuelFactors ret = new OptionalFuelFactors(OpenStudioModelSimulationPINVOKE.toFuelFactors(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for FuelFactors by UUID.
  /// </summary>
  public static OptionalFuelFactors getFuelFactors(Model t_model, UUID t_handle)
  {
    OptionalFuelFactors ret = new OptionalFuelFactors(OpenStudioModelSimulationPINVOKE.getFuelFactors(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// List getter getFuelFactorss, keeping the doubled plural used by the native function it calls.
  /// </summary>
  public static FuelFactorsVector getFuelFactorss(Model t_model)
  {
    FuelFactorsVector ret = new FuelFactorsVector(OpenStudioModelSimulationPINVOKE.getFuelFactorss(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-result name lookup for FuelFactors.
  /// </summary>
  public static OptionalFuelFactors getFuelFactorsByName(Model t_model, string t_name)
  {
    OptionalFuelFactors ret = new OptionalFuelFactors(OpenStudioModelSimulationPINVOKE.getFuelFactorsByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name lookup for FuelFactors; the name and flag are marshalled without change.
  /// </summary>
  public static FuelFactorsVector getFuelFactorssByName(Model t_model, string t_name, bool t_exactMatch)
  {
    FuelFactorsVector ret = new FuelFactorsVector(OpenStudioModelSimulationPINVOKE.getFuelFactorssByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IdfObject conversion for OutsideSurfaceConvectionAlgorithm, the outside counterpart of the
  /// inside-surface trio above.
  /// </summary>
  public static OptionalOutsideSurfaceConvectionAlgorithm toOutsideSurfaceConvectionAlgorithm(IdfObject idfObject) {
    OptionalOutsideSurfaceConvectionAlgorithm ret = new OptionalOutsideSurfaceConvectionAlgorithm(OpenStudioModelSimulationPINVOKE.toOutsideSurfaceConvectionAlgorithm(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-optional OutsideSurfaceConvectionAlgorithm getter.
  /// </summary>
  public static OutsideSurfaceConvectionAlgorithm getOutsideSurfaceConvectionAlgorithm(Model t_model)
  {
    OutsideSurfaceConvectionAlgorithm ret = new OutsideSurfaceConvectionAlgorithm(OpenStudioModelSimulationPINVOKE.getOutsideSurfaceConvectionAlgorithm(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional OutsideSurfaceConvectionAlgorithm getter.
  /// </summary>
  public static OptionalOutsideSurfaceConvectionAlgorithm getOptionalOutsideSurfaceConvectionAlgorithm(Model t_model)
  {
    OptionalOutsideSurfaceConvectionAlgorithm ret = new OptionalOutsideSurfaceConvectionAlgorithm(OpenStudioModelSimulationPINVOKE.getOptionalOutsideSurfaceConvectionAlgorithm(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Begins the multi-instance family for SurfacePropertyConvectionCoefficientsMultipleSurface;
  /// this entry converts an IdfObject into its Optional wrapper.
  /// </summary>
  public static OptionalSurfacePropertyConvectionCoefficientsMultipleSurface toSurfacePropertyConvectionCoefficientsMultipleSurface(IdfObject idfObject) {
    OptionalSurfacePropertyConvectionCoefficientsMultipleSurface ret = new OptionalSurfacePropertyConvectionCoefficientsMultipleSurface(OpenStudioModelSimulationPINVOKE.toSurfacePropertyConvectionCoefficientsMultipleSurface(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for SurfacePropertyConvectionCoefficientsMultipleSurface.
  /// </summary>
  public static OptionalSurfacePropertyConvectionCoefficientsMultipleSurface getSurfacePropertyConvectionCoefficientsMultipleSurface(Model t_model, UUID t_handle)
  {
    OptionalSurfacePropertyConvectionCoefficientsMultipleSurface ret = new OptionalSurfacePropertyConvectionCoefficientsMultipleSurface(OpenStudioModelSimulationPINVOKE.getSurfacePropertyConvectionCoefficientsMultipleSurface(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every SurfacePropertyConvectionCoefficientsMultipleSurface instance as an owning
  /// vector.
  /// </summary>
  public static SurfacePropertyConvectionCoefficientsMultipleSurfaceVector getSurfacePropertyConvectionCoefficientsMultipleSurfaces(Model t_model)
  {
    SurfacePropertyConvectionCoefficientsMultipleSurfaceVector ret = new SurfacePropertyConvectionCoefficientsMultipleSurfaceVector(OpenStudioModelSimulationPINVOKE.getSurfacePropertyConvectionCoefficientsMultipleSurfaces(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-result name lookup for SurfacePropertyConvectionCoefficientsMultipleSurface.
  /// </summary>
  public static OptionalSurfacePropertyConvectionCoefficientsMultipleSurface getSurfacePropertyConvectionCoefficientsMultipleSurfaceByName(Model t_model, string t_name)
  {
    OptionalSurfacePropertyConvectionCoefficientsMultipleSurface ret = new OptionalSurfacePropertyConvectionCoefficientsMultipleSurface(OpenStudioModelSimulationPINVOKE.getSurfacePropertyConvectionCoefficientsMultipleSurfaceByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name lookup for SurfacePropertyConvectionCoefficientsMultipleSurface, forwarding
  /// t_exactMatch.
  /// </summary>
  public static SurfacePropertyConvectionCoefficientsMultipleSurfaceVector getSurfacePropertyConvectionCoefficientsMultipleSurfacesByName(Model t_model, string t_name, bool t_exactMatch)
  {
    SurfacePropertyConvectionCoefficientsMultipleSurfaceVector ret = new SurfacePropertyConvectionCoefficientsMultipleSurfaceVector(OpenStudioModelSimulationPINVOKE.getSurfacePropertyConvectionCoefficientsMultipleSurfacesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IdfObject conversion for ShadowCalculation.
  /// </summary>
  public static OptionalShadowCalculation toShadowCalculation(IdfObject idfObject) {
    OptionalShadowCalculation ret = new OptionalShadowCalculation(OpenStudioModelSimulationPINVOKE.toShadowCalculation(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-optional ShadowCalculation getter.
  /// </summary>
  public static ShadowCalculation getShadowCalculation(Model t_model)
  {
    ShadowCalculation ret = new ShadowCalculation(OpenStudioModelSimulationPINVOKE.getShadowCalculation(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional ShadowCalculation getter.
  /// </summary>
  public static OptionalShadowCalculation getOptionalShadowCalculation(Model t_model)
  {
    OptionalShadowCalculation ret = new OptionalShadowCalculation(OpenStudioModelSimulationPINVOKE.getOptionalShadowCalculation(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Begins the RunPeriodControlSpecialDays multi-instance family; this entry converts an IdfObject
  /// to the Optional form.
  /// </summary>
  public static OptionalRunPeriodControlSpecialDays toRunPeriodControlSpecialDays(IdfObject idfObject) {
    OptionalRunPeriodControlSpecialDays ret = new OptionalRunPeriodControlSpecialDays(OpenStudioModelSimulationPINVOKE.toRunPeriodControlSpecialDays(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for RunPeriodControlSpecialDays.
  /// </summary>
  public static OptionalRunPeriodControlSpecialDays getRunPeriodControlSpecialDays(Model t_model, UUID t_handle)
  {
    OptionalRunPeriodControlSpecialDays ret = new OptionalRunPeriodControlSpecialDays(OpenStudioModelSimulationPINVOKE.getRunPeriodControlSpecialDays(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// List getter with the doubled plural name getRunPeriodControlSpecialDayss, as in its native
  /// entry point.
  /// </summary>
  public static RunPeriodControlSpecialDaysVector getRunPeriodControlSpecialDayss(Model t_model)
  {
    RunPeriodControlSpecialDaysVector ret = new RunPeriodControlSpecialDaysVector(OpenStudioModelSimulationPINVOKE.getRunPeriodControlSpecialDayss(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-result name lookup for RunPeriodControlSpecialDays.
  /// </summary>
  public static OptionalRunPeriodControlSpecialDays getRunPeriodControlSpecialDaysByName(Model t_model, string t_name)
  {
    OptionalRunPeriodControlSpecialDays ret = new OptionalRunPeriodControlSpecialDays(OpenStudioModelSimulationPINVOKE.getRunPeriodControlSpecialDaysByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name lookup, also under the doubled plural; t_exactMatch is passed through.
  /// </summary>
  public static RunPeriodControlSpecialDaysVector getRunPeriodControlSpecialDayssByName(Model t_model, string t_name, bool t_exactMatch)
  {
    RunPeriodControlSpecialDaysVector ret = new RunPeriodControlSpecialDaysVector(OpenStudioModelSimulationPINVOKE.getRunPeriodControlSpecialDayssByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IdfObject conversion for Timestep.
  /// </summary>
  public static OptionalTimestep toTimestep(IdfObject idfObject) {
    OptionalTimestep ret = new OptionalTimestep(OpenStudioModelSimulationPINVOKE.toTimestep(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-optional Timestep getter.
  /// </summary>
  public static Timestep getTimestep(Model t_model)
  {
    Timestep ret = new Timestep(OpenStudioModelSimulationPINVOKE.getTimestep(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional Timestep getter.
  /// </summary>
  public static OptionalTimestep getOptionalTimestep(Model t_model)
  {
    OptionalTimestep ret = new OptionalTimestep(OpenStudioModelSimulationPINVOKE.getOptionalTimestep(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Begins the four Zone* single-object trios (AirContaminantBalance, AirHeatBalanceAlgorithm,
  /// AirMassFlowConservation, CapacitanceMultiplierResearchSpecial); this entry converts an
  /// IdfObject for the first of them.
  /// </summary>
  public static OptionalZoneAirContaminantBalance toZoneAirContaminantBalance(IdfObject idfObject) {
    OptionalZoneAirContaminantBalance ret = new OptionalZoneAirContaminantBalance(OpenStudioModelSimulationPINVOKE.toZoneAirContaminantBalance(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-optional ZoneAirContaminantBalance getter.
  /// </summary>
  public static ZoneAirContaminantBalance getZoneAirContaminantBalance(Model t_model)
  {
    ZoneAirContaminantBalance ret = new ZoneAirContaminantBalance(OpenStudioModelSimulationPINVOKE.getZoneAirContaminantBalance(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional ZoneAirContaminantBalance getter.
  /// </summary>
  public static OptionalZoneAirContaminantBalance getOptionalZoneAirContaminantBalance(Model t_model)
  {
    OptionalZoneAirContaminantBalance ret = new OptionalZoneAirContaminantBalance(OpenStudioModelSimulationPINVOKE.getOptionalZoneAirContaminantBalance(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IdfObject conversion for ZoneAirHeatBalanceAlgorithm.
  /// </summary>
  public static OptionalZoneAirHeatBalanceAlgorithm toZoneAirHeatBalanceAlgorithm(IdfObject idfObject) {
    OptionalZoneAirHeatBalanceAlgorithm ret = new OptionalZoneAirHeatBalanceAlgorithm(OpenStudioModelSimulationPINVOKE.toZoneAirHeatBalanceAlgorithm(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-optional ZoneAirHeatBalanceAlgorithm getter.
  /// </summary>
  public static ZoneAirHeatBalanceAlgorithm getZoneAirHeatBalanceAlgorithm(Model t_model)
  {
    ZoneAirHeatBalanceAlgorithm ret = new ZoneAirHeatBalanceAlgorithm(OpenStudioModelSimulationPINVOKE.getZoneAirHeatBalanceAlgorithm(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional ZoneAirHeatBalanceAlgorithm getter.
  /// </summary>
  public static OptionalZoneAirHeatBalanceAlgorithm getOptionalZoneAirHeatBalanceAlgorithm(Model t_model)
  {
    OptionalZoneAirHeatBalanceAlgorithm ret = new OptionalZoneAirHeatBalanceAlgorithm(OpenStudioModelSimulationPINVOKE.getOptionalZoneAirHeatBalanceAlgorithm(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IdfObject conversion for ZoneAirMassFlowConservation.
  /// </summary>
  public static OptionalZoneAirMassFlowConservation toZoneAirMassFlowConservation(IdfObject idfObject) {
    OptionalZoneAirMassFlowConservation ret = new OptionalZoneAirMassFlowConservation(OpenStudioModelSimulationPINVOKE.toZoneAirMassFlowConservation(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-optional ZoneAirMassFlowConservation getter.
  /// </summary>
  public static ZoneAirMassFlowConservation getZoneAirMassFlowConservation(Model t_model)
  {
    ZoneAirMassFlowConservation ret = new ZoneAirMassFlowConservation(OpenStudioModelSimulationPINVOKE.getZoneAirMassFlowConservation(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional ZoneAirMassFlowConservation getter.
  /// </summary>
  public static OptionalZoneAirMassFlowConservation getOptionalZoneAirMassFlowConservation(Model t_model)
  {
    OptionalZoneAirMassFlowConservation ret = new OptionalZoneAirMassFlowConservation(OpenStudioModelSimulationPINVOKE.getOptionalZoneAirMassFlowConservation(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IdfObject conversion for ZoneCapacitanceMultiplierResearchSpecial.
  /// </summary>
  public static OptionalZoneCapacitanceMultiplierResearchSpecial toZoneCapacitanceMultiplierResearchSpecial(IdfObject idfObject) {
    OptionalZoneCapacitanceMultiplierResearchSpecial ret = new OptionalZoneCapacitanceMultiplierResearchSpecial(OpenStudioModelSimulationPINVOKE.toZoneCapacitanceMultiplierResearchSpecial(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-optional ZoneCapacitanceMultiplierResearchSpecial getter.
  /// </summary>
  public static ZoneCapacitanceMultiplierResearchSpecial getZoneCapacitanceMultiplierResearchSpecial(Model t_model)
  {
    ZoneCapacitanceMultiplierResearchSpecial ret = new ZoneCapacitanceMultiplierResearchSpecial(OpenStudioModelSimulationPINVOKE.getZoneCapacitanceMultiplierResearchSpecial(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional ZoneCapacitanceMultiplierResearchSpecial getter.
  /// </summary>
  public static OptionalZoneCapacitanceMultiplierResearchSpecial getOptionalZoneCapacitanceMultiplierResearchSpecial(Model t_model)
  {
    OptionalZoneCapacitanceMultiplierResearchSpecial ret = new OptionalZoneCapacitanceMultiplierResearchSpecial(OpenStudioModelSimulationPINVOKE.getOptionalZoneCapacitanceMultiplierResearchSpecial(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Begins the SkyTemperature multi-instance family; this entry converts an IdfObject to
  /// OptionalSkyTemperature.
  /// </summary>
  public static OptionalSkyTemperature toSkyTemperature(IdfObject idfObject) {
    OptionalSkyTemperature ret = new OptionalSkyTemperature(OpenStudioModelSimulationPINVOKE.toSkyTemperature(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for SkyTemperature by UUID.
  /// </summary>
  public static OptionalSkyTemperature getSkyTemperature(Model t_model, UUID t_handle)
  {
    OptionalSkyTemperature ret = new OptionalSkyTemperature(OpenStudioModelSimulationPINVOKE.getSkyTemperature(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all SkyTemperature objects as an owning vector.
  /// </summary>
  public static SkyTemperatureVector getSkyTemperatures(Model t_model)
  {
    SkyTemperatureVector ret = new SkyTemperatureVector(OpenStudioModelSimulationPINVOKE.getSkyTemperatures(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-result name lookup for SkyTemperature.
  /// </summary>
  public static OptionalSkyTemperature getSkyTemperatureByName(Model t_model, string t_name)
  {
    OptionalSkyTemperature ret = new OptionalSkyTemperature(OpenStudioModelSimulationPINVOKE.getSkyTemperatureByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name lookup for SkyTemperature with t_exactMatch forwarded.
  /// </summary>
  public static SkyTemperatureVector getSkyTemperaturesByName(Model t_model, string t_name, bool t_exactMatch)
  {
    SkyTemperatureVector ret = new SkyTemperatureVector(OpenStudioModelSimulationPINVOKE.getSkyTemperaturesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Begins the Site* single-object trios (GroundReflectance, the ground-temperature variants, and
  /// WaterMainsTemperature); this entry converts an IdfObject for SiteGroundReflectance.
  /// </summary>
  public static OptionalSiteGroundReflectance toSiteGroundReflectance(IdfObject idfObject) {
    OptionalSiteGroundReflectance ret = new OptionalSiteGroundReflectance(OpenStudioModelSimulationPINVOKE.toSiteGroundReflectance(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-optional SiteGroundReflectance getter.
  /// </summary>
  public static SiteGroundReflectance getSiteGroundReflectance(Model t_model)
  {
    SiteGroundReflectance ret = new SiteGroundReflectance(OpenStudioModelSimulationPINVOKE.getSiteGroundReflectance(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional SiteGroundReflectance getter.
  /// </summary>
  public static OptionalSiteGroundReflectance getOptionalSiteGroundReflectance(Model t_model)
  {
    OptionalSiteGroundReflectance ret = new OptionalSiteGroundReflectance(OpenStudioModelSimulationPINVOKE.getOptionalSiteGroundReflectance(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IdfObject conversion for SiteGroundTemperatureBuildingSurface.
  /// </summary>
  public static OptionalSiteGroundTemperatureBuildingSurface toSiteGroundTemperatureBuildingSurface(IdfObject idfObject) {
    OptionalSiteGroundTemperatureBuildingSurface ret = new OptionalSiteGroundTemperatureBuildingSurface(OpenStudioModelSimulationPINVOKE.toSiteGroundTemperatureBuildingSurface(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-optional SiteGroundTemperatureBuildingSurface getter.
  /// </summary>
  public static SiteGroundTemperatureBuildingSurface getSiteGroundTemperatureBuildingSurface(Model t_model)
  {
    SiteGroundTemperatureBuildingSurface ret = new SiteGroundTemperatureBuildingSurface(OpenStudioModelSimulationPINVOKE.getSiteGroundTemperatureBuildingSurface(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional SiteGroundTemperatureBuildingSurface getter.
  /// </summary>
  public static OptionalSiteGroundTemperatureBuildingSurface getOptionalSiteGroundTemperatureBuildingSurface(Model t_model)
  {
    OptionalSiteGroundTemperatureBuildingSurface ret = new OptionalSiteGroundTemperatureBuildingSurface(OpenStudioModelSimulationPINVOKE.getOptionalSiteGroundTemperatureBuildingSurface(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IdfObject conversion for SiteGroundTemperatureDeep.
  /// </summary>
  public static OptionalSiteGroundTemperatureDeep toSiteGroundTemperatureDeep(IdfObject idfObject) {
    OptionalSiteGroundTemperatureDeep ret = new OptionalSiteGroundTemperatureDeep(OpenStudioModelSimulationPINVOKE.toSiteGroundTemperatureDeep(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-optional SiteGroundTemperatureDeep getter.
  /// </summary>
  public static SiteGroundTemperatureDeep getSiteGroundTemperatureDeep(Model t_model)
  {
    SiteGroundTemperatureDeep ret = new SiteGroundTemperatureDeep(OpenStudioModelSimulationPINVOKE.getSiteGroundTemperatureDeep(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional SiteGroundTemperatureDeep getter.
  /// </summary>
  public static OptionalSiteGroundTemperatureDeep getOptionalSiteGroundTemperatureDeep(Model t_model)
  {
    OptionalSiteGroundTemperatureDeep ret = new OptionalSiteGroundTemperatureDeep(OpenStudioModelSimulationPINVOKE.getOptionalSiteGroundTemperatureDeep(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IdfObject conversion for SiteGroundTemperatureShallow.
  /// </summary>
  public static OptionalSiteGroundTemperatureShallow toSiteGroundTemperatureShallow(IdfObject idfObject) {
    OptionalSiteGroundTemperatureShallow ret = new OptionalSiteGroundTemperatureShallow(OpenStudioModelSimulationPINVOKE.toSiteGroundTemperatureShallow(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-optional SiteGroundTemperatureShallow getter.
  /// </summary>
  public static SiteGroundTemperatureShallow getSiteGroundTemperatureShallow(Model t_model)
  {
    SiteGroundTemperatureShallow ret = new SiteGroundTemperatureShallow(OpenStudioModelSimulationPINVOKE.getSiteGroundTemperatureShallow(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional SiteGroundTemperatureShallow getter.
  /// </summary>
  public static OptionalSiteGroundTemperatureShallow getOptionalSiteGroundTemperatureShallow(Model t_model)
  {
    OptionalSiteGroundTemperatureShallow ret = new OptionalSiteGroundTemperatureShallow(OpenStudioModelSimulationPINVOKE.getOptionalSiteGroundTemperatureShallow(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IdfObject conversion for SiteGroundTemperatureFCfactorMethod.
  /// </summary>
  public static OptionalSiteGroundTemperatureFCfactorMethod toSiteGroundTemperatureFCfactorMethod(IdfObject idfObject) {
    OptionalSiteGroundTemperatureFCfactorMethod ret = new OptionalSiteGroundTemperatureFCfactorMethod(OpenStudioModelSimulationPINVOKE.toSiteGroundTemperatureFCfactorMethod(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-optional SiteGroundTemperatureFCfactorMethod getter.
  /// </summary>
  public static SiteGroundTemperatureFCfactorMethod getSiteGroundTemperatureFCfactorMethod(Model t_model)
  {
    SiteGroundTemperatureFCfactorMethod ret = new SiteGroundTemperatureFCfactorMethod(OpenStudioModelSimulationPINVOKE.getSiteGroundTemperatureFCfactorMethod(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional SiteGroundTemperatureFCfactorMethod getter.
  /// </summary>
  public static OptionalSiteGroundTemperatureFCfactorMethod getOptionalSiteGroundTemperatureFCfactorMethod(Model t_model)
  {
    OptionalSiteGroundTemperatureFCfactorMethod ret = new OptionalSiteGroundTemperatureFCfactorMethod(OpenStudioModelSimulationPINVOKE.getOptionalSiteGroundTemperatureFCfactorMethod(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the neighbouring Site ground-temperature types,
  /// SiteGroundTemperatureUndisturbedKusudaAchenbach is exposed as a multi-instance family; this
  /// entry converts an IdfObject to its Optional form.
  /// </summary>
  public static OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach toSiteGroundTemperatureUndisturbedKusudaAchenbach(IdfObject idfObject) {
    OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach ret = new OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach(OpenStudioModelSimulationPINVOKE.toSiteGroundTemperatureUndisturbedKusudaAchenbach(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for SiteGroundTemperatureUndisturbedKusudaAchenbach.
  /// </summary>
  public static OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach getSiteGroundTemperatureUndisturbedKusudaAchenbach(Model t_model, UUID t_handle)
  {
    OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach ret = new OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach(OpenStudioModelSimulationPINVOKE.getSiteGroundTemperatureUndisturbedKusudaAchenbach(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all SiteGroundTemperatureUndisturbedKusudaAchenbach objects as an owning vector.
  /// </summary>
  public static SiteGroundTemperatureUndisturbedKusudaAchenbachVector getSiteGroundTemperatureUndisturbedKusudaAchenbachs(Model t_model)
  {
    SiteGroundTemperatureUndisturbedKusudaAchenbachVector ret = new SiteGroundTemperatureUndisturbedKusudaAchenbachVector(OpenStudioModelSimulationPINVOKE.getSiteGroundTemperatureUndisturbedKusudaAchenbachs(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-result name lookup for SiteGroundTemperatureUndisturbedKusudaAchenbach.
  /// </summary>
  public static OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach getSiteGroundTemperatureUndisturbedKusudaAchenbachByName(Model t_model, string t_name)
  {
    OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach ret = new OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach(OpenStudioModelSimulationPINVOKE.getSiteGroundTemperatureUndisturbedKusudaAchenbachByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name lookup for SiteGroundTemperatureUndisturbedKusudaAchenbach, forwarding
  /// t_exactMatch.
  /// </summary>
  public static SiteGroundTemperatureUndisturbedKusudaAchenbachVector getSiteGroundTemperatureUndisturbedKusudaAchenbachsByName(Model t_model, string t_name, bool t_exactMatch)
  {
    SiteGroundTemperatureUndisturbedKusudaAchenbachVector ret = new SiteGroundTemperatureUndisturbedKusudaAchenbachVector(OpenStudioModelSimulationPINVOKE.getSiteGroundTemperatureUndisturbedKusudaAchenbachsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SiteGroundTemperatureUndisturbedXing is also a multi-instance family; this entry converts an
  /// IdfObject to its Optional form.
  /// </summary>
  public static OptionalSiteGroundTemperatureUndisturbedXing toSiteGroundTemperatureUndisturbedXing(IdfObject idfObject) {
    OptionalSiteGroundTemperatureUndisturbedXing ret = new OptionalSiteGroundTemperatureUndisturbedXing(OpenStudioModelSimulationPINVOKE.toSiteGroundTemperatureUndisturbedXing(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for SiteGroundTemperatureUndisturbedXing.
  /// </summary>
  public static OptionalSiteGroundTemperatureUndisturbedXing getSiteGroundTemperatureUndisturbedXing(Model t_model, UUID t_handle)
  {
    OptionalSiteGroundTemperatureUndisturbedXing ret = new OptionalSiteGroundTemperatureUndisturbedXing(OpenStudioModelSimulationPINVOKE.getSiteGroundTemperatureUndisturbedXing(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all SiteGroundTemperatureUndisturbedXing objects as an owning vector.
  /// </summary>
  public static SiteGroundTemperatureUndisturbedXingVector getSiteGroundTemperatureUndisturbedXings(Model t_model)
  {
    SiteGroundTemperatureUndisturbedXingVector ret = new SiteGroundTemperatureUndisturbedXingVector(OpenStudioModelSimulationPINVOKE.getSiteGroundTemperatureUndisturbedXings(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-result name lookup for SiteGroundTemperatureUndisturbedXing.
  /// </summary>
  public static OptionalSiteGroundTemperatureUndisturbedXing getSiteGroundTemperatureUndisturbedXingByName(Model t_model, string t_name)
  {
    OptionalSiteGroundTemperatureUndisturbedXing ret = new OptionalSiteGroundTemperatureUndisturbedXing(OpenStudioModelSimulationPINVOKE.getSiteGroundTemperatureUndisturbedXingByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name lookup for SiteGroundTemperatureUndisturbedXing, forwarding t_exactMatch.
  /// </summary>
  public static SiteGroundTemperatureUndisturbedXingVector getSiteGroundTemperatureUndisturbedXingsByName(Model t_model, string t_name, bool t_exactMatch)
  {
    SiteGroundTemperatureUndisturbedXingVector ret = new SiteGroundTemperatureUndisturbedXingVector(OpenStudioModelSimulationPINVOKE.getSiteGroundTemperatureUndisturbedXingsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IdfObject conversion for SiteWaterMainsTemperature.
  /// </summary>
  public static OptionalSiteWaterMainsTemperature toSiteWaterMainsTemperature(IdfObject idfObject) {
    OptionalSiteWaterMainsTemperature ret = new OptionalSiteWaterMainsTemperature(OpenStudioModelSimulationPINVOKE.toSiteWaterMainsTemperature(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-optional SiteWaterMainsTemperature getter.
  /// </summary>
  public static SiteWaterMainsTemperature getSiteWaterMainsTemperature(Model t_model)
  {
    SiteWaterMainsTemperature ret = new SiteWaterMainsTemperature(OpenStudioModelSimulationPINVOKE.getSiteWaterMainsTemperature(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional SiteWaterMainsTemperature getter.
  /// </summary>
  public static OptionalSiteWaterMainsTemperature getOptionalSiteWaterMainsTemperature(Model t_model)
  {
    OptionalSiteWaterMainsTemperature ret = new OptionalSiteWaterMainsTemperature(OpenStudioModelSimulationPINVOKE.getOptionalSiteWaterMainsTemperature(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IdfObject conversion for FoundationKivaSettings.
  /// </summary>
  public static OptionalFoundationKivaSettings toFoundationKivaSettings(IdfObject idfObject) {
    OptionalFoundationKivaSettings ret = new OptionalFoundationKivaSettings(OpenStudioModelSimulationPINVOKE.toFoundationKivaSettings(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-optional FoundationKivaSettings getter.
  /// </summary>
  public static FoundationKivaSettings getFoundationKivaSettings(Model t_model)
  {
    FoundationKivaSettings ret = new FoundationKivaSettings(OpenStudioModelSimulationPINVOKE.getFoundationKivaSettings(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional FoundationKivaSettings getter.
  /// </summary>
  public static OptionalFoundationKivaSettings getOptionalFoundationKivaSettings(Model t_model)
  {
    OptionalFoundationKivaSettings ret = new OptionalFoundationKivaSettings(OpenStudioModelSimulationPINVOKE.getOptionalFoundationKivaSettings(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IdfObject conversion for OutputTableSummaryReports.
  /// </summary>
  public static OptionalOutputTableSummaryReports toOutputTableSummaryReports(IdfObject idfObject) {
    OptionalOutputTableSummaryReports ret = new OptionalOutputTableSummaryReports(OpenStudioModelSimulationPINVOKE.toOutputTableSummaryReports(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-optional OutputTableSummaryReports getter.
  /// </summary>
  public static OutputTableSummaryReports getOutputTableSummaryReports(Model t_model)
  {
    OutputTableSummaryReports ret = new OutputTableSummaryReports(OpenStudioModelSimulationPINVOKE.getOutputTableSummaryReports(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional OutputTableSummaryReports getter.
  /// </summary>
  public static OptionalOutputTableSummaryReports getOptionalOutputTableSummaryReports(Model t_model)
  {
    OptionalOutputTableSummaryReports ret = new OptionalOutputTableSummaryReports(OpenStudioModelSimulationPINVOKE.getOptionalOutputTableSummaryReports(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IdfObject conversion for PerformancePrecisionTradeoffs, the last of the to/get/getOptional
  /// trios.
  /// </summary>
  public static OptionalPerformancePrecisionTradeoffs toPerformancePrecisionTradeoffs(IdfObject idfObject) {
    OptionalPerformancePrecisionTradeoffs ret = new OptionalPerformancePrecisionTradeoffs(OpenStudioModelSimulationPINVOKE.toPerformancePrecisionTradeoffs(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-optional PerformancePrecisionTradeoffs getter.
  /// </summary>
  public static PerformancePrecisionTradeoffs getPerformancePrecisionTradeoffs(Model t_model)
  {
    PerformancePrecisionTradeoffs ret = new PerformancePrecisionTradeoffs(OpenStudioModelSimulationPINVOKE.getPerformancePrecisionTradeoffs(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional PerformancePrecisionTradeoffs getter.
  /// </summary>
  public static OptionalPerformancePrecisionTradeoffs getOptionalPerformancePrecisionTradeoffs(Model t_model)
  {
    OptionalPerformancePrecisionTradeoffs ret = new OptionalPerformancePrecisionTradeoffs(OpenStudioModelSimulationPINVOKE.getOptionalPerformancePrecisionTradeoffs(Model.getCPtr(t_model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts the lowercase accessors. Each takes a Model and returns an Optional, but calls its own
  /// native entry point rather than the getOptional function for the same type. So runPeriod and
  /// getOptionalRunPeriod are separate native calls, and any difference between their results is
  /// settled on the native side.
  /// </summary>
  public static OptionalRunPeriod runPeriod(Model model) {
    OptionalRunPeriod ret = new OptionalRunPeriod(OpenStudioModelSimulationPINVOKE.runPeriod(Model.getCPtr(model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lowercase Optional accessor for ClimateZones, calling native climateZones.
  /// </summary>
  public static OptionalClimateZones climateZones(Model model) {
    OptionalClimateZones ret = new OptionalClimateZones(OpenStudioModelSimulationPINVOKE.climateZones(Model.getCPtr(model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lowercase Optional accessor for ConvergenceLimits.
  /// </summary>
  public static OptionalConvergenceLimits convergenceLimits(Model model) {
    OptionalConvergenceLimits ret = new OptionalConvergenceLimits(OpenStudioModelSimulationPINVOKE.convergenceLimits(Model.getCPtr(model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lowercase Optional accessor for EnvironmentalImpactFactors; no lowercase form exists for the
  /// multi-instance OutputEnvironmentalImpactFactors.
  /// </summary>
  public static OptionalEnvironmentalImpactFactors environmentalImpactFactors(Model model) {
    OptionalEnvironmentalImpactFactors ret = new OptionalEnvironmentalImpactFactors(OpenStudioModelSimulationPINVOKE.environmentalImpactFactors(Model.getCPtr(model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lowercase Optional accessor for FoundationKivaSettings.
  /// </summary>
  public static OptionalFoundationKivaSettings foundationKivaSettings(Model model) {
    OptionalFoundationKivaSettings ret = new OptionalFoundationKivaSettings(OpenStudioModelSimulationPINVOKE.foundationKivaSettings(Model.getCPtr(model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lowercase Optional accessor for HeatBalanceAlgorithm.
  /// </summary>
  public static OptionalHeatBalanceAlgorithm heatBalanceAlgorithm(Model model) {
    OptionalHeatBalanceAlgorithm ret = new OptionalHeatBalanceAlgorithm(OpenStudioModelSimulationPINVOKE.heatBalanceAlgorithm(Model.getCPtr(model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lowercase Optional accessor for InsideSurfaceConvectionAlgorithm.
  /// </summary>
  public static OptionalInsideSurfaceConvectionAlgorithm insideSurfaceConvectionAlgorithm(Model model) {
    OptionalInsideSurfaceConvectionAlgorithm ret = new OptionalInsideSurfaceConvectionAlgorithm(OpenStudioModelSimulationPINVOKE.insideSurfaceConvectionAlgorithm(Model.getCPtr(model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lowercase Optional accessor for LightingSimulationControl.
  /// </summary>
  public static OptionalLightingSimulationControl lightingSimulationControl(Model model) {
    OptionalLightingSimulationControl ret = new OptionalLightingSimulationControl(OpenStudioModelSimulationPINVOKE.lightingSimulationControl(Model.getCPtr(model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lowercase Optional accessor for OutputControlFiles.
  /// </summary>
  public static OptionalOutputControlFiles outputControlFiles(Model model) {
    OptionalOutputControlFiles ret = new OptionalOutputControlFiles(OpenStudioModelSimulationPINVOKE.outputControlFiles(Model.getCPtr(model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lowercase Optional accessor for OutputControlReportingTolerances.
  /// </summary>
  public static OptionalOutputControlReportingTolerances outputControlReportingTolerances(Model model) {
    OptionalOutputControlReportingTolerances ret = new OptionalOutputControlReportingTolerances(OpenStudioModelSimulationPINVOKE.outputControlReportingTolerances(Model.getCPtr(model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lowercase Optional accessor for OutputControlTableStyle.
  /// </summary>
  public static OptionalOutputControlTableStyle outputControlTableStyle(Model model) {
    OptionalOutputControlTableStyle ret = new OptionalOutputControlTableStyle(OpenStudioModelSimulationPINVOKE.outputControlTableStyle(Model.getCPtr(model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lowercase Optional accessor for OutputControlTimestamp.
  /// </summary>
  public static OptionalOutputControlTimestamp outputControlTimestamp(Model model) {
    OptionalOutputControlTimestamp ret = new OptionalOutputControlTimestamp(OpenStudioModelSimulationPINVOKE.outputControlTimestamp(Model.getCPtr(model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lowercase Optional accessor for OutputDebuggingData.
  /// </summary>
  public static OptionalOutputDebuggingData outputDebuggingData(Model model) {
    OptionalOutputDebuggingData ret = new OptionalOutputDebuggingData(OpenStudioModelSimulationPINVOKE.outputDebuggingData(Model.getCPtr(model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lowercase Optional accessor for OutputDiagnostics.
  /// </summary>
  public static OptionalOutputDiagnostics outputDiagnostics(Model model) {
    OptionalOutputDiagnostics ret = new OptionalOutputDiagnostics(OpenStudioModelSimulationPINVOKE.outputDiagnostics(Model.getCPtr(model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lowercase Optional accessor for OutputJSON.
  /// </summary>
  public static OptionalOutputJSON outputJSON(Model model) {
    OptionalOutputJSON ret = new OptionalOutputJSON(OpenStudioModelSimulationPINVOKE.outputJSON(Model.getCPtr(model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lowercase Optional accessor for OutputSQLite.
  /// </summary>
  public static OptionalOutputSQLite outputSQLite(Model model) {
    OptionalOutputSQLite ret = new OptionalOutputSQLite(OpenStudioModelSimulationPINVOKE.outputSQLite(Model.getCPtr(model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lowercase Optional accessor for OutputTableSummaryReports.
  /// </summary>
  public static OptionalOutputTableSummaryReports outputTableSummaryReports(Model model) {
    OptionalOutputTableSummaryReports ret = new OptionalOutputTableSummaryReports(OpenStudioModelSimulationPINVOKE.outputTableSummaryReports(Model.getCPtr(model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lowercase Optional accessor for OutputSchedules.
  /// </summary>
  public static OptionalOutputSchedules outputSchedules(Model model) {
    OptionalOutputSchedules ret = new OptionalOutputSchedules(OpenStudioModelSimulationPINVOKE.outputSchedules(Model.getCPtr(model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lowercase Optional accessor for OutputConstructions.
  /// </summary>
  public static OptionalOutputConstructions outputConstructions(Model model) {
    OptionalOutputConstructions ret = new OptionalOutputConstructions(OpenStudioModelSimulationPINVOKE.outputConstructions(Model.getCPtr(model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lowercase Optional accessor for OutsideSurfaceConvectionAlgorithm.
  /// </summary>
  public static OptionalOutsideSurfaceConvectionAlgorithm outsideSurfaceConvectionAlgorithm(Model model) {
    OptionalOutsideSurfaceConvectionAlgorithm ret = new OptionalOutsideSurfaceConvectionAlgorithm(OpenStudioModelSimulationPINVOKE.outsideSurfaceConvectionAlgorithm(Model.getCPtr(model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lowercase Optional accessor for PerformancePrecisionTradeoffs.
  /// </summary>
  public static OptionalPerformancePrecisionTradeoffs performancePrecisionTradeoffs(Model model) {
    OptionalPerformancePrecisionTradeoffs ret = new OptionalPerformancePrecisionTradeoffs(OpenStudioModelSimulationPINVOKE.performancePrecisionTradeoffs(Model.getCPtr(model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lowercase Optional accessor for RunPeriodControlDaylightSavingTime.
  /// </summary>
  public static OptionalRunPeriodControlDaylightSavingTime runPeriodControlDaylightSavingTime(Model model) {
    OptionalRunPeriodControlDaylightSavingTime ret = new OptionalRunPeriodControlDaylightSavingTime(OpenStudioModelSimulationPINVOKE.runPeriodControlDaylightSavingTime(Model.getCPtr(model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lowercase Optional accessor for ShadowCalculation.
  /// </summary>
  public static OptionalShadowCalculation shadowCalculation(Model model) {
    OptionalShadowCalculation ret = new OptionalShadowCalculation(OpenStudioModelSimulationPINVOKE.shadowCalculation(Model.getCPtr(model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lowercase Optional accessor for SimulationControl.
  /// </summary>
  public static OptionalSimulationControl simulationControl(Model model) {
    OptionalSimulationControl ret = new OptionalSimulationControl(OpenStudioModelSimulationPINVOKE.simulationControl(Model.getCPtr(model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lowercase Optional accessor for SiteGroundReflectance.
  /// </summary>
  public static OptionalSiteGroundReflectance siteGroundReflectance(Model model) {
    OptionalSiteGroundReflectance ret = new OptionalSiteGroundReflectance(OpenStudioModelSimulationPINVOKE.siteGroundReflectance(Model.getCPtr(model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lowercase Optional accessor for SiteGroundTemperatureBuildingSurface.
  /// </summary>
  public static OptionalSiteGroundTemperatureBuildingSurface siteGroundTemperatureBuildingSurface(Model model) {
    OptionalSiteGroundTemperatureBuildingSurface ret = new OptionalSiteGroundTemperatureBuildingSurface(OpenStudioModelSimulationPINVOKE.siteGroundTemperatureBuildingSurface(Model.getCPtr(model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lowercase Optional accessor for SiteGroundTemperatureDeep.
  /// </summary>
  public static OptionalSiteGroundTemperatureDeep siteGroundTemperatureDeep(Model model) {
    OptionalSiteGroundTemperatureDeep ret = new OptionalSiteGroundTemperatureDeep(OpenStudioModelSimulationPINVOKE.siteGroundTemperatureDeep(Model.getCPtr(model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lowercase Optional accessor for SiteGroundTemperatureFCfactorMethod.
  /// </summary>
  public static OptionalSiteGroundTemperatureFCfactorMethod siteGroundTemperatureFCfactorMethod(Model model) {
    OptionalSiteGroundTemperatureFCfactorMethod ret = new OptionalSiteGroundTemperatureFCfactorMethod(OpenStudioModelSimulationPINVOKE.siteGroundTemperatureFCfactorMethod(Model.getCPtr(model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lowercase Optional accessor for SiteGroundTemperatureShallow.
  /// </summary>
  public static OptionalSiteGroundTemperatureShallow siteGroundTemperatureShallow(Model model) {
    OptionalSiteGroundTemperatureShallow ret = new OptionalSiteGroundTemperatureShallow(OpenStudioModelSimulationPINVOKE.siteGroundTemperatureShallow(Model.getCPtr(model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lowercase Optional accessor for SiteWaterMainsTemperature.
  /// </summary>
  public static OptionalSiteWaterMainsTemperature siteWaterMainsTemperature(Model model) {
    OptionalSiteWaterMainsTemperature ret = new OptionalSiteWaterMainsTemperature(OpenStudioModelSimulationPINVOKE.siteWaterMainsTemperature(Model.getCPtr(model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lowercase Optional accessor for SizingParameters.
  /// </summary>
  public static OptionalSizingParameters sizingParameters(Model model) {
    OptionalSizingParameters ret = new OptionalSizingParameters(OpenStudioModelSimulationPINVOKE.sizingParameters(Model.getCPtr(model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lowercase Optional accessor for Timestep.
  /// </summary>
  public static OptionalTimestep timestep(Model model) {
    OptionalTimestep ret = new OptionalTimestep(OpenStudioModelSimulationPINVOKE.timestep(Model.getCPtr(model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lowercase Optional accessor for WeatherFile.
  /// </summary>
  public static OptionalWeatherFile weatherFile(Model model) {
    OptionalWeatherFile ret = new OptionalWeatherFile(OpenStudioModelSimulationPINVOKE.weatherFile(Model.getCPtr(model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lowercase Optional accessor for ZoneAirContaminantBalance.
  /// </summary>
  public static OptionalZoneAirContaminantBalance zoneAirContaminantBalance(Model model) {
    OptionalZoneAirContaminantBalance ret = new OptionalZoneAirContaminantBalance(OpenStudioModelSimulationPINVOKE.zoneAirContaminantBalance(Model.getCPtr(model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lowercase Optional accessor for ZoneAirHeatBalanceAlgorithm.
  /// </summary>
  public static OptionalZoneAirHeatBalanceAlgorithm zoneAirHeatBalanceAlgorithm(Model model) {
    OptionalZoneAirHeatBalanceAlgorithm ret = new OptionalZoneAirHeatBalanceAlgorithm(OpenStudioModelSimulationPINVOKE.zoneAirHeatBalanceAlgorithm(Model.getCPtr(model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lowercase Optional accessor for ZoneAirMassFlowConservation.
  /// </summary>
  public static OptionalZoneAirMassFlowConservation zoneAirMassFlowConservation(Model model) {
    OptionalZoneAirMassFlowConservation ret = new OptionalZoneAirMassFlowConservation(OpenStudioModelSimulationPINVOKE.zoneAirMassFlowConservation(Model.getCPtr(model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last lowercase accessor, for ZoneCapacitanceMultiplierResearchSpecial. Like every method
  /// above, it wraps with ownership true and checks the pending exception before returning.
  /// </summary>
  public static OptionalZoneCapacitanceMultiplierResearchSpecial zoneCapacitanceMultiplierResearchSpecial(Model model) {
    OptionalZoneCapacitanceMultiplierResearchSpecial ret = new OptionalZoneCapacitanceMultiplierResearchSpecial(OpenStudioModelSimulationPINVOKE.zoneCapacitanceMultiplierResearchSpecial(Model.getCPtr(model)), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
