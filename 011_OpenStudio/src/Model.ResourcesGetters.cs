#pragma warning disable 1591

using System;

namespace OpenStudio
{
  public partial class Model : Workspace
  {
      /// <summary>
      /// Looks up one exterior load definition by name. The string goes to OpenStudioModelResources
      /// exactly as received, with no trimming, null check or case change here, so any matching
      /// rule lives in that static method.
      /// </summary>
      public OptionalExteriorLoadDefinition getExteriorLoadDefinitionByName(System.String name)
      {
        // The receiver is passed as the first argument, so the helper is always given the Model
        // this method was called on rather than some other workspace.
        return OpenStudioModelResources.getExteriorLoadDefinitionByName(this, name);
      }

      /// <summary>
      /// The exactMatch flag is forwarded after the name and never read here. Its effect on which
      /// definitions end up in the returned vector is left wholly to the helper.
      /// </summary>
      public ExteriorLoadDefinitionVector getExteriorLoadDefinitionsByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getExteriorLoadDefinitionsByName(this, name, exactMatch);
      }

      /// <summary>
      /// Gets all exterior water equipment definitions by passing only this model. Nothing is
      /// filtered, sorted or copied on the way back, so the caller receives the vector the helper
      /// returned.
      /// </summary>
      public ExteriorWaterEquipmentDefinitionVector getExteriorWaterEquipmentDefinitions()
      {
        return OpenStudioModelResources.getExteriorWaterEquipmentDefinitions(this);
      }

      /// <summary>
      /// Looks up by UUID handle. The handle is neither compared nor validated here, so this method
      /// does not check whether it belongs to this model.
      /// </summary>
      public OptionalExteriorWaterEquipmentDefinition getExteriorWaterEquipmentDefinition(UUID handle)
      {
        return OpenStudioModelResources.getExteriorWaterEquipmentDefinition(this, handle);
      }

      /// <summary>
      /// For a call such as getExteriorWaterEquipmentDefinitionByName("Pump A"), the body becomes
      /// OpenStudioModelResources.getExteriorWaterEquipmentDefinitionByName(this, "Pump A"), and
      /// that single optional result is returned as is.
      /// </summary>
      public OptionalExteriorWaterEquipmentDefinition getExteriorWaterEquipmentDefinitionByName(System.String name)
      {
        return OpenStudioModelResources.getExteriorWaterEquipmentDefinitionByName(this, name);
      }

      /// <summary>
      /// Like every name-list getter here, it keeps the argument order name then exactMatch,
      /// matching the helper call line for line.
      /// </summary>
      public ExteriorWaterEquipmentDefinitionVector getExteriorWaterEquipmentDefinitionsByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getExteriorWaterEquipmentDefinitionsByName(this, name, exactMatch);
      }

      /// <summary>
      /// Returns the external files of this model. There is no try or catch here, so any exception
      /// thrown by the helper propagates straight to the caller.
      /// </summary>
      public ExternalFileVector getExternalFiles()
      {
        return OpenStudioModelResources.getExternalFiles(this);
      }

      /// <summary>
      /// Single-object lookup by handle. It returns an OptionalExternalFile exactly as produced,
      /// without unwrapping it or testing whether a value is present.
      /// </summary>
      public OptionalExternalFile getExternalFile(UUID handle)
      {
        return OpenStudioModelResources.getExternalFile(this, handle);
      }

      /// <summary>
      /// Returns one match wrapped in OptionalExternalFile, not a vector. If several external files
      /// could fit the name, this wrapper adds no tie-break; the choice is the helper's.
      /// </summary>
      public OptionalExternalFile getExternalFileByName(System.String name)
      {
        return OpenStudioModelResources.getExternalFileByName(this, name);
      }

      /// <summary>
      /// Passing exactMatch through unchanged means the caller's flag, true or false, reaches the
      /// helper without being defaulted or inverted.
      /// </summary>
      public ExternalFileVector getExternalFilesByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getExternalFilesByName(this, name, exactMatch);
      }

      /// <summary>
      /// Each call runs the helper again, because Model caches nothing here. Calling this in a loop
      /// repeats the whole helper call on every iteration.
      /// </summary>
      public FenestrationMaterialVector getFenestrationMaterials()
      {
        return OpenStudioModelResources.getFenestrationMaterials(this);
      }

      /// <summary>
      /// The UUID is forwarded as the second argument after this. A handle of a different kind of
      /// object is not screened out at this level.
      /// </summary>
      public OptionalFenestrationMaterial getFenestrationMaterial(UUID handle)
      {
        return OpenStudioModelResources.getFenestrationMaterial(this, handle);
      }

      /// <summary>
      /// An empty or null name is not rejected here. It reaches getFenestrationMaterialByName on
      /// the helper unchanged.
      /// </summary>
      public OptionalFenestrationMaterial getFenestrationMaterialByName(System.String name)
      {
        return OpenStudioModelResources.getFenestrationMaterialByName(this, name);
      }

      /// <summary>
      /// Returns a FenestrationMaterialVector even when only one object matches. The vector and
      /// single-object getters differ only in return type and in the exactMatch parameter.
      /// </summary>
      public FenestrationMaterialVector getFenestrationMaterialsByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getFenestrationMaterialsByName(this, name, exactMatch);
      }

      /// <summary>
      /// The helper name keeps the same FFactor spelling as this wrapper. The forward is bound by
      /// name at compile time, so renaming the helper alone stops this file from compiling.
      /// </summary>
      public FFactorGroundFloorConstructionVector getFFactorGroundFloorConstructions()
      {
        return OpenStudioModelResources.getFFactorGroundFloorConstructions(this);
      }

      /// <summary>
      /// Method is public but not virtual, so a class derived from Model can hide this handle
      /// lookup but cannot override it.
      /// </summary>
      public OptionalFFactorGroundFloorConstruction getFFactorGroundFloorConstruction(UUID handle)
      {
        return OpenStudioModelResources.getFFactorGroundFloorConstruction(this, handle);
      }

      /// <summary>
      /// Forwards the name with this model. No lock is taken, so any behaviour under concurrent use
      /// is whatever the helper has.
      /// </summary>
      public OptionalFFactorGroundFloorConstruction getFFactorGroundFloorConstructionByName(System.String name)
      {
        return OpenStudioModelResources.getFFactorGroundFloorConstructionByName(this, name);
      }

      /// <summary>
      /// The returned vector type matches the one from getFFactorGroundFloorConstructions, so
      /// callers can treat a filtered and an unfiltered result alike.
      /// </summary>
      public FFactorGroundFloorConstructionVector getFFactorGroundFloorConstructionsByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getFFactorGroundFloorConstructionsByName(this, name, exactMatch);
      }

      /// <summary>
      /// The plural form getGass is the exact name of the helper it calls, and callers reach the
      /// collection under that name. Changing it here would change the public surface without
      /// changing the lookup.
      /// </summary>
      public GasVector getGass()
      {
        return OpenStudioModelResources.getGass(this);
      }

      /// <summary>
      /// Shares its stem with getGasByName and getGass but is told apart by taking a UUID. It hands
      /// back OptionalGas as produced.
      /// </summary>
      public OptionalGas getGas(UUID handle)
      {
        return OpenStudioModelResources.getGas(this, handle);
      }

      /// <summary>
      /// The string parameter makes this a separate method from the UUID overload getGas. Overload
      /// resolution in C# picks between them by argument type at compile time.
      /// </summary>
      public OptionalGas getGasByName(System.String name)
      {
        return OpenStudioModelResources.getGasByName(this, name);
      }

      /// <summary>
      /// For getGassByName("Argon", true), the body calls
      /// OpenStudioModelResources.getGassByName(this, "Argon", true) and returns that GasVector
      /// unchanged.
      /// </summary>
      public GasVector getGassByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getGassByName(this, name, exactMatch);
      }

      /// <summary>
      /// Gets every gas equipment definition of this model. The result type
      /// GasEquipmentDefinitionVector comes straight from the helper.
      /// </summary>
      public GasEquipmentDefinitionVector getGasEquipmentDefinitions()
      {
        return OpenStudioModelResources.getGasEquipmentDefinitions(this);
      }

      /// <summary>
      /// Handle lookup with no caching. Two calls with the same UUID each reach the helper
      /// separately.
      /// </summary>
      public OptionalGasEquipmentDefinition getGasEquipmentDefinition(UUID handle)
      {
        return OpenStudioModelResources.getGasEquipmentDefinition(this, handle);
      }

      /// <summary>
      /// Name lookup for gas equipment definitions. The argument is forwarded untouched, so case or
      /// whitespace differences are not smoothed out here.
      /// </summary>
      public OptionalGasEquipmentDefinition getGasEquipmentDefinitionByName(System.String name)
      {
        return OpenStudioModelResources.getGasEquipmentDefinitionByName(this, name);
      }

      /// <summary>
      /// The exactMatch value is not given a default, so callers must always pass it explicitly.
      /// </summary>
      public GasEquipmentDefinitionVector getGasEquipmentDefinitionsByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getGasEquipmentDefinitionsByName(this, name, exactMatch);
      }

      /// <summary>
      /// Returns all gas layers through the helper. This wrapper adds no ordering, so the order of
      /// elements is the helper's.
      /// </summary>
      public GasLayerVector getGasLayers()
      {
        return OpenStudioModelResources.getGasLayers(this);
      }

      /// <summary>
      /// The UUID is passed along without a null check. What a null handle leads to depends on the
      /// helper.
      /// </summary>
      public OptionalGasLayer getGasLayer(UUID handle)
      {
        return OpenStudioModelResources.getGasLayer(this, handle);
      }

      /// <summary>
      /// A single-result lookup. The caller gets an OptionalGasLayer and must inspect it itself,
      /// since this method does not.
      /// </summary>
      public OptionalGasLayer getGasLayerByName(System.String name)
      {
        return OpenStudioModelResources.getGasLayerByName(this, name);
      }

      /// <summary>
      /// Keeps the same three-argument shape, this then name then exactMatch, as the other
      /// name-list getters.
      /// </summary>
      public GasLayerVector getGasLayersByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getGasLayersByName(this, name, exactMatch);
      }

      /// <summary>
      /// Lists gas mixtures by calling the helper with this model only. There are no extra
      /// parameters to filter the list.
      /// </summary>
      public GasMixtureVector getGasMixtures()
      {
        return OpenStudioModelResources.getGasMixtures(this);
      }

      /// <summary>
      /// Retrieves one gas mixture by handle. Exceptions from the helper are not caught here.
      /// </summary>
      public OptionalGasMixture getGasMixture(UUID handle)
      {
        return OpenStudioModelResources.getGasMixture(this, handle);
      }

      /// <summary>
      /// Name lookup. It forwards the string and returns the helper's OptionalGasMixture with
      /// nothing added.
      /// </summary>
      public OptionalGasMixture getGasMixtureByName(System.String name)
      {
        return OpenStudioModelResources.getGasMixtureByName(this, name);
      }

      /// <summary>
      /// exactMatch is forwarded as given. This wrapper cannot tell which mixtures the flag admits.
      /// </summary>
      public GasMixtureVector getGasMixturesByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getGasMixturesByName(this, name, exactMatch);
      }

      /// <summary>
      /// Returns glazings as a GlazingVector. The call and the return happen in one statement, so
      /// no intermediate state is kept.
      /// </summary>
      public GlazingVector getGlazings()
      {
        return OpenStudioModelResources.getGlazings(this);
      }

      /// <summary>
      /// The handle overload for glazings. It differs from getGlazingByName only in parameter type.
      /// </summary>
      public OptionalGlazing getGlazing(UUID handle)
      {
        return OpenStudioModelResources.getGlazing(this, handle);
      }

      /// <summary>
      /// The name goes to the helper unchanged, and the single optional result comes back without
      /// inspection.
      /// </summary>
      public OptionalGlazing getGlazingByName(System.String name)
      {
        return OpenStudioModelResources.getGlazingByName(this, name);
      }

      /// <summary>
      /// Vector-returning name search. For getGlazingsByName("Clear", false) the helper receives
      /// this, "Clear" and false, in that order.
      /// </summary>
      public GlazingVector getGlazingsByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getGlazingsByName(this, name, exactMatch);
      }

      /// <summary>
      /// The long name is copied letter for letter into the helper call, including the Type1 suffix
      /// and trailing s. Edits must change both names together or the forward will not compile.
      /// </summary>
      public HeatExchangerDesiccantBalancedFlowPerformanceDataType1Vector getHeatExchangerDesiccantBalancedFlowPerformanceDataType1s()
      {
        return OpenStudioModelResources.getHeatExchangerDesiccantBalancedFlowPerformanceDataType1s(this);
      }

      /// <summary>
      /// Handle lookup for this data type. The UUID is passed along without any check that it
      /// refers to a heat exchanger data object.
      /// </summary>
      public OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1 getHeatExchangerDesiccantBalancedFlowPerformanceDataType1(UUID handle)
      {
        return OpenStudioModelResources.getHeatExchangerDesiccantBalancedFlowPerformanceDataType1(this, handle);
      }

      /// <summary>
      /// Forwards the name as received. The return type is the Optional variant of the same long
      /// type name.
      /// </summary>
      public OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1 getHeatExchangerDesiccantBalancedFlowPerformanceDataType1ByName(System.String name)
      {
        return OpenStudioModelResources.getHeatExchangerDesiccantBalancedFlowPerformanceDataType1ByName(this, name);
      }

      /// <summary>
      /// exactMatch is not interpreted here. The returned vector is whatever the helper built from
      /// the name and the flag.
      /// </summary>
      public HeatExchangerDesiccantBalancedFlowPerformanceDataType1Vector getHeatExchangerDesiccantBalancedFlowPerformanceDataType1sByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getHeatExchangerDesiccantBalancedFlowPerformanceDataType1sByName(this, name, exactMatch);
      }

      /// <summary>
      /// Lists hot water equipment definitions of this model, with no filtering at this level.
      /// </summary>
      public HotWaterEquipmentDefinitionVector getHotWaterEquipmentDefinitions()
      {
        return OpenStudioModelResources.getHotWaterEquipmentDefinitions(this);
      }

      /// <summary>
      /// UUID lookup. Since the method is not virtual, every Model instance, derived or not, runs
      /// this same forward.
      /// </summary>
      public OptionalHotWaterEquipmentDefinition getHotWaterEquipmentDefinition(UUID handle)
      {
        return OpenStudioModelResources.getHotWaterEquipmentDefinition(this, handle);
      }

      /// <summary>
      /// The name is forwarded as is. The helper alone decides what counts as a match.
      /// </summary>
      public OptionalHotWaterEquipmentDefinition getHotWaterEquipmentDefinitionByName(System.String name)
      {
        return OpenStudioModelResources.getHotWaterEquipmentDefinitionByName(this, name);
      }

      /// <summary>
      /// Returns every match allowed by exactMatch as a HotWaterEquipmentDefinitionVector. This
      /// wrapper never trims the vector.
      /// </summary>
      public HotWaterEquipmentDefinitionVector getHotWaterEquipmentDefinitionsByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getHotWaterEquipmentDefinitionsByName(this, name, exactMatch);
      }

      /// <summary>
      /// Gets all infrared transparent materials, passing nothing but this model to the helper.
      /// </summary>
      public InfraredTransparentMaterialVector getInfraredTransparentMaterials()
      {
        return OpenStudioModelResources.getInfraredTransparentMaterials(this);
      }

      /// <summary>
      /// The handle goes straight through, and the OptionalInfraredTransparentMaterial comes
      /// straight back.
      /// </summary>
      public OptionalInfraredTransparentMaterial getInfraredTransparentMaterial(UUID handle)
      {
        return OpenStudioModelResources.getInfraredTransparentMaterial(this, handle);
      }

      /// <summary>
      /// Name lookup with no caching. The same name asked twice reaches the helper twice.
      /// </summary>
      public OptionalInfraredTransparentMaterial getInfraredTransparentMaterialByName(System.String name)
      {
        return OpenStudioModelResources.getInfraredTransparentMaterialByName(this, name);
      }

      /// <summary>
      /// Name and exactMatch are passed in the order the helper expects. Reordering them here would
      /// not compile, because the types differ.
      /// </summary>
      public InfraredTransparentMaterialVector getInfraredTransparentMaterialsByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getInfraredTransparentMaterialsByName(this, name, exactMatch);
      }

      /// <summary>
      /// Lists internal mass definitions. Errors raised by the helper are not handled here.
      /// </summary>
      public InternalMassDefinitionVector getInternalMassDefinitions()
      {
        return OpenStudioModelResources.getInternalMassDefinitions(this);
      }

      /// <summary>
      /// Handle lookup for internal mass definitions. The UUID is not validated at this level.
      /// </summary>
      public OptionalInternalMassDefinition getInternalMassDefinition(UUID handle)
      {
        return OpenStudioModelResources.getInternalMassDefinition(this, handle);
      }

      /// <summary>
      /// The string is passed unchanged, so an empty name is forwarded rather than refused here.
      /// </summary>
      public OptionalInternalMassDefinition getInternalMassDefinitionByName(System.String name)
      {
        return OpenStudioModelResources.getInternalMassDefinitionByName(this, name);
      }

      /// <summary>
      /// Multi-result counterpart of getInternalMassDefinitionByName. It returns a vector instead
      /// of an optional.
      /// </summary>
      public InternalMassDefinitionVector getInternalMassDefinitionsByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getInternalMassDefinitionsByName(this, name, exactMatch);
      }

      /// <summary>
      /// Lists layered constructions through the helper, with this model as the only argument.
      /// </summary>
      public LayeredConstructionVector getLayeredConstructions()
      {
        return OpenStudioModelResources.getLayeredConstructions(this);
      }

      /// <summary>
      /// Returns one layered construction by handle, exactly as the helper produced it.
      /// </summary>
      public OptionalLayeredConstruction getLayeredConstruction(UUID handle)
      {
        return OpenStudioModelResources.getLayeredConstruction(this, handle);
      }

      /// <summary>
      /// A single-name lookup. Any tie-break among constructions with similar names is done by the
      /// helper, not here.
      /// </summary>
      public OptionalLayeredConstruction getLayeredConstructionByName(System.String name)
      {
        return OpenStudioModelResources.getLayeredConstructionByName(this, name);
      }

      /// <summary>
      /// For getLayeredConstructionsByName("Wall", true), the helper is called with this, "Wall"
      /// and true, and its vector is returned.
      /// </summary>
      public LayeredConstructionVector getLayeredConstructionsByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getLayeredConstructionsByName(this, name, exactMatch);
      }

      /// <summary>
      /// Lists lights definitions. The vector is returned without being copied by this method.
      /// </summary>
      public LightsDefinitionVector getLightsDefinitions()
      {
        return OpenStudioModelResources.getLightsDefinitions(this);
      }

      /// <summary>
      /// Looks up lights definitions by UUID handle. No lock is taken, and no state on Model is
      /// touched.
      /// </summary>
      public OptionalLightsDefinition getLightsDefinition(UUID handle)
      {
        return OpenStudioModelResources.getLightsDefinition(this, handle);
      }

      /// <summary>
      /// The name is handed on unchanged. Matching rules, including case sensitivity, belong to the
      /// helper.
      /// </summary>
      public OptionalLightsDefinition getLightsDefinitionByName(System.String name)
      {
        return OpenStudioModelResources.getLightsDefinitionByName(this, name);
      }

      /// <summary>
      /// exactMatch travels untouched. Both true and false go through the same single call.
      /// </summary>
      public LightsDefinitionVector getLightsDefinitionsByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getLightsDefinitionsByName(this, name, exactMatch);
      }

      /// <summary>
      /// Lists luminaire definitions for this model only, because this is the model argument.
      /// </summary>
      public LuminaireDefinitionVector getLuminaireDefinitions()
      {
        return OpenStudioModelResources.getLuminaireDefinitions(this);
      }

      /// <summary>
      /// Handle lookup. It returns OptionalLuminaireDefinition without checking whether a value is
      /// present.
      /// </summary>
      public OptionalLuminaireDefinition getLuminaireDefinition(UUID handle)
      {
        return OpenStudioModelResources.getLuminaireDefinition(this, handle);
      }

      /// <summary>
      /// Forwards the name. A null string is not guarded against at this level.
      /// </summary>
      public OptionalLuminaireDefinition getLuminaireDefinitionByName(System.String name)
      {
        return OpenStudioModelResources.getLuminaireDefinitionByName(this, name);
      }

      /// <summary>
      /// Vector name search whose signature matches the other ByName list getters. Callers can
      /// switch types by changing only the method name.
      /// </summary>
      public LuminaireDefinitionVector getLuminaireDefinitionsByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getLuminaireDefinitionsByName(this, name, exactMatch);
      }

      /// <summary>
      /// Lists massless opaque materials. Each call re-invokes the helper, with no memo on Model.
      /// </summary>
      public MasslessOpaqueMaterialVector getMasslessOpaqueMaterials()
      {
        return OpenStudioModelResources.getMasslessOpaqueMaterials(this);
      }

      /// <summary>
      /// The UUID is passed as the second argument to the like-named helper, which supplies the
      /// result.
      /// </summary>
      public OptionalMasslessOpaqueMaterial getMasslessOpaqueMaterial(UUID handle)
      {
        return OpenStudioModelResources.getMasslessOpaqueMaterial(this, handle);
      }

      /// <summary>
      /// Name lookup that adds nothing to the argument or the result.
      /// </summary>
      public OptionalMasslessOpaqueMaterial getMasslessOpaqueMaterialByName(System.String name)
      {
        return OpenStudioModelResources.getMasslessOpaqueMaterialByName(this, name);
      }

      /// <summary>
      /// exactMatch is forwarded without a default. Every caller must state whether it wants exact
      /// matching.
      /// </summary>
      public MasslessOpaqueMaterialVector getMasslessOpaqueMaterialsByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getMasslessOpaqueMaterialsByName(this, name, exactMatch);
      }

      /// <summary>
      /// Lists materials by calling getMaterials on the helper with this model. This wrapper does
      /// not restrict the result to any material kind.
      /// </summary>
      public MaterialVector getMaterials()
      {
        return OpenStudioModelResources.getMaterials(this);
      }

      /// <summary>
      /// Handle lookup returning OptionalMaterial. Exceptions from the helper reach the caller
      /// directly.
      /// </summary>
      public OptionalMaterial getMaterial(UUID handle)
      {
        return OpenStudioModelResources.getMaterial(this, handle);
      }

      /// <summary>
      /// The name is passed as is. The single result comes back as OptionalMaterial.
      /// </summary>
      public OptionalMaterial getMaterialByName(System.String name)
      {
        return OpenStudioModelResources.getMaterialByName(this, name);
      }

      /// <summary>
      /// For getMaterialsByName("Brick", false), the helper gets this, "Brick" and false, and its
      /// MaterialVector is returned unchanged.
      /// </summary>
      public MaterialVector getMaterialsByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getMaterialsByName(this, name, exactMatch);
      }

      /// <summary>
      /// The plural name ends in Datas, matching the helper it calls. Keep the two names in step
      /// when editing.
      /// </summary>
      public MaterialPropertyGlazingSpectralDataVector getMaterialPropertyGlazingSpectralDatas()
      {
        return OpenStudioModelResources.getMaterialPropertyGlazingSpectralDatas(this);
      }

      /// <summary>
      /// Handle lookup for spectral data objects. The UUID is not inspected here.
      /// </summary>
      public OptionalMaterialPropertyGlazingSpectralData getMaterialPropertyGlazingSpectralData(UUID handle)
      {
        return OpenStudioModelResources.getMaterialPropertyGlazingSpectralData(this, handle);
      }

      /// <summary>
      /// Forwards the name. The optional result is not unwrapped.
      /// </summary>
      public OptionalMaterialPropertyGlazingSpectralData getMaterialPropertyGlazingSpectralDataByName(System.String name)
      {
        return OpenStudioModelResources.getMaterialPropertyGlazingSpectralDataByName(this, name);
      }

      /// <summary>
      /// Vector name search. exactMatch goes through in second position after the name.
      /// </summary>
      public MaterialPropertyGlazingSpectralDataVector getMaterialPropertyGlazingSpectralDatasByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getMaterialPropertyGlazingSpectralDatasByName(this, name, exactMatch);
      }

      /// <summary>
      /// The name ends in a doubled s, and the helper call uses the same spelling. The two must
      /// stay identical for the forward to compile.
      /// </summary>
      public MaterialPropertyMoisturePenetrationDepthSettingsVector getMaterialPropertyMoisturePenetrationDepthSettingss()
      {
        return OpenStudioModelResources.getMaterialPropertyMoisturePenetrationDepthSettingss(this);
      }

      /// <summary>
      /// Takes a UUID, and its name differs from the list getter only in the final letter. The
      /// parameter list, not the name, is what sets the two apart for callers.
      /// </summary>
      public OptionalMaterialPropertyMoisturePenetrationDepthSettings getMaterialPropertyMoisturePenetrationDepthSettings(UUID handle)
      {
        return OpenStudioModelResources.getMaterialPropertyMoisturePenetrationDepthSettings(this, handle);
      }

      /// <summary>
      /// Forwards the name, and the optional result is returned as produced.
      /// </summary>
      public OptionalMaterialPropertyMoisturePenetrationDepthSettings getMaterialPropertyMoisturePenetrationDepthSettingsByName(System.String name)
      {
        return OpenStudioModelResources.getMaterialPropertyMoisturePenetrationDepthSettingsByName(this, name);
      }

      /// <summary>
      /// exactMatch is passed through, and the vector comes back as built by the helper.
      /// </summary>
      public MaterialPropertyMoisturePenetrationDepthSettingsVector getMaterialPropertyMoisturePenetrationDepthSettingssByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getMaterialPropertyMoisturePenetrationDepthSettingssByName(this, name, exactMatch);
      }

      /// <summary>
      /// Lists phase change property objects of this model with no filtering at this level.
      /// </summary>
      public MaterialPropertyPhaseChangeVector getMaterialPropertyPhaseChanges()
      {
        return OpenStudioModelResources.getMaterialPropertyPhaseChanges(this);
      }

      /// <summary>
      /// Handle lookup. The UUID is not checked here.
      /// </summary>
      public OptionalMaterialPropertyPhaseChange getMaterialPropertyPhaseChange(UUID handle)
      {
        return OpenStudioModelResources.getMaterialPropertyPhaseChange(this, handle);
      }

      /// <summary>
      /// The name is forwarded unchanged, and the optional result is not inspected.
      /// </summary>
      public OptionalMaterialPropertyPhaseChange getMaterialPropertyPhaseChangeByName(System.String name)
      {
        return OpenStudioModelResources.getMaterialPropertyPhaseChangeByName(this, name);
      }

      /// <summary>
      /// exactMatch is forwarded untouched. This wrapper adds no logic of its own.
      /// </summary>
      public MaterialPropertyPhaseChangeVector getMaterialPropertyPhaseChangesByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getMaterialPropertyPhaseChangesByName(this, name, exactMatch);
      }

      /// <summary>
      /// The list getter name ends in a doubled s, copied exactly into the helper call.
      /// </summary>
      public MaterialPropertyPhaseChangeHysteresisVector getMaterialPropertyPhaseChangeHysteresiss()
      {
        return OpenStudioModelResources.getMaterialPropertyPhaseChangeHysteresiss(this);
      }

      /// <summary>
      /// Looks up by UUID. It shares its name stem with the list getter but takes a handle.
      /// </summary>
      public OptionalMaterialPropertyPhaseChangeHysteresis getMaterialPropertyPhaseChangeHysteresis(UUID handle)
      {
        return OpenStudioModelResources.getMaterialPropertyPhaseChangeHysteresis(this, handle);
      }

      /// <summary>
      /// Name lookup, forwarded and returned without change.
      /// </summary>
      public OptionalMaterialPropertyPhaseChangeHysteresis getMaterialPropertyPhaseChangeHysteresisByName(System.String name)
      {
        return OpenStudioModelResources.getMaterialPropertyPhaseChangeHysteresisByName(this, name);
      }

      /// <summary>
      /// Name search returning a vector, with exactMatch passed after the name.
      /// </summary>
      public MaterialPropertyPhaseChangeHysteresisVector getMaterialPropertyPhaseChangeHysteresissByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getMaterialPropertyPhaseChangeHysteresissByName(this, name, exactMatch);
      }

      /// <summary>
      /// Lists model partition materials of this model only, since this is the model argument.
      /// </summary>
      public ModelPartitionMaterialVector getModelPartitionMaterials()
      {
        return OpenStudioModelResources.getModelPartitionMaterials(this);
      }

      /// <summary>
      /// Handle lookup. Any exception from the helper propagates.
      /// </summary>
      public OptionalModelPartitionMaterial getModelPartitionMaterial(UUID handle)
      {
        return OpenStudioModelResources.getModelPartitionMaterial(this, handle);
      }

      /// <summary>
      /// Forwards the name. An empty string is not refused here.
      /// </summary>
      public OptionalModelPartitionMaterial getModelPartitionMaterialByName(System.String name)
      {
        return OpenStudioModelResources.getModelPartitionMaterialByName(this, name);
      }

      /// <summary>
      /// exactMatch is passed as given, and the vector is returned as is.
      /// </summary>
      public ModelPartitionMaterialVector getModelPartitionMaterialsByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getModelPartitionMaterialsByName(this, name, exactMatch);
      }

      /// <summary>
      /// Lists opaque materials. The helper alone decides which objects are included.
      /// </summary>
      public OpaqueMaterialVector getOpaqueMaterials()
      {
        return OpenStudioModelResources.getOpaqueMaterials(this);
      }

      /// <summary>
      /// Handle lookup returning OptionalOpaqueMaterial unchanged.
      /// </summary>
      public OptionalOpaqueMaterial getOpaqueMaterial(UUID handle)
      {
        return OpenStudioModelResources.getOpaqueMaterial(this, handle);
      }

      /// <summary>
      /// Name lookup. Nothing is cached, so each call reaches the helper.
      /// </summary>
      public OptionalOpaqueMaterial getOpaqueMaterialByName(System.String name)
      {
        return OpenStudioModelResources.getOpaqueMaterialByName(this, name);
      }

      /// <summary>
      /// For getOpaqueMaterialsByName("Insulation", true), the helper receives this, "Insulation"
      /// and true.
      /// </summary>
      public OpaqueMaterialVector getOpaqueMaterialsByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getOpaqueMaterialsByName(this, name, exactMatch);
      }

      /// <summary>
      /// Lists other equipment definitions, passing only this model.
      /// </summary>
      public OtherEquipmentDefinitionVector getOtherEquipmentDefinitions()
      {
        return OpenStudioModelResources.getOtherEquipmentDefinitions(this);
      }

      /// <summary>
      /// UUID lookup with no check on the handle.
      /// </summary>
      public OptionalOtherEquipmentDefinition getOtherEquipmentDefinition(UUID handle)
      {
        return OpenStudioModelResources.getOtherEquipmentDefinition(this, handle);
      }

      /// <summary>
      /// Forwards the name. The single optional result is handed back untouched.
      /// </summary>
      public OptionalOtherEquipmentDefinition getOtherEquipmentDefinitionByName(System.String name)
      {
        return OpenStudioModelResources.getOtherEquipmentDefinitionByName(this, name);
      }

      /// <summary>
      /// exactMatch is not read here. It goes straight to the helper.
      /// </summary>
      public OtherEquipmentDefinitionVector getOtherEquipmentDefinitionsByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getOtherEquipmentDefinitionsByName(this, name, exactMatch);
      }

      /// <summary>
      /// Lists people definitions. The returned vector is not copied or sorted.
      /// </summary>
      public PeopleDefinitionVector getPeopleDefinitions()
      {
        return OpenStudioModelResources.getPeopleDefinitions(this);
      }

      /// <summary>
      /// Handle lookup. Because the method is not virtual, derived models cannot change this
      /// forward by overriding.
      /// </summary>
      public OptionalPeopleDefinition getPeopleDefinition(UUID handle)
      {
        return OpenStudioModelResources.getPeopleDefinition(this, handle);
      }

      /// <summary>
      /// The name is passed unchanged. Which definition comes back for it is up to the helper.
      /// </summary>
      public OptionalPeopleDefinition getPeopleDefinitionByName(System.String name)
      {
        return OpenStudioModelResources.getPeopleDefinitionByName(this, name);
      }

      /// <summary>
      /// Vector name search, with the same argument order as the other list getters.
      /// </summary>
      public PeopleDefinitionVector getPeopleDefinitionsByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getPeopleDefinitionsByName(this, name, exactMatch);
      }

      /// <summary>
      /// Lists Python plugin instances of this model through the helper.
      /// </summary>
      public PythonPluginInstanceVector getPythonPluginInstances()
      {
        return OpenStudioModelResources.getPythonPluginInstances(this);
      }

      /// <summary>
      /// Handle lookup, with no validation of the UUID.
      /// </summary>
      public OptionalPythonPluginInstance getPythonPluginInstance(UUID handle)
      {
        return OpenStudioModelResources.getPythonPluginInstance(this, handle);
      }

      /// <summary>
      /// Forwards the name, and the optional result is returned as is.
      /// </summary>
      public OptionalPythonPluginInstance getPythonPluginInstanceByName(System.String name)
      {
        return OpenStudioModelResources.getPythonPluginInstanceByName(this, name);
      }

      /// <summary>
      /// exactMatch travels unchanged to the helper.
      /// </summary>
      public PythonPluginInstanceVector getPythonPluginInstancesByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getPythonPluginInstancesByName(this, name, exactMatch);
      }

      /// <summary>
      /// Lists Python plugin output variables of this model, with no extra filtering here.
      /// </summary>
      public PythonPluginOutputVariableVector getPythonPluginOutputVariables()
      {
        return OpenStudioModelResources.getPythonPluginOutputVariables(this);
      }

      /// <summary>
      /// UUID lookup. Exceptions thrown by the helper are not caught.
      /// </summary>
      public OptionalPythonPluginOutputVariable getPythonPluginOutputVariable(UUID handle)
      {
        return OpenStudioModelResources.getPythonPluginOutputVariable(this, handle);
      }

      /// <summary>
      /// Name lookup. The string is not trimmed or checked before it is forwarded.
      /// </summary>
      public OptionalPythonPluginOutputVariable getPythonPluginOutputVariableByName(System.String name)
      {
        return OpenStudioModelResources.getPythonPluginOutputVariableByName(this, name);
      }

      /// <summary>
      /// Vector name search. Both flag values take the same single call path.
      /// </summary>
      public PythonPluginOutputVariableVector getPythonPluginOutputVariablesByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getPythonPluginOutputVariablesByName(this, name, exactMatch);
      }

      /// <summary>
      /// Lists Python plugin trend variables through the helper.
      /// </summary>
      public PythonPluginTrendVariableVector getPythonPluginTrendVariables()
      {
        return OpenStudioModelResources.getPythonPluginTrendVariables(this);
      }

      /// <summary>
      /// Handle lookup, forwarded and returned without change.
      /// </summary>
      public OptionalPythonPluginTrendVariable getPythonPluginTrendVariable(UUID handle)
      {
        return OpenStudioModelResources.getPythonPluginTrendVariable(this, handle);
      }

      /// <summary>
      /// Forwards the name. The optional result is not unwrapped.
      /// </summary>
      public OptionalPythonPluginTrendVariable getPythonPluginTrendVariableByName(System.String name)
      {
        return OpenStudioModelResources.getPythonPluginTrendVariableByName(this, name);
      }

      /// <summary>
      /// exactMatch is passed through, and the vector is returned untouched.
      /// </summary>
      public PythonPluginTrendVariableVector getPythonPluginTrendVariablesByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getPythonPluginTrendVariablesByName(this, name, exactMatch);
      }

      /// <summary>
      /// Lists Python plugin variables. Each call runs the helper again.
      /// </summary>
      public PythonPluginVariableVector getPythonPluginVariables()
      {
        return OpenStudioModelResources.getPythonPluginVariables(this);
      }

      /// <summary>
      /// UUID lookup with no check that the handle belongs to this model.
      /// </summary>
      public OptionalPythonPluginVariable getPythonPluginVariable(UUID handle)
      {
        return OpenStudioModelResources.getPythonPluginVariable(this, handle);
      }

      /// <summary>
      /// The name goes through as received.
      /// </summary>
      public OptionalPythonPluginVariable getPythonPluginVariableByName(System.String name)
      {
        return OpenStudioModelResources.getPythonPluginVariableByName(this, name);
      }

      /// <summary>
      /// For getPythonPluginVariablesByName("Var", false), the helper is called with this, "Var"
      /// and false.
      /// </summary>
      public PythonPluginVariableVector getPythonPluginVariablesByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getPythonPluginVariablesByName(this, name, exactMatch);
      }

      /// <summary>
      /// Lists refraction extinction glazings of this model.
      /// </summary>
      public RefractionExtinctionGlazingVector getRefractionExtinctionGlazings()
      {
        return OpenStudioModelResources.getRefractionExtinctionGlazings(this);
      }

      /// <summary>
      /// Handle lookup returning the helper's optional unchanged.
      /// </summary>
      public OptionalRefractionExtinctionGlazing getRefractionExtinctionGlazing(UUID handle)
      {
        return OpenStudioModelResources.getRefractionExtinctionGlazing(this, handle);
      }

      /// <summary>
      /// Name lookup, with no caching between calls.
      /// </summary>
      public OptionalRefractionExtinctionGlazing getRefractionExtinctionGlazingByName(System.String name)
      {
        return OpenStudioModelResources.getRefractionExtinctionGlazingByName(this, name);
      }

      /// <summary>
      /// exactMatch is forwarded after the name, as in every name-list getter here.
      /// </summary>
      public RefractionExtinctionGlazingVector getRefractionExtinctionGlazingsByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getRefractionExtinctionGlazingsByName(this, name, exactMatch);
      }

      /// <summary>
      /// Lists rendering colors through the helper, passing only this model.
      /// </summary>
      public RenderingColorVector getRenderingColors()
      {
        return OpenStudioModelResources.getRenderingColors(this);
      }

      /// <summary>
      /// UUID lookup. A null handle is not guarded against here.
      /// </summary>
      public OptionalRenderingColor getRenderingColor(UUID handle)
      {
        return OpenStudioModelResources.getRenderingColor(this, handle);
      }

      /// <summary>
      /// Forwards the name. Tie-breaking among similar names is the helper's job.
      /// </summary>
      public OptionalRenderingColor getRenderingColorByName(System.String name)
      {
        return OpenStudioModelResources.getRenderingColorByName(this, name);
      }

      /// <summary>
      /// Vector name search. The flag is not interpreted at this level.
      /// </summary>
      public RenderingColorVector getRenderingColorsByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getRenderingColorsByName(this, name, exactMatch);
      }

      /// <summary>
      /// Lists roof vegetation materials. Nothing is filtered here.
      /// </summary>
      public RoofVegetationVector getRoofVegetations()
      {
        return OpenStudioModelResources.getRoofVegetations(this);
      }

      /// <summary>
      /// Handle lookup. Any exception propagates to the caller.
      /// </summary>
      public OptionalRoofVegetation getRoofVegetation(UUID handle)
      {
        return OpenStudioModelResources.getRoofVegetation(this, handle);
      }

      /// <summary>
      /// The name is forwarded, and the optional result is returned.
      /// </summary>
      public OptionalRoofVegetation getRoofVegetationByName(System.String name)
      {
        return OpenStudioModelResources.getRoofVegetationByName(this, name);
      }

      /// <summary>
      /// exactMatch goes to the helper unchanged.
      /// </summary>
      public RoofVegetationVector getRoofVegetationsByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getRoofVegetationsByName(this, name, exactMatch);
      }

      /// <summary>
      /// Lists compact schedules of this model.
      /// </summary>
      public ScheduleCompactVector getScheduleCompacts()
      {
        return OpenStudioModelResources.getScheduleCompacts(this);
      }

      /// <summary>
      /// UUID lookup, with no check on the handle.
      /// </summary>
      public OptionalScheduleCompact getScheduleCompact(UUID handle)
      {
        return OpenStudioModelResources.getScheduleCompact(this, handle);
      }

      /// <summary>
      /// Name lookup. The string reaches the helper unchanged.
      /// </summary>
      public OptionalScheduleCompact getScheduleCompactByName(System.String name)
      {
        return OpenStudioModelResources.getScheduleCompactByName(this, name);
      }

      /// <summary>
      /// Vector name search, with name then exactMatch forwarded.
      /// </summary>
      public ScheduleCompactVector getScheduleCompactsByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getScheduleCompactsByName(this, name, exactMatch);
      }

      /// <summary>
      /// Lists constant schedules. The helper builds the vector.
      /// </summary>
      public ScheduleConstantVector getScheduleConstants()
      {
        return OpenStudioModelResources.getScheduleConstants(this);
      }

      /// <summary>
      /// Handle lookup returning OptionalScheduleConstant as produced.
      /// </summary>
      public OptionalScheduleConstant getScheduleConstant(UUID handle)
      {
        return OpenStudioModelResources.getScheduleConstant(this, handle);
      }

      /// <summary>
      /// Forwards the name, without trimming or a case change.
      /// </summary>
      public OptionalScheduleConstant getScheduleConstantByName(System.String name)
      {
        return OpenStudioModelResources.getScheduleConstantByName(this, name);
      }

      /// <summary>
      /// exactMatch is passed through unchanged.
      /// </summary>
      public ScheduleConstantVector getScheduleConstantsByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getScheduleConstantsByName(this, name, exactMatch);
      }

      /// <summary>
      /// Lists file schedules. Each call runs the helper afresh.
      /// </summary>
      public ScheduleFileVector getScheduleFiles()
      {
        return OpenStudioModelResources.getScheduleFiles(this);
      }

      /// <summary>
      /// UUID lookup, with no check on the handle here.
      /// </summary>
      public OptionalScheduleFile getScheduleFile(UUID handle)
      {
        return OpenStudioModelResources.getScheduleFile(this, handle);
      }

      /// <summary>
      /// Name lookup. The optional result is not inspected.
      /// </summary>
      public OptionalScheduleFile getScheduleFileByName(System.String name)
      {
        return OpenStudioModelResources.getScheduleFileByName(this, name);
      }

      /// <summary>
      /// For getScheduleFilesByName("Occ", true), the helper gets this, "Occ" and true.
      /// </summary>
      public ScheduleFileVector getScheduleFilesByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getScheduleFilesByName(this, name, exactMatch);
      }

      /// <summary>
      /// Lists fixed-interval schedules of this model.
      /// </summary>
      public ScheduleFixedIntervalVector getScheduleFixedIntervals()
      {
        return OpenStudioModelResources.getScheduleFixedIntervals(this);
      }

      /// <summary>
      /// Handle lookup. Exceptions from the helper propagate.
      /// </summary>
      public OptionalScheduleFixedInterval getScheduleFixedInterval(UUID handle)
      {
        return OpenStudioModelResources.getScheduleFixedInterval(this, handle);
      }

      /// <summary>
      /// Forwards the name unchanged.
      /// </summary>
      public OptionalScheduleFixedInterval getScheduleFixedIntervalByName(System.String name)
      {
        return OpenStudioModelResources.getScheduleFixedIntervalByName(this, name);
      }

      /// <summary>
      /// exactMatch is forwarded, and the vector is returned as is.
      /// </summary>
      public ScheduleFixedIntervalVector getScheduleFixedIntervalsByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getScheduleFixedIntervalsByName(this, name, exactMatch);
      }

      /// <summary>
      /// Lists interval schedules. This wrapper does not remove any kind of schedule from the
      /// result.
      /// </summary>
      public ScheduleIntervalVector getScheduleIntervals()
      {
        return OpenStudioModelResources.getScheduleIntervals(this);
      }

      /// <summary>
      /// UUID lookup, with no validation of the handle.
      /// </summary>
      public OptionalScheduleInterval getScheduleInterval(UUID handle)
      {
        return OpenStudioModelResources.getScheduleInterval(this, handle);
      }

      /// <summary>
      /// Name lookup, forwarded without change.
      /// </summary>
      public OptionalScheduleInterval getScheduleIntervalByName(System.String name)
      {
        return OpenStudioModelResources.getScheduleIntervalByName(this, name);
      }

      /// <summary>
      /// Vector name search. The flag is not read here.
      /// </summary>
      public ScheduleIntervalVector getScheduleIntervalsByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getScheduleIntervalsByName(this, name, exactMatch);
      }

      /// <summary>
      /// Lists variable-interval schedules through the helper.
      /// </summary>
      public ScheduleVariableIntervalVector getScheduleVariableIntervals()
      {
        return OpenStudioModelResources.getScheduleVariableIntervals(this);
      }

      /// <summary>
      /// Handle lookup returning the optional unchanged.
      /// </summary>
      public OptionalScheduleVariableInterval getScheduleVariableInterval(UUID handle)
      {
        return OpenStudioModelResources.getScheduleVariableInterval(this, handle);
      }

      /// <summary>
      /// Forwards the name. An empty string still reaches the helper.
      /// </summary>
      public OptionalScheduleVariableInterval getScheduleVariableIntervalByName(System.String name)
      {
        return OpenStudioModelResources.getScheduleVariableIntervalByName(this, name);
      }

      /// <summary>
      /// exactMatch is passed through in second position.
      /// </summary>
      public ScheduleVariableIntervalVector getScheduleVariableIntervalsByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getScheduleVariableIntervalsByName(this, name, exactMatch);
      }

      /// <summary>
      /// Lists screens of this model, passing only this.
      /// </summary>
      public ScreenVector getScreens()
      {
        return OpenStudioModelResources.getScreens(this);
      }

      /// <summary>
      /// UUID lookup, with no check on the handle.
      /// </summary>
      public OptionalScreen getScreen(UUID handle)
      {
        return OpenStudioModelResources.getScreen(this, handle);
      }

      /// <summary>
      /// Name lookup. The single result comes back as OptionalScreen.
      /// </summary>
      public OptionalScreen getScreenByName(System.String name)
      {
        return OpenStudioModelResources.getScreenByName(this, name);
      }

      /// <summary>
      /// Vector name search, forwarded without change.
      /// </summary>
      public ScreenVector getScreensByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getScreensByName(this, name, exactMatch);
      }

      /// <summary>
      /// Lists shades. Nothing is cached between calls.
      /// </summary>
      public ShadeVector getShades()
      {
        return OpenStudioModelResources.getShades(this);
      }

      /// <summary>
      /// Handle lookup. Any exception propagates to the caller.
      /// </summary>
      public OptionalShade getShade(UUID handle)
      {
        return OpenStudioModelResources.getShade(this, handle);
      }

      /// <summary>
      /// Forwards the name. The optional result is not unwrapped.
      /// </summary>
      public OptionalShade getShadeByName(System.String name)
      {
        return OpenStudioModelResources.getShadeByName(this, name);
      }

      /// <summary>
      /// exactMatch is forwarded untouched.
      /// </summary>
      public ShadeVector getShadesByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getShadesByName(this, name, exactMatch);
      }

      /// <summary>
      /// Lists shading controls of this model.
      /// </summary>
      public ShadingControlVector getShadingControls()
      {
        return OpenStudioModelResources.getShadingControls(this);
      }

      /// <summary>
      /// UUID lookup, returned as produced.
      /// </summary>
      public OptionalShadingControl getShadingControl(UUID handle)
      {
        return OpenStudioModelResources.getShadingControl(this, handle);
      }

      /// <summary>
      /// Name lookup. Tie-breaking is left to the helper.
      /// </summary>
      public OptionalShadingControl getShadingControlByName(System.String name)
      {
        return OpenStudioModelResources.getShadingControlByName(this, name);
      }

      /// <summary>
      /// For getShadingControlsByName("Blind", false), the helper receives this, "Blind" and false.
      /// </summary>
      public ShadingControlVector getShadingControlsByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getShadingControlsByName(this, name, exactMatch);
      }

      /// <summary>
      /// Lists shading materials through the helper.
      /// </summary>
      public ShadingMaterialVector getShadingMaterials()
      {
        return OpenStudioModelResources.getShadingMaterials(this);
      }

      /// <summary>
      /// Handle lookup, with no check on the UUID.
      /// </summary>
      public OptionalShadingMaterial getShadingMaterial(UUID handle)
      {
        return OpenStudioModelResources.getShadingMaterial(this, handle);
      }

      /// <summary>
      /// Forwards the name unchanged.
      /// </summary>
      public OptionalShadingMaterial getShadingMaterialByName(System.String name)
      {
        return OpenStudioModelResources.getShadingMaterialByName(this, name);
      }

      /// <summary>
      /// exactMatch is passed through, and the vector is returned as is.
      /// </summary>
      public ShadingMaterialVector getShadingMaterialsByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getShadingMaterialsByName(this, name, exactMatch);
      }

      /// <summary>
      /// Lists simple glazings of this model.
      /// </summary>
      public SimpleGlazingVector getSimpleGlazings()
      {
        return OpenStudioModelResources.getSimpleGlazings(this);
      }

      /// <summary>
      /// UUID lookup. Exceptions from the helper reach the caller.
      /// </summary>
      public OptionalSimpleGlazing getSimpleGlazing(UUID handle)
      {
        return OpenStudioModelResources.getSimpleGlazing(this, handle);
      }

      /// <summary>
      /// Name lookup returning OptionalSimpleGlazing unchanged.
      /// </summary>
      public OptionalSimpleGlazing getSimpleGlazingByName(System.String name)
      {
        return OpenStudioModelResources.getSimpleGlazingByName(this, name);
      }

      /// <summary>
      /// Vector name search. The flag is not interpreted here.
      /// </summary>
      public SimpleGlazingVector getSimpleGlazingsByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getSimpleGlazingsByName(this, name, exactMatch);
      }

      /// <summary>
      /// Lists space load definitions. Which objects count is decided by the helper.
      /// </summary>
      public SpaceLoadDefinitionVector getSpaceLoadDefinitions()
      {
        return OpenStudioModelResources.getSpaceLoadDefinitions(this);
      }

      /// <summary>
      /// Handle lookup, with no validation of the handle.
      /// </summary>
      public OptionalSpaceLoadDefinition getSpaceLoadDefinition(UUID handle)
      {
        return OpenStudioModelResources.getSpaceLoadDefinition(this, handle);
      }

      /// <summary>
      /// Forwards the name without trimming.
      /// </summary>
      public OptionalSpaceLoadDefinition getSpaceLoadDefinitionByName(System.String name)
      {
        return OpenStudioModelResources.getSpaceLoadDefinitionByName(this, name);
      }

      /// <summary>
      /// exactMatch travels unchanged to the helper.
      /// </summary>
      public SpaceLoadDefinitionVector getSpaceLoadDefinitionsByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getSpaceLoadDefinitionsByName(this, name, exactMatch);
      }

      /// <summary>
      /// Lists standard glazings of this model.
      /// </summary>
      public StandardGlazingVector getStandardGlazings()
      {
        return OpenStudioModelResources.getStandardGlazings(this);
      }

      /// <summary>
      /// UUID lookup, returned as produced.
      /// </summary>
      public OptionalStandardGlazing getStandardGlazing(UUID handle)
      {
        return OpenStudioModelResources.getStandardGlazing(this, handle);
      }

      /// <summary>
      /// Name lookup. The optional result is not checked.
      /// </summary>
      public OptionalStandardGlazing getStandardGlazingByName(System.String name)
      {
        return OpenStudioModelResources.getStandardGlazingByName(this, name);
      }

      /// <summary>
      /// Vector name search, with name then exactMatch forwarded.
      /// </summary>
      public StandardGlazingVector getStandardGlazingsByName(System.String name, System.Boolean exactMatch)
      {
        return OpenStudioModelResources.getStandardGlazingsByName(this, name, exactMatch);
      }

      /// <summary>
      /// Lists standard opaque materials, passing only this model. Like every getter here, it
      /// returns the helper's vector without copying it.
      /// </summary>
      public StandardOpaqueMaterialVector getStandardOpaqueMaterials()
      {
        return OpenStudioModelResources.getStandardOpaqueMaterials(this);
      }
  }
}
