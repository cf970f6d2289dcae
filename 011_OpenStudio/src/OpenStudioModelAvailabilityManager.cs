/*
 * Exposes twelve availability manager kinds to managed callers as static pass-through wrappers
 * over a native library, with five methods per kind and sixty in all. Each method turns its
 * managed arguments into native pointers or marshalled values and calls the matching entry on
 * OpenStudioModelAvailabilityManagerPINVOKE. It then wraps the returned native pointer in a new
 * managed optional or vector object built with its ownership flag set. Right after each native
 * call it checks the SWIG pending-exception slot and rethrows any error recorded there, so the
 * native call must come first and the check second. No state is kept between calls; all data lives
 * on the native side, reached through the Model or IdfObject the caller passes in.
 */
namespace OpenStudio{
/// <summary>
/// Holds only static methods and no fields, so nothing here has to be set up or torn down. Lifetime
/// concerns belong to the returned wrappers and to the Model or IdfObject arguments.
/// </summary>
public class OpenStudioModelAvailabilityManager {
  /// <summary>
  /// Takes any IdfObject and asks the native side for a NightCycle view of it. The answer comes
  /// back in an Optional wrapper that this method always creates, so the returned reference is
  /// never null. Callers test the optional instead of checking for null.
  /// </summary>
  public static OptionalAvailabilityManagerNightCycle toAvailabilityManagerNightCycle(IdfObject idfObject) {
    // The true argument marks the new wrapper as the owner of the native result, the usual SWIG
    // convention, so disposing or finalizing ret is what releases that native memory.
    OptionalAvailabilityManagerNightCycle ret = new OptionalAvailabilityManagerNightCycle(OpenStudioModelAvailabilityManagerPINVOKE.toAvailabilityManagerNightCycle(IdfObject.getCPtr(idfObject)), true);
    // A native failure does not unwind through the interop boundary; it is parked in
    // SWIGPendingException and has to be collected here, immediately after the call. Without this
    // check the method would return a wrapper built from a failed call.
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks an object up by its UUID handle within the given model. Both arguments are reduced to
  /// native pointers, so t_model and t_handle must not be disposed before the call returns.
  /// </summary>
  public static OptionalAvailabilityManagerNightCycle getAvailabilityManagerNightCycle(Model t_model, UUID t_handle) {
    OptionalAvailabilityManagerNightCycle ret = new OptionalAvailabilityManagerNightCycle(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerNightCycle(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    // ret is already constructed when this check runs, so if an error is pending that wrapper is
    // simply never handed back to the caller.
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the NightCycle objects the native side reports for t_model, packed into a fresh vector
  /// wrapper. Each call builds a new wrapper, so two calls give two distinct wrapper objects even
  /// if the model has not changed.
  /// </summary>
  public static AvailabilityManagerNightCycleVector getAvailabilityManagerNightCycles(Model t_model) {
    AvailabilityManagerNightCycleVector ret = new AvailabilityManagerNightCycleVector(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerNightCycles(Model.getCPtr(t_model)), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-result name lookup. t_name is handed over as a managed string and converted by the
  /// interop layer; no trimming, case folding or empty check is done here.
  /// </summary>
  public static OptionalAvailabilityManagerNightCycle getAvailabilityManagerNightCycleByName(Model t_model, string t_name) {
    OptionalAvailabilityManagerNightCycle ret = new OptionalAvailabilityManagerNightCycle(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerNightCycleByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-result name lookup. t_exactMatch is forwarded untouched, so whatever matching rule it
  /// selects is applied on the native side, not in this wrapper.
  /// </summary>
  public static AvailabilityManagerNightCycleVector getAvailabilityManagerNightCyclesByName(Model t_model, string t_name, bool t_exactMatch) {
    AvailabilityManagerNightCycleVector ret = new AvailabilityManagerNightCycleVector(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerNightCyclesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same conversion pattern as the NightCycle converter, here yielding a HybridVentilation
  /// optional. No type test happens in managed code; the native call makes the whole decision.
  /// </summary>
  public static OptionalAvailabilityManagerHybridVentilation toAvailabilityManagerHybridVentilation(IdfObject idfObject) {
    OptionalAvailabilityManagerHybridVentilation ret = new OptionalAvailabilityManagerHybridVentilation(OpenStudioModelAvailabilityManagerPINVOKE.toAvailabilityManagerHybridVentilation(IdfObject.getCPtr(idfObject)), true);
    // Retrieve is called only when Pending reports an error, and its result is thrown as is, with
    // no wrapping or extra context added here.
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle-based lookup for HybridVentilation. UUID.getCPtr supplies the native pointer of the
  /// handle, so the UUID wrapper has to stay undisposed until this call returns.
  /// </summary>
  public static OptionalAvailabilityManagerHybridVentilation getAvailabilityManagerHybridVentilation(Model t_model, UUID t_handle) {
    OptionalAvailabilityManagerHybridVentilation ret = new OptionalAvailabilityManagerHybridVentilation(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerHybridVentilation(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collects HybridVentilation objects of t_model into a new vector wrapper. The caller owns it
  /// and should dispose it when done, since it holds native memory.
  /// </summary>
  public static AvailabilityManagerHybridVentilationVector getAvailabilityManagerHybridVentilations(Model t_model) {
    AvailabilityManagerHybridVentilationVector ret = new AvailabilityManagerHybridVentilationVector(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerHybridVentilations(Model.getCPtr(t_model)), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns at most one match, as an optional. To get every object matching a name, use the plural
  /// ByName variant below.
  /// </summary>
  public static OptionalAvailabilityManagerHybridVentilation getAvailabilityManagerHybridVentilationByName(Model t_model, string t_name) {
    OptionalAvailabilityManagerHybridVentilation ret = new OptionalAvailabilityManagerHybridVentilation(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerHybridVentilationByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Besides the model pointer, the string and the flag cross the boundary as plain values, so no
  /// wrapper lifetime matters for them.
  /// </summary>
  public static AvailabilityManagerHybridVentilationVector getAvailabilityManagerHybridVentilationsByName(Model t_model, string t_name, bool t_exactMatch) {
    AvailabilityManagerHybridVentilationVector ret = new AvailabilityManagerHybridVentilationVector(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerHybridVentilationsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converter for OptimumStart. As with every to method here, it takes only the object and no
  /// model argument.
  /// </summary>
  public static OptionalAvailabilityManagerOptimumStart toAvailabilityManagerOptimumStart(IdfObject idfObject) {
    OptionalAvailabilityManagerOptimumStart ret = new OptionalAvailabilityManagerOptimumStart(OpenStudioModelAvailabilityManagerPINVOKE.toAvailabilityManagerOptimumStart(IdfObject.getCPtr(idfObject)), true);
    // Checking right after the call keeps any error tied to this call. Placing other interop calls
    // between the native call and this check would let them run while an error is still pending.
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lookup by handle for OptimumStart. The only throw statement in the method is the
  /// pending-exception rethrow, so any error the native side records comes out through it.
  /// </summary>
  public static OptionalAvailabilityManagerOptimumStart getAvailabilityManagerOptimumStart(Model t_model, UUID t_handle) {
    OptionalAvailabilityManagerOptimumStart ret = new OptionalAvailabilityManagerOptimumStart(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerOptimumStart(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector of OptimumStart objects for t_model. ret is always a new object, so callers receive a
  /// vector wrapper and not null even when there is nothing to list; they test its contents
  /// instead.
  /// </summary>
  public static AvailabilityManagerOptimumStartVector getAvailabilityManagerOptimumStarts(Model t_model) {
    AvailabilityManagerOptimumStartVector ret = new AvailabilityManagerOptimumStartVector(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerOptimumStarts(Model.getCPtr(t_model)), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup for OptimumStart returning an optional. A null t_name is not rejected here and
  /// reaches the interop layer as is.
  /// </summary>
  public static OptionalAvailabilityManagerOptimumStart getAvailabilityManagerOptimumStartByName(Model t_model, string t_name) {
    OptionalAvailabilityManagerOptimumStart ret = new OptionalAvailabilityManagerOptimumStart(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerOptimumStartByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural name lookup for OptimumStart. The returned vector is owned by the caller, just like the
  /// unfiltered list above.
  /// </summary>
  public static AvailabilityManagerOptimumStartVector getAvailabilityManagerOptimumStartsByName(Model t_model, string t_name, bool t_exactMatch) {
    AvailabilityManagerOptimumStartVector ret = new AvailabilityManagerOptimumStartVector(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerOptimumStartsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// DifferentialThermostat converter. Only the native pointer of idfObject is passed; the method
  /// neither stores nor disposes the caller's object.
  /// </summary>
  public static OptionalAvailabilityManagerDifferentialThermostat toAvailabilityManagerDifferentialThermostat(IdfObject idfObject) {
    // The optional wrapper is created whether or not the conversion produced a value, so success
    // has to be read from the optional itself.
    OptionalAvailabilityManagerDifferentialThermostat ret = new OptionalAvailabilityManagerDifferentialThermostat(OpenStudioModelAvailabilityManagerPINVOKE.toAvailabilityManagerDifferentialThermostat(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for DifferentialThermostat. Neither t_model nor t_handle is kept after the call,
  /// since the class stores nothing.
  /// </summary>
  public static OptionalAvailabilityManagerDifferentialThermostat getAvailabilityManagerDifferentialThermostat(Model t_model, UUID t_handle) {
    OptionalAvailabilityManagerDifferentialThermostat ret = new OptionalAvailabilityManagerDifferentialThermostat(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerDifferentialThermostat(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists DifferentialThermostat objects of t_model. Every list method in this class is named by
  /// appending s to the kind name, which helps when searching for the matching interop entry.
  /// </summary>
  public static AvailabilityManagerDifferentialThermostatVector getAvailabilityManagerDifferentialThermostats(Model t_model) {
    AvailabilityManagerDifferentialThermostatVector ret = new AvailabilityManagerDifferentialThermostatVector(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerDifferentialThermostats(Model.getCPtr(t_model)), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional name lookup for DifferentialThermostat. It has the same shape as for the other kinds;
  /// only the wrapper type and the interop entry name change.
  /// </summary>
  public static OptionalAvailabilityManagerDifferentialThermostat getAvailabilityManagerDifferentialThermostatByName(Model t_model, string t_name) {
    OptionalAvailabilityManagerDifferentialThermostat ret = new OptionalAvailabilityManagerDifferentialThermostat(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerDifferentialThermostatByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural name lookup with the exact-match flag for DifferentialThermostat. Like every method
  /// here, it makes exactly one native call.
  /// </summary>
  public static AvailabilityManagerDifferentialThermostatVector getAvailabilityManagerDifferentialThermostatsByName(Model t_model, string t_name, bool t_exactMatch) {
    AvailabilityManagerDifferentialThermostatVector ret = new AvailabilityManagerDifferentialThermostatVector(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerDifferentialThermostatsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converter for NightVentilation. Every to method differs only in its optional type and the
  /// interop entry it calls, so a new kind is added by copying this shape with both names changed.
  /// </summary>
  public static OptionalAvailabilityManagerNightVentilation toAvailabilityManagerNightVentilation(IdfObject idfObject) {
    OptionalAvailabilityManagerNightVentilation ret = new OptionalAvailabilityManagerNightVentilation(OpenStudioModelAvailabilityManagerPINVOKE.toAvailabilityManagerNightVentilation(IdfObject.getCPtr(idfObject)), true);
    // Throwing here skips the return, so a caller gets either a wrapper or an exception from one
    // call, never both.
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// NightVentilation by handle. t_model and t_handle are converted to native pointers in argument
  /// order and passed together to one native entry.
  /// </summary>
  public static OptionalAvailabilityManagerNightVentilation getAvailabilityManagerNightVentilation(Model t_model, UUID t_handle) {
    OptionalAvailabilityManagerNightVentilation ret = new OptionalAvailabilityManagerNightVentilation(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerNightVentilation(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All NightVentilation objects of t_model as a vector. Nothing is cached on the managed side, so
  /// each call asks the native side again.
  /// </summary>
  public static AvailabilityManagerNightVentilationVector getAvailabilityManagerNightVentilations(Model t_model) {
    AvailabilityManagerNightVentilationVector ret = new AvailabilityManagerNightVentilationVector(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerNightVentilations(Model.getCPtr(t_model)), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// NightVentilation by name with an optional result. Callers that need several matches use the
  /// ByName method that takes t_exactMatch.
  /// </summary>
  public static OptionalAvailabilityManagerNightVentilation getAvailabilityManagerNightVentilationByName(Model t_model, string t_name) {
    OptionalAvailabilityManagerNightVentilation ret = new OptionalAvailabilityManagerNightVentilation(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerNightVentilationByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector by name for NightVentilation. It returns the same vector type as the unfiltered list,
  /// so both results can be handled by the same code.
  /// </summary>
  public static AvailabilityManagerNightVentilationVector getAvailabilityManagerNightVentilationsByName(Model t_model, string t_name, bool t_exactMatch) {
    AvailabilityManagerNightVentilationVector ret = new AvailabilityManagerNightVentilationVector(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerNightVentilationsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// HighTemperatureTurnOn converter returning its own optional type. Each kind has a separate
  /// optional class, so callers pick the method matching the kind they expect.
  /// </summary>
  public static OptionalAvailabilityManagerHighTemperatureTurnOn toAvailabilityManagerHighTemperatureTurnOn(IdfObject idfObject) {
    OptionalAvailabilityManagerHighTemperatureTurnOn ret = new OptionalAvailabilityManagerHighTemperatureTurnOn(OpenStudioModelAvailabilityManagerPINVOKE.toAvailabilityManagerHighTemperatureTurnOn(IdfObject.getCPtr(idfObject)), true);
    // If Retrieve is reached, the already built ret goes out of scope without being returned, and
    // its native result is left to the wrapper's own cleanup.
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// HighTemperatureTurnOn by UUID handle, returned as an optional wrapper that owns its native
  /// result.
  /// </summary>
  public static OptionalAvailabilityManagerHighTemperatureTurnOn getAvailabilityManagerHighTemperatureTurnOn(Model t_model, UUID t_handle) {
    OptionalAvailabilityManagerHighTemperatureTurnOn ret = new OptionalAvailabilityManagerHighTemperatureTurnOn(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerHighTemperatureTurnOn(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists HighTemperatureTurnOn objects of t_model. The result type is specific to this kind; the
  /// file uses one vector class per kind.
  /// </summary>
  public static AvailabilityManagerHighTemperatureTurnOnVector getAvailabilityManagerHighTemperatureTurnOns(Model t_model) {
    AvailabilityManagerHighTemperatureTurnOnVector ret = new AvailabilityManagerHighTemperatureTurnOnVector(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerHighTemperatureTurnOns(Model.getCPtr(t_model)), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup for HighTemperatureTurnOn. The string is handed over at call time, so later
  /// reassignment of the caller's variable has no effect on this lookup.
  /// </summary>
  public static OptionalAvailabilityManagerHighTemperatureTurnOn getAvailabilityManagerHighTemperatureTurnOnByName(Model t_model, string t_name) {
    OptionalAvailabilityManagerHighTemperatureTurnOn ret = new OptionalAvailabilityManagerHighTemperatureTurnOn(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerHighTemperatureTurnOnByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural name lookup for HighTemperatureTurnOn. t_exactMatch is the one parameter here that the
  /// single-result lookup lacks.
  /// </summary>
  public static AvailabilityManagerHighTemperatureTurnOnVector getAvailabilityManagerHighTemperatureTurnOnsByName(Model t_model, string t_name, bool t_exactMatch) {
    AvailabilityManagerHighTemperatureTurnOnVector ret = new AvailabilityManagerHighTemperatureTurnOnVector(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerHighTemperatureTurnOnsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converter for HighTemperatureTurnOff, with its own optional type and its own interop entry,
  /// separate from the TurnOn kind above.
  /// </summary>
  public static OptionalAvailabilityManagerHighTemperatureTurnOff toAvailabilityManagerHighTemperatureTurnOff(IdfObject idfObject) {
    OptionalAvailabilityManagerHighTemperatureTurnOff ret = new OptionalAvailabilityManagerHighTemperatureTurnOff(OpenStudioModelAvailabilityManagerPINVOKE.toAvailabilityManagerHighTemperatureTurnOff(IdfObject.getCPtr(idfObject)), true);
    // This is the same guard as in every method. It has to stay between the native call and the
    // return.
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// HighTemperatureTurnOff by handle. The handle is not validated here; the native call alone
  /// decides what the optional holds.
  /// </summary>
  public static OptionalAvailabilityManagerHighTemperatureTurnOff getAvailabilityManagerHighTemperatureTurnOff(Model t_model, UUID t_handle) {
    OptionalAvailabilityManagerHighTemperatureTurnOff ret = new OptionalAvailabilityManagerHighTemperatureTurnOff(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerHighTemperatureTurnOff(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All HighTemperatureTurnOff objects of t_model. The trailing s yields the name TurnOffs,
  /// following the same naming rule as the other list methods.
  /// </summary>
  public static AvailabilityManagerHighTemperatureTurnOffVector getAvailabilityManagerHighTemperatureTurnOffs(Model t_model) {
    AvailabilityManagerHighTemperatureTurnOffVector ret = new AvailabilityManagerHighTemperatureTurnOffVector(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerHighTemperatureTurnOffs(Model.getCPtr(t_model)), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// HighTemperatureTurnOff by name, returned as an optional wrapper that is never null itself.
  /// </summary>
  public static OptionalAvailabilityManagerHighTemperatureTurnOff getAvailabilityManagerHighTemperatureTurnOffByName(Model t_model, string t_name) {
    OptionalAvailabilityManagerHighTemperatureTurnOff ret = new OptionalAvailabilityManagerHighTemperatureTurnOff(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerHighTemperatureTurnOffByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// HighTemperatureTurnOff objects matching t_name, collected into a vector wrapper owned by the
  /// caller.
  /// </summary>
  public static AvailabilityManagerHighTemperatureTurnOffVector getAvailabilityManagerHighTemperatureTurnOffsByName(Model t_model, string t_name, bool t_exactMatch) {
    AvailabilityManagerHighTemperatureTurnOffVector ret = new AvailabilityManagerHighTemperatureTurnOffVector(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerHighTemperatureTurnOffsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// LowTemperatureTurnOn converter, one of twelve to methods in this class, all built the same way
  /// from an IdfObject pointer.
  /// </summary>
  public static OptionalAvailabilityManagerLowTemperatureTurnOn toAvailabilityManagerLowTemperatureTurnOn(IdfObject idfObject) {
    OptionalAvailabilityManagerLowTemperatureTurnOn ret = new OptionalAvailabilityManagerLowTemperatureTurnOn(OpenStudioModelAvailabilityManagerPINVOKE.toAvailabilityManagerLowTemperatureTurnOn(IdfObject.getCPtr(idfObject)), true);
    // The rethrow preserves whatever exception type the native side recorded, so callers catch it
    // here as they would from any other method in the class.
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// LowTemperatureTurnOn by handle. The optional owns the native result, so dispose it once its
  /// value has been taken out.
  /// </summary>
  public static OptionalAvailabilityManagerLowTemperatureTurnOn getAvailabilityManagerLowTemperatureTurnOn(Model t_model, UUID t_handle) {
    OptionalAvailabilityManagerLowTemperatureTurnOn ret = new OptionalAvailabilityManagerLowTemperatureTurnOn(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerLowTemperatureTurnOn(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All LowTemperatureTurnOn objects of t_model in a new vector. Calling it in a loop creates a
  /// new native-backed wrapper on every pass.
  /// </summary>
  public static AvailabilityManagerLowTemperatureTurnOnVector getAvailabilityManagerLowTemperatureTurnOns(Model t_model) {
    AvailabilityManagerLowTemperatureTurnOnVector ret = new AvailabilityManagerLowTemperatureTurnOnVector(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerLowTemperatureTurnOns(Model.getCPtr(t_model)), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single LowTemperatureTurnOn by name as an optional. No default name is substituted when t_name
  /// is empty.
  /// </summary>
  public static OptionalAvailabilityManagerLowTemperatureTurnOn getAvailabilityManagerLowTemperatureTurnOnByName(Model t_model, string t_name) {
    OptionalAvailabilityManagerLowTemperatureTurnOn ret = new OptionalAvailabilityManagerLowTemperatureTurnOn(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerLowTemperatureTurnOnByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// LowTemperatureTurnOn objects by name. The bool is passed through exactly as given.
  /// </summary>
  public static AvailabilityManagerLowTemperatureTurnOnVector getAvailabilityManagerLowTemperatureTurnOnsByName(Model t_model, string t_name, bool t_exactMatch) {
    AvailabilityManagerLowTemperatureTurnOnVector ret = new AvailabilityManagerLowTemperatureTurnOnVector(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerLowTemperatureTurnOnsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// LowTemperatureTurnOff converter. Its input is any IdfObject, not only objects known to be of
  /// this kind, since no managed type check precedes the call.
  /// </summary>
  public static OptionalAvailabilityManagerLowTemperatureTurnOff toAvailabilityManagerLowTemperatureTurnOff(IdfObject idfObject) {
    OptionalAvailabilityManagerLowTemperatureTurnOff ret = new OptionalAvailabilityManagerLowTemperatureTurnOff(OpenStudioModelAvailabilityManagerPINVOKE.toAvailabilityManagerLowTemperatureTurnOff(IdfObject.getCPtr(idfObject)), true);
    // The pending state is checked before ret is returned, so no caller can see a result from a
    // call that recorded an error.
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// LowTemperatureTurnOff by handle within t_model, with an optional result.
  /// </summary>
  public static OptionalAvailabilityManagerLowTemperatureTurnOff getAvailabilityManagerLowTemperatureTurnOff(Model t_model, UUID t_handle) {
    OptionalAvailabilityManagerLowTemperatureTurnOff ret = new OptionalAvailabilityManagerLowTemperatureTurnOff(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerLowTemperatureTurnOff(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All LowTemperatureTurnOff objects of t_model. The vector wrapper is the caller's to dispose.
  /// </summary>
  public static AvailabilityManagerLowTemperatureTurnOffVector getAvailabilityManagerLowTemperatureTurnOffs(Model t_model) {
    AvailabilityManagerLowTemperatureTurnOffVector ret = new AvailabilityManagerLowTemperatureTurnOffVector(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerLowTemperatureTurnOffs(Model.getCPtr(t_model)), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// LowTemperatureTurnOff by name. The optional wrapper is created whatever the lookup finds.
  /// </summary>
  public static OptionalAvailabilityManagerLowTemperatureTurnOff getAvailabilityManagerLowTemperatureTurnOffByName(Model t_model, string t_name) {
    OptionalAvailabilityManagerLowTemperatureTurnOff ret = new OptionalAvailabilityManagerLowTemperatureTurnOff(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerLowTemperatureTurnOffByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// LowTemperatureTurnOff objects by name and match flag, as a new vector wrapper.
  /// </summary>
  public static AvailabilityManagerLowTemperatureTurnOffVector getAvailabilityManagerLowTemperatureTurnOffsByName(Model t_model, string t_name, bool t_exactMatch) {
    AvailabilityManagerLowTemperatureTurnOffVector ret = new AvailabilityManagerLowTemperatureTurnOffVector(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerLowTemperatureTurnOffsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converter for the Scheduled kind. Its list and lookup methods below use the names as they
  /// stand, including the plural Scheduleds.
  /// </summary>
  public static OptionalAvailabilityManagerScheduled toAvailabilityManagerScheduled(IdfObject idfObject) {
    OptionalAvailabilityManagerScheduled ret = new OptionalAvailabilityManagerScheduled(OpenStudioModelAvailabilityManagerPINVOKE.toAvailabilityManagerScheduled(IdfObject.getCPtr(idfObject)), true);
    // As elsewhere, the exception object comes from Retrieve and is thrown unchanged.
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scheduled by UUID handle. Both pointers are taken at call time and not held afterwards.
  /// </summary>
  public static OptionalAvailabilityManagerScheduled getAvailabilityManagerScheduled(Model t_model, UUID t_handle) {
    OptionalAvailabilityManagerScheduled ret = new OptionalAvailabilityManagerScheduled(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerScheduled(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All Scheduled objects of t_model. The method is named Scheduleds by the append-s rule, and the
  /// interop entry uses the same spelling.
  /// </summary>
  public static AvailabilityManagerScheduledVector getAvailabilityManagerScheduleds(Model t_model) {
    AvailabilityManagerScheduledVector ret = new AvailabilityManagerScheduledVector(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerScheduleds(Model.getCPtr(t_model)), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scheduled by name, optional result owned by the caller.
  /// </summary>
  public static OptionalAvailabilityManagerScheduled getAvailabilityManagerScheduledByName(Model t_model, string t_name) {
    OptionalAvailabilityManagerScheduled ret = new OptionalAvailabilityManagerScheduled(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerScheduledByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scheduled objects by name with t_exactMatch forwarded, returned as a caller-owned vector.
  /// </summary>
  public static AvailabilityManagerScheduledVector getAvailabilityManagerScheduledsByName(Model t_model, string t_name, bool t_exactMatch) {
    AvailabilityManagerScheduledVector ret = new AvailabilityManagerScheduledVector(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerScheduledsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converter for ScheduledOn. Like its siblings, it returns a fresh optional on each call, so
  /// results of separate calls are separate objects.
  /// </summary>
  public static OptionalAvailabilityManagerScheduledOn toAvailabilityManagerScheduledOn(IdfObject idfObject) {
    OptionalAvailabilityManagerScheduledOn ret = new OptionalAvailabilityManagerScheduledOn(OpenStudioModelAvailabilityManagerPINVOKE.toAvailabilityManagerScheduledOn(IdfObject.getCPtr(idfObject)), true);
    // Keep this check directly after the native call if the method is edited, so errors are
    // reported by the call that caused them.
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ScheduledOn by handle. The result arrives in an optional wrapper that owns it, so it is never
  /// a bare native pointer.
  /// </summary>
  public static OptionalAvailabilityManagerScheduledOn getAvailabilityManagerScheduledOn(Model t_model, UUID t_handle) {
    OptionalAvailabilityManagerScheduledOn ret = new OptionalAvailabilityManagerScheduledOn(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerScheduledOn(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All ScheduledOn objects of t_model, in a new vector.
  /// </summary>
  public static AvailabilityManagerScheduledOnVector getAvailabilityManagerScheduledOns(Model t_model) {
    AvailabilityManagerScheduledOnVector ret = new AvailabilityManagerScheduledOnVector(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerScheduledOns(Model.getCPtr(t_model)), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ScheduledOn by name as an optional. For several matches, use the ByName method below.
  /// </summary>
  public static OptionalAvailabilityManagerScheduledOn getAvailabilityManagerScheduledOnByName(Model t_model, string t_name) {
    OptionalAvailabilityManagerScheduledOn ret = new OptionalAvailabilityManagerScheduledOn(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerScheduledOnByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ScheduledOn objects by name with the match flag, wrapped in a caller-owned vector.
  /// </summary>
  public static AvailabilityManagerScheduledOnVector getAvailabilityManagerScheduledOnsByName(Model t_model, string t_name, bool t_exactMatch) {
    AvailabilityManagerScheduledOnVector ret = new AvailabilityManagerScheduledOnVector(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerScheduledOnsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converter for ScheduledOff, the last of the twelve kinds, following the same call-then-check
  /// order as all the others.
  /// </summary>
  public static OptionalAvailabilityManagerScheduledOff toAvailabilityManagerScheduledOff(IdfObject idfObject) {
    OptionalAvailabilityManagerScheduledOff ret = new OptionalAvailabilityManagerScheduledOff(OpenStudioModelAvailabilityManagerPINVOKE.toAvailabilityManagerScheduledOff(IdfObject.getCPtr(idfObject)), true);
    // An error recorded during the conversion surfaces here as a thrown exception, not as an empty
    // optional.
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ScheduledOff by UUID handle within t_model, as an optional wrapper.
  /// </summary>
  public static OptionalAvailabilityManagerScheduledOff getAvailabilityManagerScheduledOff(Model t_model, UUID t_handle) {
    OptionalAvailabilityManagerScheduledOff ret = new OptionalAvailabilityManagerScheduledOff(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerScheduledOff(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All ScheduledOff objects of t_model. Each call yields a new vector wrapper backed by native
  /// memory.
  /// </summary>
  public static AvailabilityManagerScheduledOffVector getAvailabilityManagerScheduledOffs(Model t_model) {
    AvailabilityManagerScheduledOffVector ret = new AvailabilityManagerScheduledOffVector(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerScheduledOffs(Model.getCPtr(t_model)), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ScheduledOff by name. t_name is not checked for null or empty in this layer.
  /// </summary>
  public static OptionalAvailabilityManagerScheduledOff getAvailabilityManagerScheduledOffByName(Model t_model, string t_name) {
    OptionalAvailabilityManagerScheduledOff ret = new OptionalAvailabilityManagerScheduledOff(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerScheduledOffByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ScheduledOff objects by name and match flag. This method closes the five-method set for the
  /// last kind.
  /// </summary>
  public static AvailabilityManagerScheduledOffVector getAvailabilityManagerScheduledOffsByName(Model t_model, string t_name, bool t_exactMatch) {
    AvailabilityManagerScheduledOffVector ret = new AvailabilityManagerScheduledOffVector(OpenStudioModelAvailabilityManagerPINVOKE.getAvailabilityManagerScheduledOffsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    // The same pending-exception guard ends every method in the class, so the error path is
    // identical everywhere.
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
