/*
 * Finds and converts plant and HVAC component objects in a Model by calling native functions. The
 * methods are grouped by component type: one converts a generic IdfObject, one finds an object by
 * handle, one lists all objects, and two search by name. Every method follows the same three
 * steps. It passes its arguments' native pointers to the matching
 * OpenStudioModelStraightComponentPINVOKE entry, wraps the returned pointer in a managed Optional
 * or Vector type, and then rethrows any exception the native call left pending. No state is kept
 * between calls, so the methods can be called in any order on any Model.
 */
namespace OpenStudio {
public partial class OpenStudioModelStraightComponent {
  /// <summary>
  /// Returns an optional, which holds at most one object, so callers must test it before reading
  /// from it. Unlike the plural ByName form there is no exact-match flag here, so the native call
  /// alone decides how t_name is compared.
  /// </summary>
  public static OptionalFluidCoolerSingleSpeed getFluidCoolerSingleSpeedByName(Model t_model, string t_name) {
    // Model.getCPtr gives the native side the model object behind the managed wrapper. By SWIG's
    // wrapper convention, the true argument makes the new optional the owner of the native object
    // it receives, so that object is released through the wrapper and not by the caller.
    OptionalFluidCoolerSingleSpeed ret = new OptionalFluidCoolerSingleSpeed(OpenStudioModelStraightComponentPINVOKE.getFluidCoolerSingleSpeedByName(Model.getCPtr(t_model), t_name), true);
    // Native errors cannot unwind through the interop boundary, so the native side stores them and
    // this check rethrows them. It runs after wrapping, so the native result already has a managed
    // owner if the throw discards it. It runs before the return, so the caller gets the error from
    // this call instead of a result from a failed lookup.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// t_exactMatch is passed through unchanged, so the native call decides how names are compared.
  /// Several objects may match, so results come back as a vector, which can be empty. A caller that
  /// expects exactly one object should use the singular ByName method instead.
  /// </summary>
  public static FluidCoolerSingleSpeedVector getFluidCoolerSingleSpeedsByName(Model t_model, string t_name, bool t_exactMatch) {
    FluidCoolerSingleSpeedVector ret = new FluidCoolerSingleSpeedVector(OpenStudioModelStraightComponentPINVOKE.getFluidCoolerSingleSpeedsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets its result by passing the IdfObject's native pointer to the native conversion for
  /// two-speed fluid coolers. The caller checks the returned optional to learn whether the
  /// conversion produced a cooler before using it.
  /// </summary>
  public static OptionalFluidCoolerTwoSpeed toFluidCoolerTwoSpeed(IdfObject idfObject) {
    OptionalFluidCoolerTwoSpeed ret = new OptionalFluidCoolerTwoSpeed(OpenStudioModelStraightComponentPINVOKE.toFluidCoolerTwoSpeed(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The handle is passed by native pointer, the same way as the model. A UUID names at most one
  /// object, which is why this lookup returns an optional rather than a vector.
  /// </summary>
  public static OptionalFluidCoolerTwoSpeed getFluidCoolerTwoSpeed(Model t_model, UUID t_handle) {
    OptionalFluidCoolerTwoSpeed ret = new OptionalFluidCoolerTwoSpeed(OpenStudioModelStraightComponentPINVOKE.getFluidCoolerTwoSpeed(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a vector wrapper around the native listing result. The vector may be empty, and its
  /// entries are in whatever order the native call produced them.
  /// </summary>
  public static FluidCoolerTwoSpeedVector getFluidCoolerTwoSpeeds(Model t_model) {
    FluidCoolerTwoSpeedVector ret = new FluidCoolerTwoSpeedVector(OpenStudioModelStraightComponentPINVOKE.getFluidCoolerTwoSpeeds(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalFluidCoolerTwoSpeed getFluidCoolerTwoSpeedByName(Model t_model, string t_name) {
    OptionalFluidCoolerTwoSpeed ret = new OptionalFluidCoolerTwoSpeed(OpenStudioModelStraightComponentPINVOKE.getFluidCoolerTwoSpeedByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FluidCoolerTwoSpeedVector getFluidCoolerTwoSpeedsByName(Model t_model, string t_name, bool t_exactMatch) {
    FluidCoolerTwoSpeedVector ret = new FluidCoolerTwoSpeedVector(OpenStudioModelStraightComponentPINVOKE.getFluidCoolerTwoSpeedsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Most of the types that follow repeat the fluid-cooler pattern, and only the native entry and
  /// the wrapper type change. When editing, keep each entry point paired with its own wrapper type.
  /// The wrapper is built from a raw pointer, and no type check on that pointer appears here.
  /// </summary>
  public static OptionalGroundHeatExchangerHorizontalTrench toGroundHeatExchangerHorizontalTrench(IdfObject idfObject) {
    OptionalGroundHeatExchangerHorizontalTrench ret = new OptionalGroundHeatExchangerHorizontalTrench(OpenStudioModelStraightComponentPINVOKE.toGroundHeatExchangerHorizontalTrench(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arguments cross as native pointers. This wrapper does not copy or modify t_handle; it
  /// only passes the handle's pointer to the native lookup.
  /// </summary>
  public static OptionalGroundHeatExchangerHorizontalTrench getGroundHeatExchangerHorizontalTrench(Model t_model, UUID t_handle) {
    OptionalGroundHeatExchangerHorizontalTrench ret = new OptionalGroundHeatExchangerHorizontalTrench(OpenStudioModelStraightComponentPINVOKE.getGroundHeatExchangerHorizontalTrench(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callers must use this listing method's name exactly as declared. The native entry it calls has
  /// the same name, so renaming one without the other would break the link.
  /// </summary>
  public static GroundHeatExchangerHorizontalTrenchVector getGroundHeatExchangerHorizontalTrenchs(Model t_model) {
    GroundHeatExchangerHorizontalTrenchVector ret = new GroundHeatExchangerHorizontalTrenchVector(OpenStudioModelStraightComponentPINVOKE.getGroundHeatExchangerHorizontalTrenchs(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalGroundHeatExchangerHorizontalTrench getGroundHeatExchangerHorizontalTrenchByName(Model t_model, string t_name) {
    OptionalGroundHeatExchangerHorizontalTrench ret = new OptionalGroundHeatExchangerHorizontalTrench(OpenStudioModelStraightComponentPINVOKE.getGroundHeatExchangerHorizontalTrenchByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For example, a caller wanting every trench whose name matches loosely passes false and
  /// iterates the returned vector. A caller expecting one particular trench is better served by the
  /// singular ByName method above, which returns an optional.
  /// </summary>
  public static GroundHeatExchangerHorizontalTrenchVector getGroundHeatExchangerHorizontalTrenchsByName(Model t_model, string t_name, bool t_exactMatch) {
    GroundHeatExchangerHorizontalTrenchVector ret = new GroundHeatExchangerHorizontalTrenchVector(OpenStudioModelStraightComponentPINVOKE.getGroundHeatExchangerHorizontalTrenchsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The conversion takes no Model, only the IdfObject itself. It can therefore be applied to any
  /// IdfObject wrapper the caller holds, whichever model that object came from.
  /// </summary>
  public static OptionalGroundHeatExchangerVertical toGroundHeatExchangerVertical(IdfObject idfObject) {
    OptionalGroundHeatExchangerVertical ret = new OptionalGroundHeatExchangerVertical(OpenStudioModelStraightComponentPINVOKE.toGroundHeatExchangerVertical(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalGroundHeatExchangerVertical getGroundHeatExchangerVertical(Model t_model, UUID t_handle) {
    OptionalGroundHeatExchangerVertical ret = new OptionalGroundHeatExchangerVertical(OpenStudioModelStraightComponentPINVOKE.getGroundHeatExchangerVertical(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps a new result from the native listing call, so two calls return two separate
  /// vector wrappers. A caller that needs to iterate the same list repeatedly should keep one
  /// vector rather than calling again.
  /// </summary>
  public static GroundHeatExchangerVerticalVector getGroundHeatExchangerVerticals(Model t_model) {
    GroundHeatExchangerVerticalVector ret = new GroundHeatExchangerVerticalVector(OpenStudioModelStraightComponentPINVOKE.getGroundHeatExchangerVerticals(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalGroundHeatExchangerVertical getGroundHeatExchangerVerticalByName(Model t_model, string t_name) {
    OptionalGroundHeatExchangerVertical ret = new OptionalGroundHeatExchangerVertical(OpenStudioModelStraightComponentPINVOKE.getGroundHeatExchangerVerticalByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static GroundHeatExchangerVerticalVector getGroundHeatExchangerVerticalsByName(Model t_model, string t_name, bool t_exactMatch) {
    GroundHeatExchangerVerticalVector ret = new GroundHeatExchangerVerticalVector(OpenStudioModelStraightComponentPINVOKE.getGroundHeatExchangerVerticalsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets its result from the native conversion for constant-speed headered pumps, wrapped in an
  /// optional that owns the returned native object.
  /// </summary>
  public static OptionalHeaderedPumpsConstantSpeed toHeaderedPumpsConstantSpeed(IdfObject idfObject) {
    OptionalHeaderedPumpsConstantSpeed ret = new OptionalHeaderedPumpsConstantSpeed(OpenStudioModelStraightComponentPINVOKE.toHeaderedPumpsConstantSpeed(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The managed side runs no checks before the native call. Any validation of the model or handle
  /// happens natively and reaches the caller through the pending-exception check that follows.
  /// </summary>
  public static OptionalHeaderedPumpsConstantSpeed getHeaderedPumpsConstantSpeed(Model t_model, UUID t_handle) {
    OptionalHeaderedPumpsConstantSpeed ret = new OptionalHeaderedPumpsConstantSpeed(OpenStudioModelStraightComponentPINVOKE.getHeaderedPumpsConstantSpeed(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Variable-speed headered pumps have their own listing method further down. A caller wanting
  /// both kinds calls both methods and combines the two vectors.
  /// </summary>
  public static HeaderedPumpsConstantSpeedVector getHeaderedPumpsConstantSpeeds(Model t_model) {
    HeaderedPumpsConstantSpeedVector ret = new HeaderedPumpsConstantSpeedVector(OpenStudioModelStraightComponentPINVOKE.getHeaderedPumpsConstantSpeeds(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalHeaderedPumpsConstantSpeed getHeaderedPumpsConstantSpeedByName(Model t_model, string t_name) {
    OptionalHeaderedPumpsConstantSpeed ret = new OptionalHeaderedPumpsConstantSpeed(OpenStudioModelStraightComponentPINVOKE.getHeaderedPumpsConstantSpeedByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static HeaderedPumpsConstantSpeedVector getHeaderedPumpsConstantSpeedsByName(Model t_model, string t_name, bool t_exactMatch) {
    HeaderedPumpsConstantSpeedVector ret = new HeaderedPumpsConstantSpeedVector(OpenStudioModelStraightComponentPINVOKE.getHeaderedPumpsConstantSpeedsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Constant-speed and variable-speed headered pumps have separate conversions. A caller holding
  /// an IdfObject of unknown kind can try one conversion and then the other, and use whichever
  /// optional holds a value.
  /// </summary>
  public static OptionalHeaderedPumpsVariableSpeed toHeaderedPumpsVariableSpeed(IdfObject idfObject) {
    OptionalHeaderedPumpsVariableSpeed ret = new OptionalHeaderedPumpsVariableSpeed(OpenStudioModelStraightComponentPINVOKE.toHeaderedPumpsVariableSpeed(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalHeaderedPumpsVariableSpeed getHeaderedPumpsVariableSpeed(Model t_model, UUID t_handle) {
    OptionalHeaderedPumpsVariableSpeed ret = new OptionalHeaderedPumpsVariableSpeed(OpenStudioModelStraightComponentPINVOKE.getHeaderedPumpsVariableSpeed(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static HeaderedPumpsVariableSpeedVector getHeaderedPumpsVariableSpeeds(Model t_model) {
    HeaderedPumpsVariableSpeedVector ret = new HeaderedPumpsVariableSpeedVector(OpenStudioModelStraightComponentPINVOKE.getHeaderedPumpsVariableSpeeds(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalHeaderedPumpsVariableSpeed getHeaderedPumpsVariableSpeedByName(Model t_model, string t_name) {
    OptionalHeaderedPumpsVariableSpeed ret = new OptionalHeaderedPumpsVariableSpeed(OpenStudioModelStraightComponentPINVOKE.getHeaderedPumpsVariableSpeedByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static HeaderedPumpsVariableSpeedVector getHeaderedPumpsVariableSpeedsByName(Model t_model, string t_name, bool t_exactMatch) {
    HeaderedPumpsVariableSpeedVector ret = new HeaderedPumpsVariableSpeedVector(OpenStudioModelStraightComponentPINVOKE.getHeaderedPumpsVariableSpeedsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The heating and cooling variants of the fuel-fired air-to-water heat pump have parallel method
  /// sets. These heating methods call only heating entries and build only heating wrappers, and
  /// that pairing must be kept when either set is edited.
  /// </summary>
  public static OptionalHeatPumpAirToWaterFuelFiredHeating toHeatPumpAirToWaterFuelFiredHeating(IdfObject idfObject) {
    OptionalHeatPumpAirToWaterFuelFiredHeating ret = new OptionalHeatPumpAirToWaterFuelFiredHeating(OpenStudioModelStraightComponentPINVOKE.toHeatPumpAirToWaterFuelFiredHeating(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalHeatPumpAirToWaterFuelFiredHeating getHeatPumpAirToWaterFuelFiredHeating(Model t_model, UUID t_handle) {
    OptionalHeatPumpAirToWaterFuelFiredHeating ret = new OptionalHeatPumpAirToWaterFuelFiredHeating(OpenStudioModelStraightComponentPINVOKE.getHeatPumpAirToWaterFuelFiredHeating(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static HeatPumpAirToWaterFuelFiredHeatingVector getHeatPumpAirToWaterFuelFiredHeatings(Model t_model) {
    HeatPumpAirToWaterFuelFiredHeatingVector ret = new HeatPumpAirToWaterFuelFiredHeatingVector(OpenStudioModelStraightComponentPINVOKE.getHeatPumpAirToWaterFuelFiredHeatings(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalHeatPumpAirToWaterFuelFiredHeating getHeatPumpAirToWaterFuelFiredHeatingByName(Model t_model, string t_name) {
    OptionalHeatPumpAirToWaterFuelFiredHeating ret = new OptionalHeatPumpAirToWaterFuelFiredHeating(OpenStudioModelStraightComponentPINVOKE.getHeatPumpAirToWaterFuelFiredHeatingByName(Model.getCPtr(t_model), t_name), true);
    // A traced case: if the native name lookup fails, Pending becomes true, Retrieve returns the
    // stored exception, and it is thrown, so ret is never returned. If no exception is pending,
    // ret is returned exactly as wrapped.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static HeatPumpAirToWaterFuelFiredHeatingVector getHeatPumpAirToWaterFuelFiredHeatingsByName(Model t_model, string t_name, bool t_exactMatch) {
    HeatPumpAirToWaterFuelFiredHeatingVector ret = new HeatPumpAirToWaterFuelFiredHeatingVector(OpenStudioModelStraightComponentPINVOKE.getHeatPumpAirToWaterFuelFiredHeatingsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cooling counterpart of the heating conversion above. It passes the IdfObject pointer to the
  /// cooling entry and wraps the result in the cooling optional type.
  /// </summary>
  public static OptionalHeatPumpAirToWaterFuelFiredCooling toHeatPumpAirToWaterFuelFiredCooling(IdfObject idfObject) {
    OptionalHeatPumpAirToWaterFuelFiredCooling ret = new OptionalHeatPumpAirToWaterFuelFiredCooling(OpenStudioModelStraightComponentPINVOKE.toHeatPumpAirToWaterFuelFiredCooling(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalHeatPumpAirToWaterFuelFiredCooling getHeatPumpAirToWaterFuelFiredCooling(Model t_model, UUID t_handle) {
    OptionalHeatPumpAirToWaterFuelFiredCooling ret = new OptionalHeatPumpAirToWaterFuelFiredCooling(OpenStudioModelStraightComponentPINVOKE.getHeatPumpAirToWaterFuelFiredCooling(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static HeatPumpAirToWaterFuelFiredCoolingVector getHeatPumpAirToWaterFuelFiredCoolings(Model t_model) {
    HeatPumpAirToWaterFuelFiredCoolingVector ret = new HeatPumpAirToWaterFuelFiredCoolingVector(OpenStudioModelStraightComponentPINVOKE.getHeatPumpAirToWaterFuelFiredCoolings(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalHeatPumpAirToWaterFuelFiredCooling getHeatPumpAirToWaterFuelFiredCoolingByName(Model t_model, string t_name) {
    OptionalHeatPumpAirToWaterFuelFiredCooling ret = new OptionalHeatPumpAirToWaterFuelFiredCooling(OpenStudioModelStraightComponentPINVOKE.getHeatPumpAirToWaterFuelFiredCoolingByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Matching follows the same forwarded t_exactMatch rule as the other plural name searches. The
  /// returned vector holds only cooling heat pumps, because the native entry called here is the
  /// cooling one.
  /// </summary>
  public static HeatPumpAirToWaterFuelFiredCoolingVector getHeatPumpAirToWaterFuelFiredCoolingsByName(Model t_model, string t_name, bool t_exactMatch) {
    HeatPumpAirToWaterFuelFiredCoolingVector ret = new HeatPumpAirToWaterFuelFiredCoolingVector(OpenStudioModelStraightComponentPINVOKE.getHeatPumpAirToWaterFuelFiredCoolingsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets its result from the native conversion for electric steam humidifiers. Gas-fired steam
  /// humidifiers use a separate conversion further down.
  /// </summary>
  public static OptionalHumidifierSteamElectric toHumidifierSteamElectric(IdfObject idfObject) {
    OptionalHumidifierSteamElectric ret = new OptionalHumidifierSteamElectric(OpenStudioModelStraightComponentPINVOKE.toHumidifierSteamElectric(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalHumidifierSteamElectric getHumidifierSteamElectric(Model t_model, UUID t_handle) {
    OptionalHumidifierSteamElectric ret = new OptionalHumidifierSteamElectric(OpenStudioModelStraightComponentPINVOKE.getHumidifierSteamElectric(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists electric steam humidifiers only, through their own native listing entry. Gas-fired ones
  /// come from a separate listing method.
  /// </summary>
  public static HumidifierSteamElectricVector getHumidifierSteamElectrics(Model t_model) {
    HumidifierSteamElectricVector ret = new HumidifierSteamElectricVector(OpenStudioModelStraightComponentPINVOKE.getHumidifierSteamElectrics(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalHumidifierSteamElectric getHumidifierSteamElectricByName(Model t_model, string t_name) {
    OptionalHumidifierSteamElectric ret = new OptionalHumidifierSteamElectric(OpenStudioModelStraightComponentPINVOKE.getHumidifierSteamElectricByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static HumidifierSteamElectricVector getHumidifierSteamElectricsByName(Model t_model, string t_name, bool t_exactMatch) {
    HumidifierSteamElectricVector ret = new HumidifierSteamElectricVector(OpenStudioModelStraightComponentPINVOKE.getHumidifierSteamElectricsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets its result from the native conversion for gas-fired steam humidifiers, using the same
  /// optional-wrapping and exception rethrow steps as the other conversions.
  /// </summary>
  public static OptionalHumidifierSteamGas toHumidifierSteamGas(IdfObject idfObject) {
    OptionalHumidifierSteamGas ret = new OptionalHumidifierSteamGas(OpenStudioModelStraightComponentPINVOKE.toHumidifierSteamGas(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalHumidifierSteamGas getHumidifierSteamGas(Model t_model, UUID t_handle) {
    OptionalHumidifierSteamGas ret = new OptionalHumidifierSteamGas(OpenStudioModelStraightComponentPINVOKE.getHumidifierSteamGas(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static HumidifierSteamGasVector getHumidifierSteamGass(Model t_model) {
    HumidifierSteamGasVector ret = new HumidifierSteamGasVector(OpenStudioModelStraightComponentPINVOKE.getHumidifierSteamGass(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalHumidifierSteamGas getHumidifierSteamGasByName(Model t_model, string t_name) {
    OptionalHumidifierSteamGas ret = new OptionalHumidifierSteamGas(OpenStudioModelStraightComponentPINVOKE.getHumidifierSteamGasByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like each plural name search, this returns a vector even when zero or one object matches, so
  /// callers should check its size rather than assume a count.
  /// </summary>
  public static HumidifierSteamGasVector getHumidifierSteamGassByName(Model t_model, string t_name, bool t_exactMatch) {
    HumidifierSteamGasVector ret = new HumidifierSteamGasVector(OpenStudioModelStraightComponentPINVOKE.getHumidifierSteamGassByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets its result from the native conversion for plant load profiles, using the IdfObject's
  /// native pointer.
  /// </summary>
  public static OptionalLoadProfilePlant toLoadProfilePlant(IdfObject idfObject) {
    OptionalLoadProfilePlant ret = new OptionalLoadProfilePlant(OpenStudioModelStraightComponentPINVOKE.toLoadProfilePlant(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalLoadProfilePlant getLoadProfilePlant(Model t_model, UUID t_handle) {
    OptionalLoadProfilePlant ret = new OptionalLoadProfilePlant(OpenStudioModelStraightComponentPINVOKE.getLoadProfilePlant(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static LoadProfilePlantVector getLoadProfilePlants(Model t_model) {
    LoadProfilePlantVector ret = new LoadProfilePlantVector(OpenStudioModelStraightComponentPINVOKE.getLoadProfilePlants(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name is passed to the native side as given; this wrapper does not trim it or change its
  /// case. Whether such differences still produce a match is decided by the native lookup.
  /// </summary>
  public static OptionalLoadProfilePlant getLoadProfilePlantByName(Model t_model, string t_name) {
    OptionalLoadProfilePlant ret = new OptionalLoadProfilePlant(OpenStudioModelStraightComponentPINVOKE.getLoadProfilePlantByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static LoadProfilePlantVector getLoadProfilePlantsByName(Model t_model, string t_name, bool t_exactMatch) {
    LoadProfilePlantVector ret = new LoadProfilePlantVector(OpenStudioModelStraightComponentPINVOKE.getLoadProfilePlantsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets its result from the native conversion for adiabatic pipes, wrapped in an owning optional
  /// that the caller must test before use.
  /// </summary>
  public static OptionalPipeAdiabatic toPipeAdiabatic(IdfObject idfObject) {
    OptionalPipeAdiabatic ret = new OptionalPipeAdiabatic(OpenStudioModelStraightComponentPINVOKE.toPipeAdiabatic(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalPipeAdiabatic getPipeAdiabatic(Model t_model, UUID t_handle) {
    OptionalPipeAdiabatic ret = new OptionalPipeAdiabatic(OpenStudioModelStraightComponentPINVOKE.getPipeAdiabatic(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists adiabatic pipes the same way as the other listings: the native result is wrapped in an
  /// owning vector, and any pending native exception is thrown before the vector is returned.
  /// </summary>
  public static PipeAdiabaticVector getPipeAdiabatics(Model t_model) {
    PipeAdiabaticVector ret = new PipeAdiabaticVector(OpenStudioModelStraightComponentPINVOKE.getPipeAdiabatics(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
