/*
 * Turns the construction assemblies, windows and doors used by a list of space models into
 * OpenStudio constructions, and stores them in the tracker's surface construction list keyed by
 * assembly ID. Translate clears that list, walks each space model's envelopes and fenestrations,
 * and hands each assembly ID to the matching Create method. Each Create method returns early if
 * its ID or the ID's negation is already keyed, so an assembly shared by several spaces is
 * translated once. The negated key holds a second construction for the same assembly: the opaque
 * companion of an air wall, the reversed copy of an asymmetric floor or ceiling, or the glass part
 * of a door. The first slab or below-grade assembly also creates the model's FoundationKiva and
 * writes the model's Kiva settings.
 */
#region

using System;
using System.Collections.Generic;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Calculations.CalculationControl;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.ConstructionAssemblies;
using ValteNo.Project.Doors;
using ValteNo.Project.SpaceModel;
using OpenStudio;

#endregion

namespace ValteNo.Calculations.EPTranslator
{
    internal class HAPConstructionTranslator
    {
        /// <summary>
        /// The three helper translators are created once and reused for every assembly; each Create
        /// method overwrites their model and input properties just before calling them, so each
        /// call works on the assembly set at that moment.
        /// </summary>
        private readonly ConstructionTranslator_Surface surfaceConstructionTranslator;
        private readonly ConstructionTranslator_Door doorConstructionTranslator;
        private readonly ConstructionTranslator_Window windowConstructionTranslator;

        /// <summary>
        /// Holds the surface construction list that this class clears and fills; the same tracker
        /// is handed to the surface translator.
        /// </summary>
        public HAPIDTracker hapIDTracker { get; set; }

        public DataRepository dataRepository { get; set; }

        public CalcParameters Parameters { get; set; }

        /// <summary>
        /// IDs of the space models whose envelopes and openings Translate walks; it must be set,
        /// along with the other properties, before Translate runs.
        /// </summary>
        public List<ItemID> spaceModelIDList { get; set; }

        /// <summary>
        /// OpenStudio model in which every new construction, material and foundation object is
        /// created.
        /// </summary>
        public Model model { get; set; }

        public HAPConstructionTranslator()
        {
            doorConstructionTranslator = new ConstructionTranslator_Door();
            surfaceConstructionTranslator = new ConstructionTranslator_Surface();
            windowConstructionTranslator = new ConstructionTranslator_Window();
        }

        public void Translate()
        {
            // Clearing first makes each run start from an empty list; without it, the duplicate
            // check in each Create method would skip assemblies left from an earlier run and keep
            // their old constructions.
            ClearConstructions();
            foreach (var spaceModelId in spaceModelIDList)
            {
                var spaceModel = Parameters.ProjectConfigurator.RetrieveSpaceModel(spaceModelId, true);
                foreach (var envelope in spaceModel.Envelopes)
                {
                    CreateSurfaceConstruction(envelope.AssemblyID);
                }

                foreach (var fenestration in spaceModel.Fenestrations)
                {
                    // Windows and skylights share the window path and doors use the door path; any
                    // other opening type throws, which stops the whole translation.
                    switch (fenestration.OpeningType)
                    {
                        case ValteNo.Project.Buildings.OpeningTypes.Window:
                        case ValteNo.Project.Buildings.OpeningTypes.Skylight:
                            CreateWindowConstruction(fenestration.AssemblyID);
                            break;
                        case ValteNo.Project.Buildings.OpeningTypes.Door:
                            CreateDoorConstruction(fenestration.AssemblyID);
                            break;
                        default:
                            throw new Exception("unknown opening type:" + fenestration.OpeningType);
                    }
                }
            }
        }

        private void ClearConstructions() { 
            hapIDTracker.surfaceConstructionSet.constructionList.Clear();
        }

        /// <summary>
        /// Builds the constructions for one opaque assembly. The early return checks both keys
        /// because some entries exist only under the negated ID; without it, Dictionary.Add would
        /// throw on a duplicate key when the same assembly appears in another space.
        /// </summary>
        public void CreateSurfaceConstruction(ItemID assemblyID)
        { 
            if (hapIDTracker.surfaceConstructionSet.constructionList.ContainsKey(assemblyID) || hapIDTracker.surfaceConstructionSet.constructionList.ContainsKey(ValteNo.Project.ItemID.Create(-assemblyID.Value)))
                return;
            surfaceConstructionTranslator.model = model;
            surfaceConstructionTranslator.hapIDTracker  = hapIDTracker;
            var hapConstruction = Parameters.ProjectConfigurator.RetrieveConstructionAssembly(assemblyID);
            surfaceConstructionTranslator.hapConstructionAssembly = hapConstruction;

            // A single layer with zero density and zero specific heat is treated as an air wall:
            // an air boundary goes under the assembly ID and a massless opaque construction
            // carrying the layer's resistance goes under the negated ID, so a surface can be given
            // either form.
            if (hapConstruction.Layers.Count == 1 &&
                hapConstruction.Layers[0].Density == 0.0 &&
                hapConstruction.Layers[0].SpecificHeat == 0.0) {
                var constructionAirBoundary = new OpenStudio.ConstructionAirBoundary(model);
                constructionAirBoundary.setSolarAndDaylightingMethod("GroupedZones");
                constructionAirBoundary.setRadiantExchangeMethod("GroupedZones");
                constructionAirBoundary.setAirExchangeMethod("None");
                IDFTools.CreateNameWithID(constructionAirBoundary, new string[]
                         {
                             hapConstruction.Name,
                             "AirWall"
                         });
                hapIDTracker.surfaceConstructionSet.constructionList.Add(assemblyID, constructionAirBoundary);
                var masslessOpaqueMaterial1 = new OpenStudio.MasslessOpaqueMaterial(model);
                IDFTools.CreateNameWithID(masslessOpaqueMaterial1, new string[]
                         {
                             hapConstruction.Name,
                             "OpaqueMaterial"
                         });
                masslessOpaqueMaterial1.setRoughness("Smooth");
                // Resistance is converted from hr·ft²·°F/Btu to m²·K/W; for example, a layer of
                // R-10 becomes about 1.76.
                masslessOpaqueMaterial1.setThermalResistance(Units.EnglishToMetric((double)hapConstruction.Layers[0].ThermalResistance, UnitConversionIDs.HRSQFTFBTU_TO_SQMKW));
                var materialVector = new OpenStudio.OpaqueMaterialVector();
                materialVector.Add(masslessOpaqueMaterial1);
                var construction = new OpenStudio.Construction(materialVector);
                IDFTools.CreateNameWithID(construction, new string[]
                         {
                             hapConstruction.Name,
                             "Opaque"
                         });
                hapIDTracker.surfaceConstructionSet.constructionList.Add(ValteNo.Project.ItemID.Create(-assemblyID.Value), construction);
            }
            else {
                // For any other assembly, the surface translator builds the layered construction
                // from the assembly set above, and it is stored under the plain ID.
                var constructionObj = surfaceConstructionTranslator.TranslateSurfaceConstruction();
                hapIDTracker.surfaceConstructionSet.constructionList.Add(assemblyID, constructionObj);
                // A reversed copy is made only for asymmetric floors and ceilings, whose surfaces
                // (BuildingEnvelopeTranslator.SetSurfaceAssembly) take the layers in opposite
                // order.
                if (hapConstruction.Symmetrical == false && (hapConstruction.AssemblyType == ConstructionAssemblyTypes.Floor ||
                    hapConstruction.AssemblyType == ConstructionAssemblyTypes.Ceiling)) {
                    var reversedConstruction = constructionObj.reverseConstruction();
                    IDFTools.CreateName(reversedConstruction, new string[] { constructionObj.nameString(), "Reversed" });
                    hapIDTracker.surfaceConstructionSet.constructionList.Add(ValteNo.Project.ItemID.Create(-assemblyID.Value), reversedConstruction);
                }
            }

            // Slab-on-grade floors and below-grade walls need ground-contact settings.
            if (hapConstruction.FloorType == FloorAssemblyTypes.SlabFloorOnGrade ||
                hapConstruction.FloorType == FloorAssemblyTypes.SlabFloorBelowGrade ||
                hapConstruction.WallType == WallAssemblyTypes.ExteriorBelowGradeWall) { 
                // Only the first qualifying assembly creates a foundation, because later calls
                // find one already in the model; its exterior insulation therefore comes from that
                // one assembly, and the Kiva settings below are written only once.
                if (model.getFoundationKivas().Count == 0) { 
                    
                    var foundationKiva = new FoundationKiva(model);
                    foundationKiva.setInitialIndoorAirTemperature(20);

                    // The exterior insulation material is built from the assembly's insulation
                    // layer, with thickness, conductivity and specific heat converted from inches,
                    // Btu/hr·ft·°F and Btu/lb·°F to SI.
                    if (hapConstruction.ExteriorInsulation.Used) {
                        var materialExt = new StandardOpaqueMaterial(model);
                        materialExt.setRoughness("MediumRough");
                        materialExt.setThickness(Units.EnglishToMetric((double)hapConstruction.ExteriorInsulation.Layer.Thickness, UnitConversionIDs.IN_TO_M));
                        materialExt.setConductivity(Units.EnglishToMetric((double)hapConstruction.ExteriorInsulation.Layer.Conductivity, UnitConversionIDs.BTUHRFTF_TO_WMK));
                        materialExt.setDensity(Units.EnglishToMetric((double)hapConstruction.ExteriorInsulation.Layer.Density, UnitConversionIDs.LBCUFT_TO_KGM3) / Units.EnglishToMetric(1.0, UnitConversionIDs.LBCUFT_TO_KGM3));
                        // Multiplying by 1000 scales the kJ/kg·K result to J/kg·K; for example,
                        // 0.2 Btu/lb·°F gives about 0.837 kJ/kg·K and is set as about 837.
                        materialExt.setSpecificHeat(Units.EnglishToMetric((double)hapConstruction.ExteriorInsulation.Layer.SpecificHeat, UnitConversionIDs.BTULBF_TO_KJKGK) * 1000.0);

                        // Horizontal exterior insulation is set through the exterior horizontal
                        // insulation setters, with the horizontal extent as its width.
                        if (hapConstruction.ExteriorInsulation.Configuration == ExteriorInsulationConfigurationTypes.Horizontal) {
                            foundationKiva.setExteriorHorizontalInsulationMaterial(materialExt);
                            foundationKiva.setExteriorHorizontalInsulationWidth(Units.EnglishToMetric((double)hapConstruction.ExteriorInsulation.ExtendsHorizontally, UnitConversionIDs.FT_TO_M));
                        }

                        // The three configuration checks are separate ifs, so a configuration that
                        // matches none of them leaves the foundation without exterior insulation
                        // settings.
                        if (hapConstruction.ExteriorInsulation.Configuration == ExteriorInsulationConfigurationTypes.Vertical) {
                            foundationKiva.setExteriorVerticalInsulationMaterial(materialExt);
                            foundationKiva.setExteriorVerticalInsulationDepth(Units.EnglishToMetric((double)hapConstruction.ExteriorInsulation.ExtendsVertically, UnitConversionIDs.FT_TO_M));
                        }

                        // Vertical and horizontal applies the same material both horizontally and vertically,
                        // each with its own extent.
                        if (hapConstruction.ExteriorInsulation.Configuration == ExteriorInsulationConfigurationTypes.VerticalAndHorizontal) { 
                            foundationKiva.setExteriorHorizontalInsulationMaterial(materialExt);
                            foundationKiva.setExteriorHorizontalInsulationWidth(Units.EnglishToMetric((double)hapConstruction.ExteriorInsulation.ExtendsHorizontally, UnitConversionIDs.FT_TO_M));
                            foundationKiva.setExteriorVerticalInsulationMaterial(materialExt);
                            foundationKiva.setExteriorVerticalInsulationDepth(Units.EnglishToMetric((double)hapConstruction.ExteriorInsulation.ExtendsVertically, UnitConversionIDs.FT_TO_M));
                        }
                    }

                    // The footing wall construction and the 0.3 footing depth use fixed values
                    // rather than data from the assembly. The foundation is then added to the data
                    // repository's foundation list.
                    var materialWall = new StandardOpaqueMaterial(model);
                    materialWall.setRoughness("Rough");
                    materialWall.setThickness(0.3);
                    materialWall.setConductivity(1.04);
                    materialWall.setDensity(2243);
                    materialWall.setSpecificHeat(837);
                    var materialVector = new OpaqueMaterialVector();
                    materialVector.Add(materialWall);
                    var construction = new OpenStudio.Construction(materialVector);

                    foundationKiva.setFootingWallConstruction(construction);
                    foundationKiva.setFootingDepth(0.3);
                    this.dataRepository.OSFoundationKivaObjs.Add(foundationKiva);

                    // The settings come from the model's Kiva settings object. Only soil
                    // conductivity is taken from project data, the design weather value converted
                    // to W/m·K; every other setting is a fixed value.
                    var settings = model.getFoundationKivaSettings();
                    settings.setSoilConductivity(Units.EnglishToMetric((double)this.Parameters.DesignWeather.SoilConductivity, UnitConversionIDs.BTUHRFTF_TO_WMK));
                    settings.setSoilDensity(1200.0);
                    settings.setSoilSpecificHeat(1200.0);
                    settings.setGroundSolarAbsorptivity(0.9);
                    settings.setGroundThermalAbsorptivity(0.9);
                    settings.setGroundSurfaceRoughness(0.03);
                    settings.setFarFieldWidth(40.0);
                    settings.setDeepGroundBoundaryCondition("ZeroFlux");
                    settings.setDeepGroundDepth(40.0);
                    settings.setMinimumCellDimension(0.02);
                    settings.setMaximumCellGrowthCoefficient(1.5);
                    settings.setSimulationTimestep("Timestep");

                }
            }
        }

        /// <summary>
        /// Door entries are keyed by door type: a glass door is stored only under the negated ID,
        /// an opaque door only under the ID, and an opaque door with lites stores its glass part
        /// under the negated ID and its opaque part under the ID. Any other door type adds no
        /// entry, and unlike the surface translator, the door translator is given no tracker.
        /// </summary>
        public void CreateDoorConstruction(ItemID assemblyID)
        {
            if (hapIDTracker.surfaceConstructionSet.constructionList.ContainsKey(assemblyID) || hapIDTracker.surfaceConstructionSet.constructionList.ContainsKey(ValteNo.Project.ItemID.Create(-assemblyID.Value)))
                return;
            doorConstructionTranslator.model = model;
            var door = Parameters.ProjectConfigurator.RetrieveDoor(assemblyID);
            doorConstructionTranslator.door = door;
            switch (door.Type)
            {
                case DoorTypes.GlassDoor:
                    var construction3 = doorConstructionTranslator.TranslateGlassDoorConstruction();
                    hapIDTracker.surfaceConstructionSet.constructionList.Add(ValteNo.Project.ItemID.Create(-assemblyID.Value), construction3);
                    break;
                case DoorTypes.OpaqueDoor:
                    var construction2 = doorConstructionTranslator.TranslateOpaqueDoorConstruction();
                    hapIDTracker.surfaceConstructionSet.constructionList.Add(assemblyID, construction2);
                    break;
                case DoorTypes.OpaqueDoorWithLites:
                    var construction5 = doorConstructionTranslator.TranslateGlassDoorConstruction();
                    var construction6 = doorConstructionTranslator.TranslateOpaqueDoorConstruction();
                    hapIDTracker.surfaceConstructionSet.constructionList.Add(ValteNo.Project.ItemID.Create(-assemblyID.Value), construction5);
                    hapIDTracker.surfaceConstructionSet.constructionList.Add(assemblyID, construction6);
                    break;
            }
        }

        /// <summary>
        /// A window or skylight stores one construction under the plain assembly ID; unlike the
        /// door translator, the window translator is also given the data repository.
        /// </summary>
        public void CreateWindowConstruction(ItemID assemblyID)
        {
            if (hapIDTracker.surfaceConstructionSet.constructionList.ContainsKey(assemblyID) || hapIDTracker.surfaceConstructionSet.constructionList.ContainsKey(ValteNo.Project.ItemID.Create(-assemblyID.Value)))
                return;
            windowConstructionTranslator.model =  model;
            windowConstructionTranslator.dataRepository = dataRepository;
            var window = Parameters.ProjectConfigurator.RetrieveWindow(assemblyID);
            windowConstructionTranslator.window = window;
            var construction = windowConstructionTranslator.TranslateWindowConstruction();
            hapIDTracker.surfaceConstructionSet.constructionList.Add(assemblyID, construction);
        }
    }

}
