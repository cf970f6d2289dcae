/*
 * Gives C# callers typed access to native model objects and schedule rules. Each method turns its
 * managed arguments into native handles with getCPtr, calls the entry point of the same name on
 * OpenStudioModelResourcesPINVOKE, and wraps any returned pointer in an Optional or Vector proxy
 * built with the ownership flag true. For most object kinds the methods come as a set of five:
 * cast a generic IdfObject, fetch by UUID handle, fetch all in a model, fetch one by name, and
 * fetch many by name with an exact-match flag. Right after every native call the code checks
 * SWIGPendingException and rethrows what the native side recorded, so errors reach C# as
 * exceptions. No state is kept between calls; apart from the arguments, the methods touch only the
 * pending-exception flag.
 */
namespace OpenStudio {
 public partial class OpenStudioModelResources {
  /// <summary>
  /// Many-by-name lookup for exterior lights definitions. t_name and t_exactMatch are handed to
  /// native code unchanged, so the way names are compared is decided there, and the result is a
  /// vector rather than an Optional.
  /// </summary>
  public static ExteriorLightsDefinitionVector getExteriorLightsDefinitionsByName(Model t_model, string t_name, bool t_exactMatch) {
    // Passing true makes this C# vector the owner of the native memory it wraps, so the wrapper,
    // not the native call, is responsible for releasing it.
    ExteriorLightsDefinitionVector ret = new ExteriorLightsDefinitionVector(OpenStudioModelResourcesPINVOKE.getExteriorLightsDefinitionsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    // The pending check has to sit between the native call and the return. Without it, ret would
    // be handed back even when native code had recorded a failure.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts a generic IdfObject to an exterior fuel equipment definition. The Optional return means
  /// the caller has to test for a value before using it.
  /// </summary>
  public static OptionalExteriorFuelEquipmentDefinition toExteriorFuelEquipmentDefinition(IdfObject idfObject) {
    OptionalExteriorFuelEquipmentDefinition ret = new OptionalExteriorFuelEquipmentDefinition(OpenStudioModelResourcesPINVOKE.toExteriorFuelEquipmentDefinition(IdfObject.getCPtr(idfObject)), true);
    // Same guard as every method here: a native error becomes a thrown C# exception instead of an
    // empty-looking Optional.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetch by handle. The UUID is sent as its own native pointer, so the lookup uses the object's
  /// handle in t_model, not its name.
  /// </summary>
  public static OptionalExteriorFuelEquipmentDefinition getExteriorFuelEquipmentDefinition(Model t_model, UUID t_handle) {
    OptionalExteriorFuelEquipmentDefinition ret = new OptionalExteriorFuelEquipmentDefinition(OpenStudioModelResourcesPINVOKE.getExteriorFuelEquipmentDefinition(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collects every exterior fuel equipment definition in t_model into one owned vector. Nothing is
  /// filtered on the C# side.
  /// </summary>
  public static ExteriorFuelEquipmentDefinitionVector getExteriorFuelEquipmentDefinitions(Model t_model) {
    ExteriorFuelEquipmentDefinitionVector ret = new ExteriorFuelEquipmentDefinitionVector(OpenStudioModelResourcesPINVOKE.getExteriorFuelEquipmentDefinitions(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-result name lookup with no exact-match flag, returning an Optional. The plural form
  /// below returns a vector of matches instead.
  /// </summary>
  public static OptionalExteriorFuelEquipmentDefinition getExteriorFuelEquipmentDefinitionByName(Model t_model, string t_name) {
    OptionalExteriorFuelEquipmentDefinition ret = new OptionalExteriorFuelEquipmentDefinition(OpenStudioModelResourcesPINVOKE.getExteriorFuelEquipmentDefinitionByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural form of the name lookup. This wrapper does nothing with t_exactMatch but forward it, so
  /// only the native side decides how the flag affects the result.
  /// </summary>
  public static ExteriorFuelEquipmentDefinitionVector getExteriorFuelEquipmentDefinitionsByName(Model t_model, string t_name, bool t_exactMatch) {
    ExteriorFuelEquipmentDefinitionVector ret = new ExteriorFuelEquipmentDefinitionVector(OpenStudioModelResourcesPINVOKE.getExteriorFuelEquipmentDefinitionsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same cast pattern for exterior water equipment definitions: the IdfObject goes over as its
  /// native pointer, and the answer comes back as an owned Optional.
  /// </summary>
  public static OptionalExteriorWaterEquipmentDefinition toExteriorWaterEquipmentDefinition(IdfObject idfObject) {
    OptionalExteriorWaterEquipmentDefinition ret = new OptionalExteriorWaterEquipmentDefinition(OpenStudioModelResourcesPINVOKE.toExteriorWaterEquipmentDefinition(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup within t_model. Both the model and the handle are read through native pointers
  /// during the call.
  /// </summary>
  public static OptionalExteriorWaterEquipmentDefinition getExteriorWaterEquipmentDefinition(Model t_model, UUID t_handle) {
    OptionalExteriorWaterEquipmentDefinition ret = new OptionalExteriorWaterEquipmentDefinition(OpenStudioModelResourcesPINVOKE.getExteriorWaterEquipmentDefinition(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every exterior water equipment definition of t_model as one owned vector.
  /// </summary>
  public static ExteriorWaterEquipmentDefinitionVector getExteriorWaterEquipmentDefinitions(Model t_model) {
    ExteriorWaterEquipmentDefinitionVector ret = new ExteriorWaterEquipmentDefinitionVector(OpenStudioModelResourcesPINVOKE.getExteriorWaterEquipmentDefinitions(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One-result lookup by name. The PINVOKE layer marshals the string, and the Optional records
  /// whether anything came back.
  /// </summary>
  public static OptionalExteriorWaterEquipmentDefinition getExteriorWaterEquipmentDefinitionByName(Model t_model, string t_name) {
    OptionalExteriorWaterEquipmentDefinition ret = new OptionalExteriorWaterEquipmentDefinition(OpenStudioModelResourcesPINVOKE.getExteriorWaterEquipmentDefinitionByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector form of the water equipment name lookup. The exact-match flag is applied by the native
  /// side, not here.
  /// </summary>
  public static ExteriorWaterEquipmentDefinitionVector getExteriorWaterEquipmentDefinitionsByName(Model t_model, string t_name, bool t_exactMatch) {
    ExteriorWaterEquipmentDefinitionVector ret = new ExteriorWaterEquipmentDefinitionVector(OpenStudioModelResourcesPINVOKE.getExteriorWaterEquipmentDefinitionsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast for rendering colors. No type test happens in C#: the native side decides the cast and
  /// reports it through the Optional or through the pending exception.
  /// </summary>
  public static OptionalRenderingColor toRenderingColor(IdfObject idfObject) {
    OptionalRenderingColor ret = new OptionalRenderingColor(OpenStudioModelResourcesPINVOKE.toRenderingColor(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds a rendering color in t_model by its UUID handle. The result is Optional, so a caller has
  /// to test it before use.
  /// </summary>
  public static OptionalRenderingColor getRenderingColor(Model t_model, UUID t_handle) {
    OptionalRenderingColor ret = new OptionalRenderingColor(OpenStudioModelResourcesPINVOKE.getRenderingColor(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All rendering colors of t_model, returned as one vector that owns its native storage.
  /// </summary>
  public static RenderingColorVector getRenderingColors(Model t_model) {
    RenderingColorVector ret = new RenderingColorVector(OpenStudioModelResourcesPINVOKE.getRenderingColors(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup returning at most one rendering color, wrapped in an Optional.
  /// </summary>
  public static OptionalRenderingColor getRenderingColorByName(Model t_model, string t_name) {
    OptionalRenderingColor ret = new OptionalRenderingColor(OpenStudioModelResourcesPINVOKE.getRenderingColorByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup returning a vector of rendering colors. Matching is controlled natively by the
  /// forwarded t_exactMatch.
  /// </summary>
  public static RenderingColorVector getRenderingColorsByName(Model t_model, string t_name, bool t_exactMatch) {
    // The vector is built with ownership true, like the other collection results, so it frees its
    // native contents itself.
    RenderingColorVector ret = new RenderingColorVector(OpenStudioModelResourcesPINVOKE.getRenderingColorsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast for design specification outdoor air objects. It has the same Optional result and error
  /// check as the other to-methods.
  /// </summary>
  public static OptionalDesignSpecificationOutdoorAir toDesignSpecificationOutdoorAir(IdfObject idfObject) {
    OptionalDesignSpecificationOutdoorAir ret = new OptionalDesignSpecificationOutdoorAir(OpenStudioModelResourcesPINVOKE.toDesignSpecificationOutdoorAir(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a design specification outdoor air object by handle in t_model.
  /// </summary>
  public static OptionalDesignSpecificationOutdoorAir getDesignSpecificationOutdoorAir(Model t_model, UUID t_handle) {
    OptionalDesignSpecificationOutdoorAir ret = new OptionalDesignSpecificationOutdoorAir(OpenStudioModelResourcesPINVOKE.getDesignSpecificationOutdoorAir(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The plural name ends in Airs to match the native entry point it calls. It returns every such
  /// object in t_model as an owned vector.
  /// </summary>
  public static DesignSpecificationOutdoorAirVector getDesignSpecificationOutdoorAirs(Model t_model) {
    DesignSpecificationOutdoorAirVector ret = new DesignSpecificationOutdoorAirVector(OpenStudioModelResourcesPINVOKE.getDesignSpecificationOutdoorAirs(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-name form for outdoor-air specifications, returning an Optional rather than a list.
  /// </summary>
  public static OptionalDesignSpecificationOutdoorAir getDesignSpecificationOutdoorAirByName(Model t_model, string t_name) {
    OptionalDesignSpecificationOutdoorAir ret = new OptionalDesignSpecificationOutdoorAir(OpenStudioModelResourcesPINVOKE.getDesignSpecificationOutdoorAirByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Many-by-name form for outdoor-air specifications. t_name and t_exactMatch pass straight
  /// through to native code.
  /// </summary>
  public static DesignSpecificationOutdoorAirVector getDesignSpecificationOutdoorAirsByName(Model t_model, string t_name, bool t_exactMatch) {
    DesignSpecificationOutdoorAirVector ret = new DesignSpecificationOutdoorAirVector(OpenStudioModelResourcesPINVOKE.getDesignSpecificationOutdoorAirsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast for DX cooling coil curve-fit performance objects, using the same
  /// Optional-plus-pending-check pattern.
  /// </summary>
  public static OptionalCoilCoolingDXCurveFitPerformance toCoilCoolingDXCurveFitPerformance(IdfObject idfObject) {
    OptionalCoilCoolingDXCurveFitPerformance ret = new OptionalCoilCoolingDXCurveFitPerformance(OpenStudioModelResourcesPINVOKE.toCoilCoolingDXCurveFitPerformance(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for curve-fit performance objects. The Optional is owned by the returned
  /// wrapper.
  /// </summary>
  public static OptionalCoilCoolingDXCurveFitPerformance getCoilCoolingDXCurveFitPerformance(Model t_model, UUID t_handle) {
    OptionalCoilCoolingDXCurveFitPerformance ret = new OptionalCoilCoolingDXCurveFitPerformance(OpenStudioModelResourcesPINVOKE.getCoilCoolingDXCurveFitPerformance(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists every curve-fit performance object in t_model.
  /// </summary>
  public static CoilCoolingDXCurveFitPerformanceVector getCoilCoolingDXCurveFitPerformances(Model t_model) {
    CoilCoolingDXCurveFitPerformanceVector ret = new CoilCoolingDXCurveFitPerformanceVector(OpenStudioModelResourcesPINVOKE.getCoilCoolingDXCurveFitPerformances(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns at most one curve-fit performance object for t_name.
  /// </summary>
  public static OptionalCoilCoolingDXCurveFitPerformance getCoilCoolingDXCurveFitPerformanceByName(Model t_model, string t_name) {
    OptionalCoilCoolingDXCurveFitPerformance ret = new OptionalCoilCoolingDXCurveFitPerformance(OpenStudioModelResourcesPINVOKE.getCoilCoolingDXCurveFitPerformanceByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name lookup for curve-fit performance objects. The exact-match flag is forwarded
  /// untouched.
  /// </summary>
  public static CoilCoolingDXCurveFitPerformanceVector getCoilCoolingDXCurveFitPerformancesByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilCoolingDXCurveFitPerformanceVector ret = new CoilCoolingDXCurveFitPerformanceVector(OpenStudioModelResourcesPINVOKE.getCoilCoolingDXCurveFitPerformancesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast for curve-fit operating mode objects. A caller must check the Optional before reading it.
  /// </summary>
  public static OptionalCoilCoolingDXCurveFitOperatingMode toCoilCoolingDXCurveFitOperatingMode(IdfObject idfObject) {
    OptionalCoilCoolingDXCurveFitOperatingMode ret = new OptionalCoilCoolingDXCurveFitOperatingMode(OpenStudioModelResourcesPINVOKE.toCoilCoolingDXCurveFitOperatingMode(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for operating modes. The model and handle are passed only as native pointers.
  /// </summary>
  public static OptionalCoilCoolingDXCurveFitOperatingMode getCoilCoolingDXCurveFitOperatingMode(Model t_model, UUID t_handle) {
    OptionalCoilCoolingDXCurveFitOperatingMode ret = new OptionalCoilCoolingDXCurveFitOperatingMode(OpenStudioModelResourcesPINVOKE.getCoilCoolingDXCurveFitOperatingMode(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All operating modes in t_model, gathered natively and returned as one owned vector.
  /// </summary>
  public static CoilCoolingDXCurveFitOperatingModeVector getCoilCoolingDXCurveFitOperatingModes(Model t_model) {
    CoilCoolingDXCurveFitOperatingModeVector ret = new CoilCoolingDXCurveFitOperatingModeVector(OpenStudioModelResourcesPINVOKE.getCoilCoolingDXCurveFitOperatingModes(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-result name lookup for operating modes.
  /// </summary>
  public static OptionalCoilCoolingDXCurveFitOperatingMode getCoilCoolingDXCurveFitOperatingModeByName(Model t_model, string t_name) {
    OptionalCoilCoolingDXCurveFitOperatingMode ret = new OptionalCoilCoolingDXCurveFitOperatingMode(OpenStudioModelResourcesPINVOKE.getCoilCoolingDXCurveFitOperatingModeByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-result name lookup for operating modes, with matching left to the native side.
  /// </summary>
  public static CoilCoolingDXCurveFitOperatingModeVector getCoilCoolingDXCurveFitOperatingModesByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilCoolingDXCurveFitOperatingModeVector ret = new CoilCoolingDXCurveFitOperatingModeVector(OpenStudioModelResourcesPINVOKE.getCoilCoolingDXCurveFitOperatingModesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast for curve-fit speed objects, following the same pattern as the other to-methods.
  /// </summary>
  public static OptionalCoilCoolingDXCurveFitSpeed toCoilCoolingDXCurveFitSpeed(IdfObject idfObject) {
    OptionalCoilCoolingDXCurveFitSpeed ret = new OptionalCoilCoolingDXCurveFitSpeed(OpenStudioModelResourcesPINVOKE.toCoilCoolingDXCurveFitSpeed(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for curve-fit speeds in t_model.
  /// </summary>
  public static OptionalCoilCoolingDXCurveFitSpeed getCoilCoolingDXCurveFitSpeed(Model t_model, UUID t_handle) {
    OptionalCoilCoolingDXCurveFitSpeed ret = new OptionalCoilCoolingDXCurveFitSpeed(OpenStudioModelResourcesPINVOKE.getCoilCoolingDXCurveFitSpeed(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every curve-fit speed in t_model as an owned vector.
  /// </summary>
  public static CoilCoolingDXCurveFitSpeedVector getCoilCoolingDXCurveFitSpeeds(Model t_model) {
    CoilCoolingDXCurveFitSpeedVector ret = new CoilCoolingDXCurveFitSpeedVector(OpenStudioModelResourcesPINVOKE.getCoilCoolingDXCurveFitSpeeds(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup for one curve-fit speed, returned as an Optional.
  /// </summary>
  public static OptionalCoilCoolingDXCurveFitSpeed getCoilCoolingDXCurveFitSpeedByName(Model t_model, string t_name) {
    OptionalCoilCoolingDXCurveFitSpeed ret = new OptionalCoilCoolingDXCurveFitSpeed(OpenStudioModelResourcesPINVOKE.getCoilCoolingDXCurveFitSpeedByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup for several curve-fit speeds. t_exactMatch is forwarded unchanged.
  /// </summary>
  public static CoilCoolingDXCurveFitSpeedVector getCoilCoolingDXCurveFitSpeedsByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilCoolingDXCurveFitSpeedVector ret = new CoilCoolingDXCurveFitSpeedVector(OpenStudioModelResourcesPINVOKE.getCoilCoolingDXCurveFitSpeedsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast for desiccant balanced-flow heat exchanger performance data. The Type1 suffix is part of
  /// the type name and is used unchanged.
  /// </summary>
  public static OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1 toHeatExchangerDesiccantBalancedFlowPerformanceDataType1(IdfObject idfObject) {
    OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1 ret = new OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1(OpenStudioModelResourcesPINVOKE.toHeatExchangerDesiccantBalancedFlowPerformanceDataType1(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for the Type1 performance data objects in t_model.
  /// </summary>
  public static OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1 getHeatExchangerDesiccantBalancedFlowPerformanceDataType1(Model t_model, UUID t_handle) {
    OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1 ret = new OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1(OpenStudioModelResourcesPINVOKE.getHeatExchangerDesiccantBalancedFlowPerformanceDataType1(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The plural is formed by adding s after Type1, matching the native entry point. It returns
  /// every such object in t_model.
  /// </summary>
  public static HeatExchangerDesiccantBalancedFlowPerformanceDataType1Vector getHeatExchangerDesiccantBalancedFlowPerformanceDataType1s(Model t_model) {
    HeatExchangerDesiccantBalancedFlowPerformanceDataType1Vector ret = new HeatExchangerDesiccantBalancedFlowPerformanceDataType1Vector(OpenStudioModelResourcesPINVOKE.getHeatExchangerDesiccantBalancedFlowPerformanceDataType1s(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-name form for the Type1 performance data, returning an Optional.
  /// </summary>
  public static OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1 getHeatExchangerDesiccantBalancedFlowPerformanceDataType1ByName(Model t_model, string t_name) {
    OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1 ret = new OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1(OpenStudioModelResourcesPINVOKE.getHeatExchangerDesiccantBalancedFlowPerformanceDataType1ByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name lookup for the Type1 performance data, with the exact-match flag passed through.
  /// </summary>
  public static HeatExchangerDesiccantBalancedFlowPerformanceDataType1Vector getHeatExchangerDesiccantBalancedFlowPerformanceDataType1sByName(Model t_model, string t_name, bool t_exactMatch) {
    HeatExchangerDesiccantBalancedFlowPerformanceDataType1Vector ret = new HeatExchangerDesiccantBalancedFlowPerformanceDataType1Vector(OpenStudioModelResourcesPINVOKE.getHeatExchangerDesiccantBalancedFlowPerformanceDataType1sByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload with a stringency flag. It asks native code whether candidate is compatible with
  /// scheduleType, forwards isStringent to isCompatible__SWIG_1, and returns the native bool
  /// unchanged.
  /// </summary>
  public static bool isCompatible(ScheduleType scheduleType, ScheduleTypeLimits candidate, bool isStringent) {
    // The three isCompatible overloads never call one another; each maps to its own numbered
    // native entry point.
    bool ret = OpenStudioModelResourcesPINVOKE.isCompatible__SWIG_1(ScheduleType.getCPtr(scheduleType), ScheduleTypeLimits.getCPtr(candidate), isStringent);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-argument overload. No isStringent value is supplied from C#, so isCompatible__SWIG_2
  /// decides the behaviour on its own.
  /// </summary>
  public static bool isCompatible(ScheduleType scheduleType, ScheduleTypeLimits candidate) {
    bool ret = OpenStudioModelResourcesPINVOKE.isCompatible__SWIG_2(ScheduleType.getCPtr(scheduleType), ScheduleTypeLimits.getCPtr(candidate));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload keyed by a class name and a schedule display name instead of a ScheduleType object.
  /// Both strings reach native code as given.
  /// </summary>
  public static bool isCompatible(string className, string scheduleDisplayName, ScheduleTypeLimits candidate) {
    bool ret = OpenStudioModelResourcesPINVOKE.isCompatible__SWIG_3(className, scheduleDisplayName, ScheduleTypeLimits.getCPtr(candidate));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands native code the schedule's own pointer rather than a copy, so any change the call makes
  /// lands on the schedule the caller holds. The bool is returned straight from the native call.
  /// </summary>
  public static bool checkOrAssignScheduleTypeLimits(string className, string scheduleDisplayName, Schedule schedule) {
    bool ret = OpenStudioModelResourcesPINVOKE.checkOrAssignScheduleTypeLimits(className, scheduleDisplayName, Schedule.getCPtr(schedule));
    // If the native check or assignment records an error, it is rethrown here rather than showing
    // up as a false result.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the schedule type limits in model that native code judges compatible with the
  /// className and scheduleDisplayName pair, as an owned vector.
  /// </summary>
  public static ScheduleTypeLimitsVector getCompatibleScheduleTypeLimits(Model model, string className, string scheduleDisplayName) {
    ScheduleTypeLimitsVector ret = new ScheduleTypeLimitsVector(OpenStudioModelResourcesPINVOKE.getCompatibleScheduleTypeLimits(Model.getCPtr(model), className, scheduleDisplayName), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same pair of strings as the limits query, but returns schedules instead of limit
  /// objects, again as an owned vector.
  /// </summary>
  public static ScheduleVector getCompatibleSchedules(Model model, string className, string scheduleDisplayName) {
    ScheduleVector ret = new ScheduleVector(OpenStudioModelResourcesPINVOKE.getCompatibleSchedules(Model.getCPtr(model), className, scheduleDisplayName), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes both objects by pointer to the native setCurveForEMS and returns its bool. Any change
  /// is made on ems_curve itself, not on a copy.
  /// </summary>
  public static bool setCurveForEMS(EnergyManagementSystemCurveOrTableIndexVariable ems_curve, Curve curve) {
    bool ret = OpenStudioModelResourcesPINVOKE.setCurveForEMS(EnergyManagementSystemCurveOrTableIndexVariable.getCPtr(ems_curve), Curve.getCPtr(curve));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
