/*
 * Exposes static lookups for a range of coil, cooling tower performance, unitary system
 * performance and zone mixing model object types, each one a thin forwarder to a native function
 * of the same name in OpenStudioModelHVACPINVOKE. Most types get the same five entry points: a
 * to... conversion from an IdfObject, a lookup by UUID handle in a Model, a listing of every
 * object of that type, a single lookup by name, and a multi-result name lookup with an exact-match
 * flag. Every method runs the same steps in the same order: hand native handles from getCPtr to
 * the native call, wrap the returned pointer in a Vector or Optional wrapper that takes ownership,
 * check SWIGPendingException, then return. No state is shared between calls, so the methods can be
 * called in any order.
 */
namespace OpenStudio {
public partial class OpenStudioModelHVAC {
  /// <summary>
  /// Lists the speed data objects of this coil type held by t_model, returned as a Vector wrapper
  /// around a native vector; the group of methods for this type starts here with the listing rather
  /// than with a conversion or handle lookup.
  /// </summary>
  public static CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedDataVector getCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedDatas(Model t_model) {
    // The second constructor argument true gives the C# wrapper ownership of the native vector, so
    // disposing or finalizing ret releases the native memory; passing false would leave the native
    // object to be freed elsewhere.
    CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedDataVector ret = new CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedDataVector(OpenStudioModelHVACPINVOKE.getCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedDatas(Model.getCPtr(t_model)), true);
    // The native side cannot throw across the interop boundary, so it records any failure as a
    // pending exception and returns; this check rethrows it in managed code, and Retrieve clears
    // the stored exception so the next call does not see a stale one.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single lookup by name; the result is an Optional wrapper, so callers must check whether it
  /// holds an object before using it instead of expecting a null reference.
  /// </summary>
  public static OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData getCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedDataByName(Model t_model, string t_name) {
    // t_name is marshalled as a managed string to the native function, and the Optional returned
    // is owned by the wrapper just as the vector is in the listing methods.
    OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData ret = new OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(OpenStudioModelHVACPINVOKE.getCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedDataByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-result name lookup; t_exactMatch is passed unchanged to the native search, which alone
  /// decides how the flag changes which names match, and the results come back as an owned Vector.
  /// </summary>
  public static CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedDataVector getCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedDatasByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedDataVector ret = new CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedDataVector(OpenStudioModelHVACPINVOKE.getCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedDatasByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts a generic IdfObject to the DX cooling coil performance type; the Optional return type
  /// means a caller must test the result rather than assume the conversion produced an object.
  /// </summary>
  public static OptionalCoilPerformanceDXCooling toCoilPerformanceDXCooling(IdfObject idfObject) {
    // IdfObject.getCPtr supplies the native handle of idfObject for the call; the managed
    // idfObject itself is only read here and is not taken over by the returned wrapper.
    OptionalCoilPerformanceDXCooling ret = new OptionalCoilPerformanceDXCooling(OpenStudioModelHVACPINVOKE.toCoilPerformanceDXCooling(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up one object by its UUID handle within t_model; both the model and the handle are
  /// passed as native handles through their getCPtr methods.
  /// </summary>
  public static OptionalCoilPerformanceDXCooling getCoilPerformanceDXCooling(Model t_model, UUID t_handle) {
    OptionalCoilPerformanceDXCooling ret = new OptionalCoilPerformanceDXCooling(OpenStudioModelHVACPINVOKE.getCoilPerformanceDXCooling(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists every DX cooling coil performance object in t_model; the Vector is a fresh wrapper on
  /// each call, owned by the caller through the ownership flag.
  /// </summary>
  public static CoilPerformanceDXCoolingVector getCoilPerformanceDXCoolings(Model t_model) {
    CoilPerformanceDXCoolingVector ret = new CoilPerformanceDXCoolingVector(OpenStudioModelHVACPINVOKE.getCoilPerformanceDXCoolings(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup returning at most one DX cooling coil performance object, wrapped in an Optional
  /// that the caller owns.
  /// </summary>
  public static OptionalCoilPerformanceDXCooling getCoilPerformanceDXCoolingByName(Model t_model, string t_name) {
    OptionalCoilPerformanceDXCooling ret = new OptionalCoilPerformanceDXCooling(OpenStudioModelHVACPINVOKE.getCoilPerformanceDXCoolingByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the DX cooling coil performance objects whose names match t_name under the native
  /// matching rule selected by t_exactMatch.
  /// </summary>
  public static CoilPerformanceDXCoolingVector getCoilPerformanceDXCoolingsByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilPerformanceDXCoolingVector ret = new CoilPerformanceDXCoolingVector(OpenStudioModelHVACPINVOKE.getCoilPerformanceDXCoolingsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to the user-defined coil type, following the same convert, wrap and
  /// exception-check steps as the other to... methods.
  /// </summary>
  public static OptionalCoilUserDefined toCoilUserDefined(IdfObject idfObject) {
    OptionalCoilUserDefined ret = new OptionalCoilUserDefined(OpenStudioModelHVACPINVOKE.toCoilUserDefined(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for a user-defined coil; the UUID is passed by native handle, so t_handle must
  /// refer to a live wrapper when the call is made.
  /// </summary>
  public static OptionalCoilUserDefined getCoilUserDefined(Model t_model, UUID t_handle) {
    OptionalCoilUserDefined ret = new OptionalCoilUserDefined(OpenStudioModelHVACPINVOKE.getCoilUserDefined(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists every user-defined coil in t_model as an owned Vector wrapper.
  /// </summary>
  public static CoilUserDefinedVector getCoilUserDefineds(Model t_model) {
    CoilUserDefinedVector ret = new CoilUserDefinedVector(OpenStudioModelHVACPINVOKE.getCoilUserDefineds(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a single user-defined coil by name; test the Optional before reading from it.
  /// </summary>
  public static OptionalCoilUserDefined getCoilUserDefinedByName(Model t_model, string t_name) {
    OptionalCoilUserDefined ret = new OptionalCoilUserDefined(OpenStudioModelHVACPINVOKE.getCoilUserDefinedByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-result name search over user-defined coils, with matching controlled natively by
  /// t_exactMatch.
  /// </summary>
  public static CoilUserDefinedVector getCoilUserDefinedsByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilUserDefinedVector ret = new CoilUserDefinedVector(OpenStudioModelHVACPINVOKE.getCoilUserDefinedsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to the air-to-water heat pump water heating coil type, returning an
  /// owned Optional.
  /// </summary>
  public static OptionalCoilWaterHeatingAirToWaterHeatPump toCoilWaterHeatingAirToWaterHeatPump(IdfObject idfObject) {
    OptionalCoilWaterHeatingAirToWaterHeatPump ret = new OptionalCoilWaterHeatingAirToWaterHeatPump(OpenStudioModelHVACPINVOKE.toCoilWaterHeatingAirToWaterHeatPump(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds the air-to-water heat pump water heating coil with the given handle in t_model.
  /// </summary>
  public static OptionalCoilWaterHeatingAirToWaterHeatPump getCoilWaterHeatingAirToWaterHeatPump(Model t_model, UUID t_handle) {
    OptionalCoilWaterHeatingAirToWaterHeatPump ret = new OptionalCoilWaterHeatingAirToWaterHeatPump(OpenStudioModelHVACPINVOKE.getCoilWaterHeatingAirToWaterHeatPump(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists every air-to-water heat pump water heating coil in t_model.
  /// </summary>
  public static CoilWaterHeatingAirToWaterHeatPumpVector getCoilWaterHeatingAirToWaterHeatPumps(Model t_model) {
    CoilWaterHeatingAirToWaterHeatPumpVector ret = new CoilWaterHeatingAirToWaterHeatPumpVector(OpenStudioModelHVACPINVOKE.getCoilWaterHeatingAirToWaterHeatPumps(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup for the air-to-water heat pump water heating coil; the Optional may be empty, so
  /// check it before use.
  /// </summary>
  public static OptionalCoilWaterHeatingAirToWaterHeatPump getCoilWaterHeatingAirToWaterHeatPumpByName(Model t_model, string t_name) {
    OptionalCoilWaterHeatingAirToWaterHeatPump ret = new OptionalCoilWaterHeatingAirToWaterHeatPump(OpenStudioModelHVACPINVOKE.getCoilWaterHeatingAirToWaterHeatPumpByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all air-to-water heat pump water heating coils whose names match under the
  /// t_exactMatch rule.
  /// </summary>
  public static CoilWaterHeatingAirToWaterHeatPumpVector getCoilWaterHeatingAirToWaterHeatPumpsByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilWaterHeatingAirToWaterHeatPumpVector ret = new CoilWaterHeatingAirToWaterHeatPumpVector(OpenStudioModelHVACPINVOKE.getCoilWaterHeatingAirToWaterHeatPumpsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Conversion from IdfObject for the variable speed form of the air-to-water heat pump water
  /// heating coil.
  /// </summary>
  public static OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeed toCoilWaterHeatingAirToWaterHeatPumpVariableSpeed(IdfObject idfObject) {
    OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeed ret = new OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeed(OpenStudioModelHVACPINVOKE.toCoilWaterHeatingAirToWaterHeatPumpVariableSpeed(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for the variable speed coil; any native failure surfaces as the exception
  /// rethrown after the call, not as a return value.
  /// </summary>
  public static OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeed getCoilWaterHeatingAirToWaterHeatPumpVariableSpeed(Model t_model, UUID t_handle) {
    OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeed ret = new OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeed(OpenStudioModelHVACPINVOKE.getCoilWaterHeatingAirToWaterHeatPumpVariableSpeed(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists every variable speed air-to-water heat pump water heating coil in t_model.
  /// </summary>
  public static CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector getCoilWaterHeatingAirToWaterHeatPumpVariableSpeeds(Model t_model) {
    CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector ret = new CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector(OpenStudioModelHVACPINVOKE.getCoilWaterHeatingAirToWaterHeatPumpVariableSpeeds(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single name lookup for the variable speed coil, returned as an owned Optional.
  /// </summary>
  public static OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeed getCoilWaterHeatingAirToWaterHeatPumpVariableSpeedByName(Model t_model, string t_name) {
    OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeed ret = new OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeed(OpenStudioModelHVACPINVOKE.getCoilWaterHeatingAirToWaterHeatPumpVariableSpeedByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-result name search for the variable speed coil, with the exact-match flag forwarded
  /// unchanged.
  /// </summary>
  public static CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector getCoilWaterHeatingAirToWaterHeatPumpVariableSpeedsByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector ret = new CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector(OpenStudioModelHVACPINVOKE.getCoilWaterHeatingAirToWaterHeatPumpVariableSpeedsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Conversion from IdfObject for the per-speed data object of the variable speed coil, a separate
  /// type from the coil itself with its own wrapper classes.
  /// </summary>
  public static OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData toCoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData(IdfObject idfObject) {
    OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData ret = new OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData(OpenStudioModelHVACPINVOKE.toCoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds a variable speed speed data object by handle; the Optional wrapper is built before the
  /// exception check, so a pending native error still throws even though ret has been assigned.
  /// </summary>
  public static OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData getCoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData(Model t_model, UUID t_handle) {
    OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData ret = new OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData(OpenStudioModelHVACPINVOKE.getCoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists every variable speed speed data object in t_model as an owned Vector.
  /// </summary>
  public static CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector getCoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDatas(Model t_model) {
    CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector ret = new CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector(OpenStudioModelHVACPINVOKE.getCoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDatas(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup for one variable speed speed data object.
  /// </summary>
  public static OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData getCoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataByName(Model t_model, string t_name) {
    OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData ret = new OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData(OpenStudioModelHVACPINVOKE.getCoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-result name search for variable speed speed data objects, matching as chosen by
  /// t_exactMatch.
  /// </summary>
  public static CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector getCoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDatasByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector ret = new CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector(OpenStudioModelHVACPINVOKE.getCoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDatasByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Conversion from IdfObject for the wrapped air-to-water heat pump water heating coil type.
  /// </summary>
  public static OptionalCoilWaterHeatingAirToWaterHeatPumpWrapped toCoilWaterHeatingAirToWaterHeatPumpWrapped(IdfObject idfObject) {
    OptionalCoilWaterHeatingAirToWaterHeatPumpWrapped ret = new OptionalCoilWaterHeatingAirToWaterHeatPumpWrapped(OpenStudioModelHVACPINVOKE.toCoilWaterHeatingAirToWaterHeatPumpWrapped(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for the wrapped coil type in t_model.
  /// </summary>
  public static OptionalCoilWaterHeatingAirToWaterHeatPumpWrapped getCoilWaterHeatingAirToWaterHeatPumpWrapped(Model t_model, UUID t_handle) {
    OptionalCoilWaterHeatingAirToWaterHeatPumpWrapped ret = new OptionalCoilWaterHeatingAirToWaterHeatPumpWrapped(OpenStudioModelHVACPINVOKE.getCoilWaterHeatingAirToWaterHeatPumpWrapped(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists every wrapped air-to-water heat pump water heating coil; the method name keeps the
  /// plural form getCoilWaterHeatingAirToWaterHeatPumpWrappeds used by the native function it
  /// calls.
  /// </summary>
  public static CoilWaterHeatingAirToWaterHeatPumpWrappedVector getCoilWaterHeatingAirToWaterHeatPumpWrappeds(Model t_model) {
    CoilWaterHeatingAirToWaterHeatPumpWrappedVector ret = new CoilWaterHeatingAirToWaterHeatPumpWrappedVector(OpenStudioModelHVACPINVOKE.getCoilWaterHeatingAirToWaterHeatPumpWrappeds(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single name lookup for the wrapped coil type, returned as an owned Optional.
  /// </summary>
  public static OptionalCoilWaterHeatingAirToWaterHeatPumpWrapped getCoilWaterHeatingAirToWaterHeatPumpWrappedByName(Model t_model, string t_name) {
    OptionalCoilWaterHeatingAirToWaterHeatPumpWrapped ret = new OptionalCoilWaterHeatingAirToWaterHeatPumpWrapped(OpenStudioModelHVACPINVOKE.getCoilWaterHeatingAirToWaterHeatPumpWrappedByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-result name search for the wrapped coil type, with the flag forwarded to the native
  /// search.
  /// </summary>
  public static CoilWaterHeatingAirToWaterHeatPumpWrappedVector getCoilWaterHeatingAirToWaterHeatPumpWrappedsByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilWaterHeatingAirToWaterHeatPumpWrappedVector ret = new CoilWaterHeatingAirToWaterHeatPumpWrappedVector(OpenStudioModelHVACPINVOKE.getCoilWaterHeatingAirToWaterHeatPumpWrappedsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Conversion from IdfObject for the YorkCalc cooling tower performance type.
  /// </summary>
  public static OptionalCoolingTowerPerformanceYorkCalc toCoolingTowerPerformanceYorkCalc(IdfObject idfObject) {
    OptionalCoolingTowerPerformanceYorkCalc ret = new OptionalCoolingTowerPerformanceYorkCalc(OpenStudioModelHVACPINVOKE.toCoolingTowerPerformanceYorkCalc(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for a YorkCalc cooling tower performance object.
  /// </summary>
  public static OptionalCoolingTowerPerformanceYorkCalc getCoolingTowerPerformanceYorkCalc(Model t_model, UUID t_handle) {
    OptionalCoolingTowerPerformanceYorkCalc ret = new OptionalCoolingTowerPerformanceYorkCalc(OpenStudioModelHVACPINVOKE.getCoolingTowerPerformanceYorkCalc(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists every YorkCalc cooling tower performance object in t_model.
  /// </summary>
  public static CoolingTowerPerformanceYorkCalcVector getCoolingTowerPerformanceYorkCalcs(Model t_model) {
    CoolingTowerPerformanceYorkCalcVector ret = new CoolingTowerPerformanceYorkCalcVector(OpenStudioModelHVACPINVOKE.getCoolingTowerPerformanceYorkCalcs(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup for one YorkCalc cooling tower performance object; check the Optional before use.
  /// </summary>
  public static OptionalCoolingTowerPerformanceYorkCalc getCoolingTowerPerformanceYorkCalcByName(Model t_model, string t_name) {
    OptionalCoolingTowerPerformanceYorkCalc ret = new OptionalCoolingTowerPerformanceYorkCalc(OpenStudioModelHVACPINVOKE.getCoolingTowerPerformanceYorkCalcByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-result name search over YorkCalc cooling tower performance objects.
  /// </summary>
  public static CoolingTowerPerformanceYorkCalcVector getCoolingTowerPerformanceYorkCalcsByName(Model t_model, string t_name, bool t_exactMatch) {
    CoolingTowerPerformanceYorkCalcVector ret = new CoolingTowerPerformanceYorkCalcVector(OpenStudioModelHVACPINVOKE.getCoolingTowerPerformanceYorkCalcsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Conversion from IdfObject for the CoolTools cooling tower performance type.
  /// </summary>
  public static OptionalCoolingTowerPerformanceCoolTools toCoolingTowerPerformanceCoolTools(IdfObject idfObject) {
    OptionalCoolingTowerPerformanceCoolTools ret = new OptionalCoolingTowerPerformanceCoolTools(OpenStudioModelHVACPINVOKE.toCoolingTowerPerformanceCoolTools(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for a CoolTools cooling tower performance object.
  /// </summary>
  public static OptionalCoolingTowerPerformanceCoolTools getCoolingTowerPerformanceCoolTools(Model t_model, UUID t_handle) {
    OptionalCoolingTowerPerformanceCoolTools ret = new OptionalCoolingTowerPerformanceCoolTools(OpenStudioModelHVACPINVOKE.getCoolingTowerPerformanceCoolTools(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists every CoolTools cooling tower performance object; the name
  /// getCoolingTowerPerformanceCoolToolss matches the native function it forwards to, so renaming
  /// one side alone would break the binding.
  /// </summary>
  public static CoolingTowerPerformanceCoolToolsVector getCoolingTowerPerformanceCoolToolss(Model t_model) {
    CoolingTowerPerformanceCoolToolsVector ret = new CoolingTowerPerformanceCoolToolsVector(OpenStudioModelHVACPINVOKE.getCoolingTowerPerformanceCoolToolss(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single name lookup for a CoolTools cooling tower performance object.
  /// </summary>
  public static OptionalCoolingTowerPerformanceCoolTools getCoolingTowerPerformanceCoolToolsByName(Model t_model, string t_name) {
    OptionalCoolingTowerPerformanceCoolTools ret = new OptionalCoolingTowerPerformanceCoolTools(OpenStudioModelHVACPINVOKE.getCoolingTowerPerformanceCoolToolsByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-result name search over CoolTools cooling tower performance objects, using the same
  /// doubled plural as the listing method.
  /// </summary>
  public static CoolingTowerPerformanceCoolToolsVector getCoolingTowerPerformanceCoolToolssByName(Model t_model, string t_name, bool t_exactMatch) {
    CoolingTowerPerformanceCoolToolsVector ret = new CoolingTowerPerformanceCoolToolsVector(OpenStudioModelHVACPINVOKE.getCoolingTowerPerformanceCoolToolssByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Conversion from IdfObject for the multispeed unitary system performance type.
  /// </summary>
  public static OptionalUnitarySystemPerformanceMultispeed toUnitarySystemPerformanceMultispeed(IdfObject idfObject) {
    OptionalUnitarySystemPerformanceMultispeed ret = new OptionalUnitarySystemPerformanceMultispeed(OpenStudioModelHVACPINVOKE.toUnitarySystemPerformanceMultispeed(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for a multispeed unitary system performance object in t_model.
  /// </summary>
  public static OptionalUnitarySystemPerformanceMultispeed getUnitarySystemPerformanceMultispeed(Model t_model, UUID t_handle) {
    OptionalUnitarySystemPerformanceMultispeed ret = new OptionalUnitarySystemPerformanceMultispeed(OpenStudioModelHVACPINVOKE.getUnitarySystemPerformanceMultispeed(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists every multispeed unitary system performance object as an owned Vector.
  /// </summary>
  public static UnitarySystemPerformanceMultispeedVector getUnitarySystemPerformanceMultispeeds(Model t_model) {
    UnitarySystemPerformanceMultispeedVector ret = new UnitarySystemPerformanceMultispeedVector(OpenStudioModelHVACPINVOKE.getUnitarySystemPerformanceMultispeeds(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup for one multispeed unitary system performance object.
  /// </summary>
  public static OptionalUnitarySystemPerformanceMultispeed getUnitarySystemPerformanceMultispeedByName(Model t_model, string t_name) {
    OptionalUnitarySystemPerformanceMultispeed ret = new OptionalUnitarySystemPerformanceMultispeed(OpenStudioModelHVACPINVOKE.getUnitarySystemPerformanceMultispeedByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-result name search over multispeed unitary system performance objects, with t_exactMatch
  /// forwarded unchanged.
  /// </summary>
  public static UnitarySystemPerformanceMultispeedVector getUnitarySystemPerformanceMultispeedsByName(Model t_model, string t_name, bool t_exactMatch) {
    UnitarySystemPerformanceMultispeedVector ret = new UnitarySystemPerformanceMultispeedVector(OpenStudioModelHVACPINVOKE.getUnitarySystemPerformanceMultispeedsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Conversion from IdfObject for the zone mixing type; zone mixing has only this conversion and
  /// the handle lookup below among the methods of this class.
  /// </summary>
  public static OptionalZoneMixing toZoneMixing(IdfObject idfObject) {
    OptionalZoneMixing ret = new OptionalZoneMixing(OpenStudioModelHVACPINVOKE.toZoneMixing(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for a zone mixing object in t_model, following the same wrap-then-check order as
  /// every other method here.
  /// </summary>
  public static OptionalZoneMixing getZoneMixing(Model t_model, UUID t_handle) {
    OptionalZoneMixing ret = new OptionalZoneMixing(OpenStudioModelHVACPINVOKE.getZoneMixing(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
