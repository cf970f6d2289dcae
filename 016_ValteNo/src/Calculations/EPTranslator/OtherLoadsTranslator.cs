/*
 * Builds OpenStudio equipment objects inside one space for that space's other loads: electric
 * equipment, miscellaneous sensible and latent gains, ground-contact floor and below-grade wall
 * heat losses, and extra gains that represent air-system safety factors. The caller fills the
 * public properties (model, target space, space ID, repository, schedule translator, ID tracker,
 * step) and then calls Translate or CreateInternalHeatGainForSafteyFactors. Each load becomes a
 * definition plus an instance, named through IDFTools, scheduled and attached to osSpace. The
 * electric, miscellaneous sensible and miscellaneous latent instance names are appended to
 * dataRepository.spaceNameMap1 under spaceID, so that entry must already exist. Floor and wall
 * loss objects are skipped during the whole-year simulation step.
 */
using System;
using System.Linq;
using OpenStudio;
using Telvovel.eDesign.Units;
using ValteNo.Catalogs;
using ValteNo.Project;
using ValteNo.Project.SpaceTypes;
using ValteNo.Project.EquipmentTypes;
using ValteNo.Configuration;
using ValteNo.Calculations.CalculationControl;
using ValteNo.Project.AirSystems;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.CalculationResults.SpaceDesign;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using ValteNo.Project.SpaceModel;


namespace ValteNo.Calculations.EPTranslator
{
    /// <summary>
    /// Every object it creates targets the single space selected by spaceID, osSpace and
    /// hapSpaceName, so these three must describe the same space before any translate call.
    /// </summary>
    internal class OtherLoadsTranslator
    {
        public OpenStudio.Model osModel { get; set; }
        public STM_OtherLoads hapOtherLoad { get; set;}
        public Space osSpace { get; set;}
        public ScheduleTranslator scheduleTranslator { get; set;}
        public DataRepository dataRepository { get; set;}
        public ProjectConfigurator projectData { get; set; }
        public string hapSpaceName { get; set; }
        public int spaceID { get; set; }
        public CalcParameters Parameters { get; set; }
        public RuntimeData RuntimeData { get; set;}
        public HAPIDTracker hapIDTracker { get; set; }
        public AirSysDesignResults airSystemDesign { get; set; }
        public TranslatorStep translatorStep { get; set; }
        /// <summary>
        /// Peak absolute safety-factor loads over the design time range, in Btu/hr.
        /// CreateInternalHeatGainForSafteyFactors sets them, uses them as the design level after
        /// conversion to watts, and passes the same peak to the schedule translator.
        /// </summary>
        private float maxSafetyFactorSensibleLoad;
        private float maxSafetyFactorLatentLoad;

        /// <summary>
        /// Runs the load translations in a fixed order. Each helper returns early when its quantity
        /// is near zero, so an empty load adds nothing to the model.
        /// </summary>
        public void Translate(string electricEqptDefinitionName, string electricEqptName, string miscSensDefinitionName, string miscSensEqptName, string miscLatentHGDefinitionName, string miscLatentHGEqptName, string floorSlabHeatLossDefinitonName, string floorSlabHeatLossEqptName, string belowGradeWallHeatLossDefinitionName, string belowGradeWallHeatLossEqptName)
        {
            TranslateElectricHeatGain(this.hapOtherLoad, electricEqptDefinitionName, electricEqptName);

            TranslateMiscSensibleHeatGain(this.hapOtherLoad, miscSensDefinitionName, miscSensEqptName);
            TranslateMiscLatentHeatGain(this.hapOtherLoad, miscLatentHGDefinitionName, miscLatentHGEqptName);

            // Floor and wall losses come from winter design-day values and are only added for
            // steps other than the whole-year simulation.
            if (translatorStep != TranslatorStep.WholeYearSimulation)
            {
                TranslateGroundContactFloorHeatLoss(floorSlabHeatLossDefinitonName, floorSlabHeatLossEqptName);
                TranslateBelowGradeWallHeatLoss(belowGradeWallHeatLossDefinitionName, belowGradeWallHeatLossEqptName);
            }
        }

        public void CreateInternalHeatGainForSafteyFactors()
        {
            // Spaces with a zone ID of zero or less get no safety-factor objects at all.
            if (Parameters.SubjectBuilding_SpaceModel.Spaces[this.spaceID].ZoneID > 0)
            {
                // Finds the zone whose space list contains this space. Single throws if the space
                // appears in no zone or in more than one.
                int zoneID = Parameters.SubjectBuilding_SpaceModel.Zones.Select(z => z.ZoneID).Where(z => Parameters.SubjectBuilding_SpaceModel.SpaceIDsInZone(z).Contains(spaceID)).Single();
                var allAirSysIDs = this.RuntimeData.AirSystemInfo.Keys.ToList();
                // Exactly one air system must list the zone; with zero or several matches, Single
                // throws.
                ItemID airSysID = allAirSysIDs.Where(a => this.RuntimeData.AirSystemInfo[a].System.ZoneIDs.Contains(zoneID)).Single();
                AS_SafetyFactors SafetyFactor = this.RuntimeData.AirSystemInfo[airSysID].System.SafetyFactors;
                var airSysDesignResults = this.RuntimeData.AirSystemInfo[airSysID].DesignResults;
                // Takes the largest absolute hourly value, for example hourly sensible values of
                // -300, 120 and 250 give 300. Max throws if the design time range is empty.
                this.maxSafetyFactorSensibleLoad = RuntimeData.DesignTimeRange.Select(t => Math.Abs(airSysDesignResults.Hourly[t].Zone[zoneID].Space[this.spaceID].SafetyFactor.Sensible)).Max();
                this.maxSafetyFactorLatentLoad = RuntimeData.DesignTimeRange.Select(t => Math.Abs(airSysDesignResults.Hourly[t].Zone[zoneID].Space[this.spaceID].SafetyFactor.Latent)).Max();
                // The sensible object is created when either the heating or the sensible safety
                // factor exceeds 0.005, so a heating-only factor still produces it.
                if (SafetyFactor.Heating > 0.005f || SafetyFactor.Sensible > 0.005f)
                {
                    OpenStudio.OtherEquipmentDefinition internalHeatGainForSafteyFactorDefinition = new OtherEquipmentDefinition(osModel);
                    IDFTools.CreateNameWithID(internalHeatGainForSafteyFactorDefinition, "SafetyFactorLoad_Sens_Definition", hapSpaceName);
                    internalHeatGainForSafteyFactorDefinition.setDesignLevel(Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(this.maxSafetyFactorSensibleLoad, UnitConversionIDs.BTUHR_TO_W));
                    // Radiant and latent fractions of 0 make the whole gain convective sensible
                    // heat.
                    internalHeatGainForSafteyFactorDefinition.setFractionRadiant(0);
                    internalHeatGainForSafteyFactorDefinition.setFractionLatent(0);
                    OpenStudio.OtherEquipment equipment = new OtherEquipment(internalHeatGainForSafteyFactorDefinition);
                    IDFTools.CreateNameWithID(equipment, "SafetyFactorLoad_Sens", hapSpaceName);
                    equipment.setSpace(this.osSpace);
                    this.scheduleTranslator.CreateSensibleInternalHeatGainScheduleForSafteyFactors(airSysDesignResults, equipment, SafetyFactor, zoneID, this.spaceID, hapSpaceName, maxSafetyFactorSensibleLoad);
                }
                // The latent object depends only on the latent safety factor, independently of the
                // sensible branch above.
                if (SafetyFactor.Latent > 0.005f)
                {
                    OpenStudio.OtherEquipmentDefinition internalLatentHeatGainForSafteyFactorDefinition = new OtherEquipmentDefinition(osModel);
                    IDFTools.CreateNameWithID(internalLatentHeatGainForSafteyFactorDefinition, "SafetyFactorLoad_Lat_Definition", hapSpaceName);
                    internalLatentHeatGainForSafteyFactorDefinition.setDesignLevel(Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(this.maxSafetyFactorLatentLoad, UnitConversionIDs.BTUHR_TO_W));
                    internalLatentHeatGainForSafteyFactorDefinition.setFractionRadiant(0);
                    // A latent fraction of 1 puts the entire design level into zone moisture, not
                    // air temperature.
                    internalLatentHeatGainForSafteyFactorDefinition.setFractionLatent(1.0f);
                    OpenStudio.OtherEquipment equipment = new OtherEquipment(internalLatentHeatGainForSafteyFactorDefinition);
                    equipment.setSpace(this.osSpace);
                    IDFTools.CreateNameWithID(equipment, "SafetyFactorLoad_Lat", hapSpaceName);
                    this.scheduleTranslator.CreateLatentInternalHeatGainScheduleForSafteyFactors(airSysDesignResults, equipment, SafetyFactor, zoneID, this.spaceID, hapSpaceName, maxSafetyFactorLatentLoad);
                }
            }
        }

        private void TranslateElectricHeatGain(STM_OtherLoads otherLoads, string electricEqptDefinitionName, string electricEqptName)
        {
            //Check for entries that might have been eliminated in the GUI
            if (otherLoads.ElecEqptPower.Quantity <= 0) { return;}

            OpenStudio.ElectricEquipmentDefinition electricEquipmentDefinition = new ElectricEquipmentDefinition(osModel);
            IDFTools.CreateNameWithID(electricEquipmentDefinition, electricEqptDefinitionName);
            // The unit chooses how the level is set. Watts become an absolute design level; W/ft²
            // is converted to W/m² and applied per space floor area.
            if (otherLoads.ElecEqptPower.UnitsOfMeasure == UnitConversionIDs.W_TO_W)
            {
                electricEquipmentDefinition.setDesignLevel(otherLoads.ElecEqptPower.Quantity);
            }
            else if (otherLoads.ElecEqptPower.UnitsOfMeasure == UnitConversionIDs.WSQFT_TO_WSQM)
            {
                electricEquipmentDefinition.setWattsperSpaceFloorArea(Units.EnglishToMetric(otherLoads.ElecEqptPower));
            }
            // A quarter of the electric heat is radiant and the rest is convective; none is latent
            // or lost.
            electricEquipmentDefinition.setFractionRadiant(0.25f);
            electricEquipmentDefinition.setFractionLatent(0);
            electricEquipmentDefinition.setFractionLost(0);
            OpenStudio.ElectricEquipment electricEquipment = new ElectricEquipment(electricEquipmentDefinition);
            IDFTools.CreateNameWithID(electricEquipment, electricEqptName);
            // The name is read back after CreateNameWithID, so the recorded name matches the one
            // in the model.
            dataRepository.spaceNameMap1[spaceID].electricEqptNameList.Add(electricEquipment.name().get());
            electricEquipment.setSchedule(hapIDTracker.GetFractionalSchedule(otherLoads.ElecEqptSchedule));
            electricEquipment.setSpace(this.osSpace);
        }

        private void TranslateMiscSensibleHeatGain(STM_OtherLoads otherLoads, string miscSensDefinitionName, string miscSensEqptName)
        {
            //Check for entries that might have been eliminated in the GUI
            if (Math.Abs(otherLoads.MiscSensibleHeat.Quantity) <= 0.01f) { return; }

            OpenStudio.OtherEquipmentDefinition otherEquipmentDefinition1 = new OtherEquipmentDefinition(osModel);
            IDFTools.CreateNameWithID(otherEquipmentDefinition1, miscSensDefinitionName);
            otherEquipmentDefinition1.setDesignLevel(Units.EnglishToMetric(otherLoads.MiscSensibleHeat));
            otherEquipmentDefinition1.setFractionRadiant(0);
            otherEquipmentDefinition1.setFractionLatent(0);
            otherEquipmentDefinition1.setFractionLost(0);
            OpenStudio.OtherEquipment miscSensEface = new OtherEquipment(otherEquipmentDefinition1);
            IDFTools.CreateNameWithID(miscSensEface, miscSensEqptName);
            dataRepository.spaceNameMap1[spaceID].miscSensEqptNameList.Add(miscSensEface.name().get());
            // A positive quantity uses its own schedule. A negative one uses the schedule whose ID
            // is the negated stored value, for example a stored -12 selects ID 12.
            if (otherLoads.MiscSensibleHeat.Quantity > 0)
            {
                miscSensEface.setSchedule(hapIDTracker.GetFractionalSchedule(otherLoads.MiscSensibleSchedule));
            }
            else
            {
                // checked makes the negation throw, instead of wrapping, when Value is an integer
                // at its type's minimum.
                miscSensEface.setSchedule(hapIDTracker.GetFractionalSchedule(ItemID.Create(checked(-otherLoads.MiscSensibleSchedule.Value))));
            }
            miscSensEface.setSpace(this.osSpace);
        }

        private void TranslateMiscLatentHeatGain(STM_OtherLoads otherLoads, string miscLatentHGDefinitionName, string miscLatentHGEqptName)
        {
            //Check for entries that might have been eliminated in the GUI
            if (Math.Abs(otherLoads.MiscLatentHeat.Quantity) <= 0.01f) { return; }

            OpenStudio.OtherEquipmentDefinition definition = new OtherEquipmentDefinition(osModel);
            IDFTools.CreateNameWithID(definition, miscLatentHGDefinitionName);
            definition.setDesignLevel(Units.EnglishToMetric(otherLoads.MiscLatentHeat));
            definition.setFractionLatent(1);
            definition.setFractionRadiant(0);
            definition.setFractionLost(0);
            OpenStudio.OtherEquipment miscLatentHGEface = new OtherEquipment(definition);
            IDFTools.CreateNameWithID(miscLatentHGEface, miscLatentHGEqptName);
            dataRepository.spaceNameMap1[spaceID].miscLatentHGEqptNameList.Add(miscLatentHGEface.name().get());
            // Uses the same sign rule as the sensible gain: a negative quantity selects the
            // schedule whose ID is the negated stored value.
            if (otherLoads.MiscLatentHeat.Quantity > 0)
            {
                miscLatentHGEface.setSchedule(hapIDTracker.GetFractionalSchedule(otherLoads.MiscLatentSchedule));
            }
            else
            {
                miscLatentHGEface.setSchedule(hapIDTracker.GetFractionalSchedule(ItemID.Create(checked(-otherLoads.MiscLatentSchedule.Value))));
            }
            miscLatentHGEface.setSpace(this.osSpace);
        }

        private void TranslateGroundContactFloorHeatLoss(string floorHeatLossDefinitionName, string floorHeatLossEqptName)
        {
            // On-grade and below-grade floor losses are summed into one object. The pair is
            // skipped only when the absolute value of their sum is below 0.1.
            if (Math.Abs(dataRepository.spaceNameMap1[spaceID].SlabonGradeFloorWinterDesigndayHeatLoss
                + dataRepository.spaceNameMap1[spaceID].SlabBelowGradeFloorWinterDesigndayHeatLoss) < 0.1)
            {
                return;
            }
            
            OpenStudio.OtherEquipmentDefinition definition = new OtherEquipmentDefinition(osModel);
            IDFTools.CreateNameWithID(definition, floorHeatLossDefinitionName);
            // The repository value is used directly, with no unit conversion, unlike the Btu/hr
            // conversions applied to the gains above.
            definition.setDesignLevel(dataRepository.spaceNameMap1[spaceID].SlabonGradeFloorWinterDesigndayHeatLoss
                + dataRepository.spaceNameMap1[spaceID].SlabBelowGradeFloorWinterDesigndayHeatLoss);
            definition.setFractionLatent(0);
            definition.setFractionRadiant(0);
            definition.setFractionLost(0);
            OpenStudio.OtherEquipment equipment3 = new OtherEquipment(definition);
            IDFTools.CreateNameWithID(equipment3, floorHeatLossEqptName);
            // The floor and wall loss objects share one schedule object from the schedule
            // translator.
            equipment3.setSchedule(scheduleTranslator.floorAndWallHeatLossSchedule);
            equipment3.setSpace(this.osSpace);
        }

        private void TranslateBelowGradeWallHeatLoss(string belowGradeWallHeatLossDefinitionName, string belowGradeWallHeatLossEqptName)
        {
            // Uses the same 0.1 threshold as the floor loss, applied to the single
            // ground-contacting wall value.
            if (Math.Abs(dataRepository.spaceNameMap1[spaceID].GroundContactingWallWinterDesigndayHeatLoss) < 0.1)
            {
                return;
            }

            OpenStudio.OtherEquipmentDefinition definition = new OtherEquipmentDefinition(osModel);
            IDFTools.CreateNameWithID(definition, belowGradeWallHeatLossDefinitionName);
            definition.setDesignLevel(dataRepository.spaceNameMap1[spaceID].GroundContactingWallWinterDesigndayHeatLoss);
            definition.setFractionLatent(0);
            definition.setFractionRadiant(0);
            definition.setFractionLost(0);

            OpenStudio.OtherEquipment wallHeat = new OtherEquipment(definition);
            IDFTools.CreateNameWithID(wallHeat, belowGradeWallHeatLossEqptName);
            wallHeat.setSchedule(scheduleTranslator.floorAndWallHeatLossSchedule);
            wallHeat.setSpace(this.osSpace);
        }
    }
}
