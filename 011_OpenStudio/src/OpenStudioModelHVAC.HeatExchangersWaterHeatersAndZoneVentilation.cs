/*
 * Finds zone mixing, zone ventilation, water heater, water use, heat exchanger and water-to-water
 * heat pump objects in a Model, and recasts generic IdfObjects to those types. Each method turns
 * its managed arguments into native pointers with getCPtr and calls the matching entry point on
 * OpenStudioModelHVACPINVOKE. It then wraps the returned pointer in a new Optional or Vector
 * wrapper. After every native call the shared SWIGPendingException state is checked, and a pending
 * exception is thrown instead of returning the wrapper. No method keeps state of its own. Most
 * types get five forms: by IdfObject, by handle, all, by name, and by name with a match flag.
 */
namespace OpenStudio
{
  public partial class OpenStudioModelHVAC {
    
    /// <summary>
    /// Returns every ZoneMixing in t_model as a vector wrapper; the model pointer is the only value
    /// sent to the native call.
    /// </summary>
    public static ZoneMixingVector getZoneMixings(Model t_model) {
      // The second constructor argument, true, hands ownership of the native result to ret, so
      // releasing ret releases that native memory; every wrapper in this class is built with the
      // same flag.
      ZoneMixingVector ret = new ZoneMixingVector(OpenStudioModelHVACPINVOKE.getZoneMixings(Model.getCPtr(t_model)), true);
      // A native error is parked in SWIGPendingException rather than thrown across the call
      // boundary, so this check right after the call turns it back into a managed exception.
      // Without it the caller would receive ret as if the lookup had succeeded. Because ret
      // already exists at this point, on an error it is simply dropped, not returned.
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Looks up a single ZoneMixing by t_name. ret is constructed here, so the method never returns
    /// null; an empty result shows up only inside the Optional wrapper.
    /// </summary>
    public static OptionalZoneMixing getZoneMixingByName(Model t_model, string t_name) {
      OptionalZoneMixing ret = new OptionalZoneMixing(OpenStudioModelHVACPINVOKE.getZoneMixingByName(Model.getCPtr(t_model), t_name), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the ZoneMixings matching t_name. t_exactMatch is forwarded unchanged, so the
    /// matching rule belongs to the native call and nothing is filtered in managed code. Zone
    /// mixing has only these three forms here, with no recast or handle lookup.
    /// </summary>
    public static ZoneMixingVector getZoneMixingsByName(Model t_model, string t_name, bool t_exactMatch) {
      ZoneMixingVector ret = new ZoneMixingVector(OpenStudioModelHVACPINVOKE.getZoneMixingsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Recasts a generic IdfObject to ZoneVentilationDesignFlowRate. Only the object pointer goes
    /// across, so no Model argument is involved, and the answer comes back in an Optional that the
    /// caller tests before use.
    /// </summary>
    public static OptionalZoneVentilationDesignFlowRate toZoneVentilationDesignFlowRate(IdfObject idfObject) {
      OptionalZoneVentilationDesignFlowRate ret = new OptionalZoneVentilationDesignFlowRate(OpenStudioModelHVACPINVOKE.toZoneVentilationDesignFlowRate(IdfObject.getCPtr(idfObject)), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Finds a ZoneVentilationDesignFlowRate by UUID handle instead of by name; both the model and
    /// the handle cross as pointers obtained from getCPtr.
    /// </summary>
    public static OptionalZoneVentilationDesignFlowRate getZoneVentilationDesignFlowRate(Model t_model, UUID t_handle) {
      OptionalZoneVentilationDesignFlowRate ret = new OptionalZoneVentilationDesignFlowRate(OpenStudioModelHVACPINVOKE.getZoneVentilationDesignFlowRate(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Lists all ZoneVentilationDesignFlowRate objects in t_model. On success the caller always
    /// gets a vector object, never null, because ret is freshly built around the native pointer.
    /// </summary>
    public static ZoneVentilationDesignFlowRateVector getZoneVentilationDesignFlowRates(Model t_model) {
      ZoneVentilationDesignFlowRateVector ret = new ZoneVentilationDesignFlowRateVector(OpenStudioModelHVACPINVOKE.getZoneVentilationDesignFlowRates(Model.getCPtr(t_model)), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Single-result name lookup for ZoneVentilationDesignFlowRate. t_name is marshalled as a
    /// string, and the result holds at most one object inside the Optional.
    /// </summary>
    public static OptionalZoneVentilationDesignFlowRate getZoneVentilationDesignFlowRateByName(Model t_model, string t_name) {
      OptionalZoneVentilationDesignFlowRate ret = new OptionalZoneVentilationDesignFlowRate(OpenStudioModelHVACPINVOKE.getZoneVentilationDesignFlowRateByName(Model.getCPtr(t_model), t_name), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Multi-result name lookup for ZoneVentilationDesignFlowRate. Apart from the return type,
    /// t_exactMatch is the only difference from the single-result form above.
    /// </summary>
    public static ZoneVentilationDesignFlowRateVector getZoneVentilationDesignFlowRatesByName(Model t_model, string t_name, bool t_exactMatch) {
      ZoneVentilationDesignFlowRateVector ret = new ZoneVentilationDesignFlowRateVector(OpenStudioModelHVACPINVOKE.getZoneVentilationDesignFlowRatesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Recasts an IdfObject to ZoneVentilationWindandStackOpenArea. The lowercase "and" in the type
    /// and entry-point names must be written exactly this way when calling or adding methods.
    /// </summary>
    public static OptionalZoneVentilationWindandStackOpenArea toZoneVentilationWindandStackOpenArea(IdfObject idfObject) {
      OptionalZoneVentilationWindandStackOpenArea ret = new OptionalZoneVentilationWindandStackOpenArea(OpenStudioModelHVACPINVOKE.toZoneVentilationWindandStackOpenArea(IdfObject.getCPtr(idfObject)), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Handle lookup for ZoneVentilationWindandStackOpenArea. If the native call leaves a pending
    /// exception, the wrapper built on the next line is discarded and the exception reaches the
    /// caller.
    /// </summary>
    public static OptionalZoneVentilationWindandStackOpenArea getZoneVentilationWindandStackOpenArea(Model t_model, UUID t_handle) {
      OptionalZoneVentilationWindandStackOpenArea ret = new OptionalZoneVentilationWindandStackOpenArea(OpenStudioModelHVACPINVOKE.getZoneVentilationWindandStackOpenArea(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Lists every ZoneVentilationWindandStackOpenArea in t_model. Ownership of the native list
    /// moves to ret, so disposing ret frees it.
    /// </summary>
    public static ZoneVentilationWindandStackOpenAreaVector getZoneVentilationWindandStackOpenAreas(Model t_model) {
      ZoneVentilationWindandStackOpenAreaVector ret = new ZoneVentilationWindandStackOpenAreaVector(OpenStudioModelHVACPINVOKE.getZoneVentilationWindandStackOpenAreas(Model.getCPtr(t_model)), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns one ZoneVentilationWindandStackOpenArea named t_name inside an Optional. The native
    /// entry point carries the same name as this method, which keeps the wrapper and its P/Invoke
    /// declaration easy to match.
    /// </summary>
    public static OptionalZoneVentilationWindandStackOpenArea getZoneVentilationWindandStackOpenAreaByName(Model t_model, string t_name) {
      OptionalZoneVentilationWindandStackOpenArea ret = new OptionalZoneVentilationWindandStackOpenArea(OpenStudioModelHVACPINVOKE.getZoneVentilationWindandStackOpenAreaByName(Model.getCPtr(t_model), t_name), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Name-filtered list of ZoneVentilationWindandStackOpenArea objects. The arguments are passed
    /// in the declared order, model, name, flag, and the native declaration must take them in that
    /// same order.
    /// </summary>
    public static ZoneVentilationWindandStackOpenAreaVector getZoneVentilationWindandStackOpenAreasByName(Model t_model, string t_name, bool t_exactMatch) {
      ZoneVentilationWindandStackOpenAreaVector ret = new ZoneVentilationWindandStackOpenAreaVector(OpenStudioModelHVACPINVOKE.getZoneVentilationWindandStackOpenAreasByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Recasts an IdfObject to WaterHeaterMixed. The plural methods below spell the name "Mixeds",
    /// so search for that form when tracing callers.
    /// </summary>
    public static OptionalWaterHeaterMixed toWaterHeaterMixed(IdfObject idfObject) {
      OptionalWaterHeaterMixed ret = new OptionalWaterHeaterMixed(OpenStudioModelHVACPINVOKE.toWaterHeaterMixed(IdfObject.getCPtr(idfObject)), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Finds a WaterHeaterMixed by handle. A pending native exception is thrown before the return,
    /// so an Optional that reaches the caller always comes from a call that raised no error.
    /// </summary>
    public static OptionalWaterHeaterMixed getWaterHeaterMixed(Model t_model, UUID t_handle) {
      OptionalWaterHeaterMixed ret = new OptionalWaterHeaterMixed(OpenStudioModelHVACPINVOKE.getWaterHeaterMixed(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns all WaterHeaterMixed objects of t_model as a WaterHeaterMixedVector that owns its
    /// native storage.
    /// </summary>
    public static WaterHeaterMixedVector getWaterHeaterMixeds(Model t_model) {
      WaterHeaterMixedVector ret = new WaterHeaterMixedVector(OpenStudioModelHVACPINVOKE.getWaterHeaterMixeds(Model.getCPtr(t_model)), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Looks up a single WaterHeaterMixed by t_name. As in every method here, the Optional is built
    /// from the native pointer before the exception check.
    /// </summary>
    public static OptionalWaterHeaterMixed getWaterHeaterMixedByName(Model t_model, string t_name) {
      OptionalWaterHeaterMixed ret = new OptionalWaterHeaterMixed(OpenStudioModelHVACPINVOKE.getWaterHeaterMixedByName(Model.getCPtr(t_model), t_name), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the WaterHeaterMixed objects matching t_name, with t_exactMatch applied on the
    /// native side; nothing is sorted or filtered in managed code.
    /// </summary>
    public static WaterHeaterMixedVector getWaterHeaterMixedsByName(Model t_model, string t_name, bool t_exactMatch) {
      WaterHeaterMixedVector ret = new WaterHeaterMixedVector(OpenStudioModelHVACPINVOKE.getWaterHeaterMixedsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Recasts an IdfObject to WaterHeaterStratified. Like the other to-methods, it takes only the
    /// object, with no Model or name.
    /// </summary>
    public static OptionalWaterHeaterStratified toWaterHeaterStratified(IdfObject idfObject) {
      OptionalWaterHeaterStratified ret = new OptionalWaterHeaterStratified(OpenStudioModelHVACPINVOKE.toWaterHeaterStratified(IdfObject.getCPtr(idfObject)), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Finds a WaterHeaterStratified in t_model from its UUID. The handle is passed by native
    /// pointer, so the UUID wrapper must still be alive when this call runs.
    /// </summary>
    public static OptionalWaterHeaterStratified getWaterHeaterStratified(Model t_model, UUID t_handle) {
      OptionalWaterHeaterStratified ret = new OptionalWaterHeaterStratified(OpenStudioModelHVACPINVOKE.getWaterHeaterStratified(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Lists every WaterHeaterStratified in t_model. The native list is wrapped once and returned;
    /// it is never copied into a managed collection here.
    /// </summary>
    public static WaterHeaterStratifiedVector getWaterHeaterStratifieds(Model t_model) {
      WaterHeaterStratifiedVector ret = new WaterHeaterStratifiedVector(OpenStudioModelHVACPINVOKE.getWaterHeaterStratifieds(Model.getCPtr(t_model)), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Single-result name lookup for WaterHeaterStratified, which returns an Optional rather than
    /// the bare type.
    /// </summary>
    public static OptionalWaterHeaterStratified getWaterHeaterStratifiedByName(Model t_model, string t_name) {
      OptionalWaterHeaterStratified ret = new OptionalWaterHeaterStratified(OpenStudioModelHVACPINVOKE.getWaterHeaterStratifiedByName(Model.getCPtr(t_model), t_name), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Multi-result name lookup for WaterHeaterStratified. The result type is the vector wrapper,
    /// so it can hold any number of matches.
    /// </summary>
    public static WaterHeaterStratifiedVector getWaterHeaterStratifiedsByName(Model t_model, string t_name, bool t_exactMatch) {
      WaterHeaterStratifiedVector ret = new WaterHeaterStratifiedVector(OpenStudioModelHVACPINVOKE.getWaterHeaterStratifiedsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Recasts an IdfObject to WaterHeaterSizing, following the same pointer-in, Optional-out
    /// pattern as the other recasts.
    /// </summary>
    public static OptionalWaterHeaterSizing toWaterHeaterSizing(IdfObject idfObject) {
      OptionalWaterHeaterSizing ret = new OptionalWaterHeaterSizing(OpenStudioModelHVACPINVOKE.toWaterHeaterSizing(IdfObject.getCPtr(idfObject)), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Handle lookup for WaterHeaterSizing. Passing a UUID that does not belong to t_model is
    /// resolved by the native call; this method adds no check of its own.
    /// </summary>
    public static OptionalWaterHeaterSizing getWaterHeaterSizing(Model t_model, UUID t_handle) {
      OptionalWaterHeaterSizing ret = new OptionalWaterHeaterSizing(OpenStudioModelHVACPINVOKE.getWaterHeaterSizing(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns all WaterHeaterSizing objects of t_model in a vector wrapper that owns the native
    /// result.
    /// </summary>
    public static WaterHeaterSizingVector getWaterHeaterSizings(Model t_model) {
      WaterHeaterSizingVector ret = new WaterHeaterSizingVector(OpenStudioModelHVACPINVOKE.getWaterHeaterSizings(Model.getCPtr(t_model)), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Looks up one WaterHeaterSizing by t_name. The string is passed as given, with no trimming or
    /// case change in managed code.
    /// </summary>
    public static OptionalWaterHeaterSizing getWaterHeaterSizingByName(Model t_model, string t_name) {
      OptionalWaterHeaterSizing ret = new OptionalWaterHeaterSizing(OpenStudioModelHVACPINVOKE.getWaterHeaterSizingByName(Model.getCPtr(t_model), t_name), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns WaterHeaterSizing objects matching t_name. The exact-match flag is a plain bool
    /// passed straight through.
    /// </summary>
    public static WaterHeaterSizingVector getWaterHeaterSizingsByName(Model t_model, string t_name, bool t_exactMatch) {
      WaterHeaterSizingVector ret = new WaterHeaterSizingVector(OpenStudioModelHVACPINVOKE.getWaterHeaterSizingsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Recasts an IdfObject to WaterUseEquipmentDefinition, returning the result inside an Optional
    /// wrapper.
    /// </summary>
    public static OptionalWaterUseEquipmentDefinition toWaterUseEquipmentDefinition(IdfObject idfObject) {
      OptionalWaterUseEquipmentDefinition ret = new OptionalWaterUseEquipmentDefinition(OpenStudioModelHVACPINVOKE.toWaterUseEquipmentDefinition(IdfObject.getCPtr(idfObject)), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Finds a WaterUseEquipmentDefinition by handle. This type and WaterUseEquipment below have
    /// separate lookups, so results of one are never returned by the other's methods.
    /// </summary>
    public static OptionalWaterUseEquipmentDefinition getWaterUseEquipmentDefinition(Model t_model, UUID t_handle) {
      OptionalWaterUseEquipmentDefinition ret = new OptionalWaterUseEquipmentDefinition(OpenStudioModelHVACPINVOKE.getWaterUseEquipmentDefinition(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Lists all WaterUseEquipmentDefinition objects in t_model as a vector wrapper.
    /// </summary>
    public static WaterUseEquipmentDefinitionVector getWaterUseEquipmentDefinitions(Model t_model) {
      WaterUseEquipmentDefinitionVector ret = new WaterUseEquipmentDefinitionVector(OpenStudioModelHVACPINVOKE.getWaterUseEquipmentDefinitions(Model.getCPtr(t_model)), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns one WaterUseEquipmentDefinition named t_name inside an Optional, or an empty
    /// Optional when the native side finds none.
    /// </summary>
    public static OptionalWaterUseEquipmentDefinition getWaterUseEquipmentDefinitionByName(Model t_model, string t_name) {
      OptionalWaterUseEquipmentDefinition ret = new OptionalWaterUseEquipmentDefinition(OpenStudioModelHVACPINVOKE.getWaterUseEquipmentDefinitionByName(Model.getCPtr(t_model), t_name), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Multi-result name lookup for WaterUseEquipmentDefinition, with t_exactMatch forwarded to the
    /// native call.
    /// </summary>
    public static WaterUseEquipmentDefinitionVector getWaterUseEquipmentDefinitionsByName(Model t_model, string t_name, bool t_exactMatch) {
      WaterUseEquipmentDefinitionVector ret = new WaterUseEquipmentDefinitionVector(OpenStudioModelHVACPINVOKE.getWaterUseEquipmentDefinitionsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Recasts an IdfObject to WaterUseEquipment. This is a different entry point from the
    /// definition recast above, even though the names share a prefix.
    /// </summary>
    public static OptionalWaterUseEquipment toWaterUseEquipment(IdfObject idfObject) {
      OptionalWaterUseEquipment ret = new OptionalWaterUseEquipment(OpenStudioModelHVACPINVOKE.toWaterUseEquipment(IdfObject.getCPtr(idfObject)), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Finds a WaterUseEquipment by UUID handle in t_model.
    /// </summary>
    public static OptionalWaterUseEquipment getWaterUseEquipment(Model t_model, UUID t_handle) {
      OptionalWaterUseEquipment ret = new OptionalWaterUseEquipment(OpenStudioModelHVACPINVOKE.getWaterUseEquipment(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Lists all WaterUseEquipment in t_model. The plural is spelled "Equipments", and that
    /// spelling is part of both the method name and the native entry-point name.
    /// </summary>
    public static WaterUseEquipmentVector getWaterUseEquipments(Model t_model) {
      WaterUseEquipmentVector ret = new WaterUseEquipmentVector(OpenStudioModelHVACPINVOKE.getWaterUseEquipments(Model.getCPtr(t_model)), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Single-result name lookup for WaterUseEquipment.
    /// </summary>
    public static OptionalWaterUseEquipment getWaterUseEquipmentByName(Model t_model, string t_name) {
      OptionalWaterUseEquipment ret = new OptionalWaterUseEquipment(OpenStudioModelHVACPINVOKE.getWaterUseEquipmentByName(Model.getCPtr(t_model), t_name), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the WaterUseEquipment objects whose names match t_name under the native matching
    /// rule chosen by t_exactMatch.
    /// </summary>
    public static WaterUseEquipmentVector getWaterUseEquipmentsByName(Model t_model, string t_name, bool t_exactMatch) {
      WaterUseEquipmentVector ret = new WaterUseEquipmentVector(OpenStudioModelHVACPINVOKE.getWaterUseEquipmentsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Recasts an IdfObject to HeatExchangerAirToAirSensibleAndLatent. Each heat exchanger kind has
    /// its own recast, so this call does not return the desiccant or fluid-to-fluid kinds below.
    /// </summary>
    public static OptionalHeatExchangerAirToAirSensibleAndLatent toHeatExchangerAirToAirSensibleAndLatent(IdfObject idfObject) {
      OptionalHeatExchangerAirToAirSensibleAndLatent ret = new OptionalHeatExchangerAirToAirSensibleAndLatent(OpenStudioModelHVACPINVOKE.toHeatExchangerAirToAirSensibleAndLatent(IdfObject.getCPtr(idfObject)), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Handle lookup for HeatExchangerAirToAirSensibleAndLatent. t_model and t_handle must both be
    /// live wrappers, because only their native pointers are sent.
    /// </summary>
    public static OptionalHeatExchangerAirToAirSensibleAndLatent getHeatExchangerAirToAirSensibleAndLatent(Model t_model, UUID t_handle) {
      OptionalHeatExchangerAirToAirSensibleAndLatent ret = new OptionalHeatExchangerAirToAirSensibleAndLatent(OpenStudioModelHVACPINVOKE.getHeatExchangerAirToAirSensibleAndLatent(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Lists every HeatExchangerAirToAirSensibleAndLatent in t_model. The returned vector wrapper
    /// owns the native list.
    /// </summary>
    public static HeatExchangerAirToAirSensibleAndLatentVector getHeatExchangerAirToAirSensibleAndLatents(Model t_model) {
      HeatExchangerAirToAirSensibleAndLatentVector ret = new HeatExchangerAirToAirSensibleAndLatentVector(OpenStudioModelHVACPINVOKE.getHeatExchangerAirToAirSensibleAndLatents(Model.getCPtr(t_model)), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns one HeatExchangerAirToAirSensibleAndLatent named t_name, wrapped as an Optional.
    /// </summary>
    public static OptionalHeatExchangerAirToAirSensibleAndLatent getHeatExchangerAirToAirSensibleAndLatentByName(Model t_model, string t_name) {
      OptionalHeatExchangerAirToAirSensibleAndLatent ret = new OptionalHeatExchangerAirToAirSensibleAndLatent(OpenStudioModelHVACPINVOKE.getHeatExchangerAirToAirSensibleAndLatentByName(Model.getCPtr(t_model), t_name), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Name-filtered list of HeatExchangerAirToAirSensibleAndLatent objects, with the match flag
    /// forwarded unchanged.
    /// </summary>
    public static HeatExchangerAirToAirSensibleAndLatentVector getHeatExchangerAirToAirSensibleAndLatentsByName(Model t_model, string t_name, bool t_exactMatch) {
      HeatExchangerAirToAirSensibleAndLatentVector ret = new HeatExchangerAirToAirSensibleAndLatentVector(OpenStudioModelHVACPINVOKE.getHeatExchangerAirToAirSensibleAndLatentsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Recasts an IdfObject to HeatExchangerDesiccantBalancedFlow.
    /// </summary>
    public static OptionalHeatExchangerDesiccantBalancedFlow toHeatExchangerDesiccantBalancedFlow(IdfObject idfObject) {
      OptionalHeatExchangerDesiccantBalancedFlow ret = new OptionalHeatExchangerDesiccantBalancedFlow(OpenStudioModelHVACPINVOKE.toHeatExchangerDesiccantBalancedFlow(IdfObject.getCPtr(idfObject)), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Finds a HeatExchangerDesiccantBalancedFlow by UUID handle.
    /// </summary>
    public static OptionalHeatExchangerDesiccantBalancedFlow getHeatExchangerDesiccantBalancedFlow(Model t_model, UUID t_handle) {
      OptionalHeatExchangerDesiccantBalancedFlow ret = new OptionalHeatExchangerDesiccantBalancedFlow(OpenStudioModelHVACPINVOKE.getHeatExchangerDesiccantBalancedFlow(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Lists all HeatExchangerDesiccantBalancedFlow objects in t_model. Unlike the other list
    /// methods, it calls an entry point whose name ends in __SWIG_0.
    /// </summary>
    public static HeatExchangerDesiccantBalancedFlowVector getHeatExchangerDesiccantBalancedFlows(Model t_model) {
      // The __SWIG_0 suffix is part of the native entry-point name and must stay as written;
      // renaming it to match its siblings would point at a different declaration.
      HeatExchangerDesiccantBalancedFlowVector ret = new HeatExchangerDesiccantBalancedFlowVector(OpenStudioModelHVACPINVOKE.getHeatExchangerDesiccantBalancedFlows__SWIG_0(Model.getCPtr(t_model)), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Single-result name lookup for HeatExchangerDesiccantBalancedFlow. The name-based entry
    /// points for this type carry no suffix.
    /// </summary>
    public static OptionalHeatExchangerDesiccantBalancedFlow getHeatExchangerDesiccantBalancedFlowByName(Model t_model, string t_name) {
      OptionalHeatExchangerDesiccantBalancedFlow ret = new OptionalHeatExchangerDesiccantBalancedFlow(OpenStudioModelHVACPINVOKE.getHeatExchangerDesiccantBalancedFlowByName(Model.getCPtr(t_model), t_name), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Multi-result name lookup for HeatExchangerDesiccantBalancedFlow, using t_exactMatch like the
    /// other list-by-name methods.
    /// </summary>
    public static HeatExchangerDesiccantBalancedFlowVector getHeatExchangerDesiccantBalancedFlowsByName(Model t_model, string t_name, bool t_exactMatch) {
      HeatExchangerDesiccantBalancedFlowVector ret = new HeatExchangerDesiccantBalancedFlowVector(OpenStudioModelHVACPINVOKE.getHeatExchangerDesiccantBalancedFlowsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Recasts an IdfObject to HeatExchangerFluidToFluid.
    /// </summary>
    public static OptionalHeatExchangerFluidToFluid toHeatExchangerFluidToFluid(IdfObject idfObject) {
      OptionalHeatExchangerFluidToFluid ret = new OptionalHeatExchangerFluidToFluid(OpenStudioModelHVACPINVOKE.toHeatExchangerFluidToFluid(IdfObject.getCPtr(idfObject)), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Finds a HeatExchangerFluidToFluid by handle; the result is an Optional.
    /// </summary>
    public static OptionalHeatExchangerFluidToFluid getHeatExchangerFluidToFluid(Model t_model, UUID t_handle) {
      OptionalHeatExchangerFluidToFluid ret = new OptionalHeatExchangerFluidToFluid(OpenStudioModelHVACPINVOKE.getHeatExchangerFluidToFluid(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns every HeatExchangerFluidToFluid in t_model as a vector wrapper that owns its native
    /// storage.
    /// </summary>
    public static HeatExchangerFluidToFluidVector getHeatExchangerFluidToFluids(Model t_model) {
      HeatExchangerFluidToFluidVector ret = new HeatExchangerFluidToFluidVector(OpenStudioModelHVACPINVOKE.getHeatExchangerFluidToFluids(Model.getCPtr(t_model)), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Looks up one HeatExchangerFluidToFluid by t_name.
    /// </summary>
    public static OptionalHeatExchangerFluidToFluid getHeatExchangerFluidToFluidByName(Model t_model, string t_name) {
      OptionalHeatExchangerFluidToFluid ret = new OptionalHeatExchangerFluidToFluid(OpenStudioModelHVACPINVOKE.getHeatExchangerFluidToFluidByName(Model.getCPtr(t_model), t_name), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the HeatExchangerFluidToFluid objects matching t_name, with matching decided
    /// natively through t_exactMatch.
    /// </summary>
    public static HeatExchangerFluidToFluidVector getHeatExchangerFluidToFluidsByName(Model t_model, string t_name, bool t_exactMatch) {
      HeatExchangerFluidToFluidVector ret = new HeatExchangerFluidToFluidVector(OpenStudioModelHVACPINVOKE.getHeatExchangerFluidToFluidsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Recasts an IdfObject to HeatPumpWaterToWaterEquationFitCooling. This type has only four
    /// forms here; there is no name-filtered list method with a match flag.
    /// </summary>
    public static OptionalHeatPumpWaterToWaterEquationFitCooling toHeatPumpWaterToWaterEquationFitCooling(IdfObject idfObject) {
      OptionalHeatPumpWaterToWaterEquationFitCooling ret = new OptionalHeatPumpWaterToWaterEquationFitCooling(OpenStudioModelHVACPINVOKE.toHeatPumpWaterToWaterEquationFitCooling(IdfObject.getCPtr(idfObject)), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Finds a HeatPumpWaterToWaterEquationFitCooling by UUID handle in t_model.
    /// </summary>
    public static OptionalHeatPumpWaterToWaterEquationFitCooling getHeatPumpWaterToWaterEquationFitCooling(Model t_model, UUID t_handle) {
      OptionalHeatPumpWaterToWaterEquationFitCooling ret = new OptionalHeatPumpWaterToWaterEquationFitCooling(OpenStudioModelHVACPINVOKE.getHeatPumpWaterToWaterEquationFitCooling(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Lists every HeatPumpWaterToWaterEquationFitCooling in t_model, wrapped in a vector that owns
    /// the native result.
    /// </summary>
    public static HeatPumpWaterToWaterEquationFitCoolingVector getHeatPumpWaterToWaterEquationFitCoolings(Model t_model) {
      HeatPumpWaterToWaterEquationFitCoolingVector ret = new HeatPumpWaterToWaterEquationFitCoolingVector(OpenStudioModelHVACPINVOKE.getHeatPumpWaterToWaterEquationFitCoolings(Model.getCPtr(t_model)), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns one HeatPumpWaterToWaterEquationFitCooling named t_name inside an Optional. To get
    /// several matches, callers must filter the full list from the method above, since no
    /// multi-result name lookup exists for this type.
    /// </summary>
    public static OptionalHeatPumpWaterToWaterEquationFitCooling getHeatPumpWaterToWaterEquationFitCoolingByName(Model t_model, string t_name) {
      OptionalHeatPumpWaterToWaterEquationFitCooling ret = new OptionalHeatPumpWaterToWaterEquationFitCooling(OpenStudioModelHVACPINVOKE.getHeatPumpWaterToWaterEquationFitCoolingByName(Model.getCPtr(t_model), t_name), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
