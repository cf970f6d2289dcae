/*
 * Turns one space's other internal loads into OpenStudio equipment objects attached to that space.
 * Callers fill the public properties (model, space, load data, data repository, schedule
 * translator, ID tracker, parameters, runtime data) before calling either public method, and the
 * private methods read those properties rather than taking them as arguments. Translate adds
 * electric, miscellaneous sensible and miscellaneous latent gains. Outside the whole-year
 * simulation step it also adds floor and below-grade wall heat losses taken from the space's data
 * repository entry. CreateInternalHeatGainForSafteyFactors separately adds safety-factor equipment
 * once per zone, with schedules built from the zone's air system design results.
 */
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using ValteNo.Project.SpaceModel;
using ValteNo.Project.SpaceTypes;
using ValteNo.Configuration;
using System;
using System.Linq;
using ValteNo.Calculations.CalculationControl;

namespace ValteNo.Calculations.EPTranslator
{
    internal class OtherLoadsTranslator
    {
        #region Private Fields

        private float maxSafetyFactorSensibleLoad;
        private float maxSafetyFactorLatentLoad;

        #endregion Private Fields

        #region Public Properties

        public OpenStudio.Model osModel { get; set; }
        public STM_OtherLoads hapOtherLoad { get; set; }
        public OpenStudio.Space osSpace { get; set; }
        public ScheduleTranslator scheduleTranslator { get; set; }
        public DataRepository dataRepository { get; set; }
        public ProjectConfigurator projectData { get; set; }
        public string hapSpaceName { get; set; }
        public int spaceID { get; set; }
        public CalcParameters Parameters { get; set; }
        public RuntimeData RuntimeData { get; set; }

        public HAPIDTracker hapIDTracker { get; set; }

        public AirSysDesignResults airSystemDesign { get; set; }

        public TranslatorStep translatorStep { get; set; }
        #endregion

        #region Public Methods
        /// <summary>
        /// Runs the load translations in a fixed order, each under its own caller-supplied
        /// definition and equipment names. Each private step creates objects only when its load
        /// clears its own threshold, so a space may end up with none of them.
        /// </summary>
        public void Translate(string electricEqptDefinitionName, string electricEqptName, string miscSensDefinitionName, string miscSensEqptName,
                string miscLatentHGDefinitionName, string miscLatentHGEqptName, string floorSlabHeatLossDefinitonName, string floorSlabHeatLossEqptName,
                string belowGradeWallHeatLossDefinitionName, string belowGradeWallHeatLossEqptName)
        {
            TranslateElectricHeatGain(hapOtherLoad, electricEqptDefinitionName, electricEqptName);
            TranslateMiscSensibleHeatGain(hapOtherLoad, miscSensDefinitionName, miscSensEqptName);
            TranslateMiscLatentHeatGain(hapOtherLoad, miscLatentHGDefinitionName, miscLatentHGEqptName);
            // The whole-year simulation step gets no ground heat-loss equipment; every other step
            // adds the floor and wall losses.
            if (translatorStep != TranslatorStep.WholeYearSimulation)
            {
                TranslateGroundContactFloorHeatLoss(floorSlabHeatLossDefinitonName, floorSlabHeatLossEqptName);
                TranslateBelowGradeWallHeatLoss(belowGradeWallHeatLossDefinitionName, belowGradeWallHeatLossEqptName);
            }
        }

        /// <summary>
        /// Only spaces assigned to a zone (ZoneID above zero) are handled. Single() throws unless
        /// exactly one zone contains spaceID and exactly one air system serves that zone. Equipment
        /// is added only when this space is the first listed in its zone, so each zone receives its
        /// safety-factor load once rather than once per space.
        /// </summary>
        public void CreateInternalHeatGainForSafteyFactors()
        {
            if (Parameters.SubjectBuilding_SpaceModel.Spaces[spaceID].ZoneID > 0)
            {
                int zoneID = Parameters.SubjectBuilding_SpaceModel.Zones.Select(z => z.ZoneID).Where(z =>
                        Parameters.SubjectBuilding_SpaceModel.SpaceIDsInZone(z).Contains<int>(spaceID)).Single<int>();

                ItemID airLoopHapItemID = RuntimeData.AirSystemInfo.Keys.ToList().Where(a =>
                                    RuntimeData.AirSystemInfo[a].System.ZoneIDs.Contains(zoneID)).Single<ItemID>();

                if (Parameters.SubjectBuilding_SpaceModel.SpaceIDsInZone(zoneID).First() == spaceID)
                {
                    AS_SafetyFactors safeFactor = RuntimeData.AirSystemInfo[airLoopHapItemID].System.SafetyFactors;
                    AirSysDesignResults airSysDesignResults = RuntimeData.AirSystemInfo[airLoopHapItemID].DesignResults;

                    // Factors at or below 0.005 count as off. Sensible equipment is created if
                    // either the heating or the sensible factor is set.
                    if (safeFactor.Heating > 0.005f || safeFactor.Sensible > 0.005f)
                    {
                        OpenStudio.OtherEquipmentDefinition otherEquipmentDefinition_Sens = new OpenStudio.OtherEquipmentDefinition(this.osModel);
                        IDFTools.CreateNameWithID(otherEquipmentDefinition_Sens, "SafetyFactorLoad_Sens_Definition", hapSpaceName);

                        // The design level is 1 W, and EnergyPlus multiplies it by the schedule
                        // value, so the schedule's values become the load in watts.
                        otherEquipmentDefinition_Sens.setDesignLevel(1);
                        otherEquipmentDefinition_Sens.setFractionRadiant(0);
                        otherEquipmentDefinition_Sens.setFractionLatent(0);

                        OpenStudio.OtherEquipment otherEquipment_Sens = new OpenStudio.OtherEquipment(otherEquipmentDefinition_Sens);
                        IDFTools.CreateNameWithID(otherEquipment_Sens, "SafetyFactorLoad_Sens", hapSpaceName);

                        otherEquipment_Sens.setSpace(osSpace);
                        // Passes true here and false for the latent equipment below, so the
                        // schedule translator builds the matching sensible or latent schedule from
                        // the same design results.
                        otherEquipment_Sens.setSchedule(scheduleTranslator.CreateSafetyFactorHeatGainSchedule(airSysDesignResults, zoneID, true));
                    }

                    if (safeFactor.Latent > 0.005f)
                    {
                        OpenStudio.OtherEquipmentDefinition otherEquipmentDefinition_Lat = new OpenStudio.OtherEquipmentDefinition(this.osModel);
                        IDFTools.CreateNameWithID(otherEquipmentDefinition_Lat, "SafetyFactorLoad_Lat_Definition", hapSpaceName);

                        otherEquipmentDefinition_Lat.setDesignLevel(1);
                        otherEquipmentDefinition_Lat.setFractionRadiant(0);
                        // A latent fraction of 1 makes the whole scheduled gain a moisture load,
                        // while the sensible equipment above uses 0.
                        otherEquipmentDefinition_Lat.setFractionLatent(1);

                        OpenStudio.OtherEquipment otherEquipment_Lat = new OpenStudio.OtherEquipment(otherEquipmentDefinition_Lat);
                        otherEquipment_Lat.setSpace(osSpace);
                        IDFTools.CreateNameWithID(otherEquipment_Lat, "SafetyFactorLoad_Lat", hapSpaceName);
                        otherEquipment_Lat.setSchedule(scheduleTranslator.CreateSafetyFactorHeatGainSchedule(airSysDesignResults, zoneID, false));

                    }

                }
            }
        }
        #endregion Public Methods

        #region Non-Public Methods

        /// <summary>
        /// Creates equipment only for a positive power. A nondimensional quantity is set as an
        /// absolute design level in watts, and W/ft² is converted to W/m² of floor area. Any other
        /// unit leaves neither value set on the definition. A quarter of the heat is radiant.
        /// </summary>
        private void TranslateElectricHeatGain(STM_OtherLoads otherLoads, string electricEqptDefinitionName, string electricEqptName)
        {
            if (otherLoads.ElecEqptPower.Quantity > 0)
            {
                OpenStudio.ElectricEquipmentDefinition eqpt_def = new OpenStudio.ElectricEquipmentDefinition(this.osModel);
                IDFTools.CreateNameWithID(eqpt_def, electricEqptDefinitionName);

                if (otherLoads.ElecEqptPower.UnitsOfMeasure == UnitConversionIDs.NONDIMENSIONAL) //It is number
                {
                    eqpt_def.setDesignLevel(otherLoads.ElecEqptPower.Quantity);
                }
                else if (otherLoads.ElecEqptPower.UnitsOfMeasure == UnitConversionIDs.WSQFT_TO_WSQM) //It is W/ft2
                {
                    eqpt_def.setWattsperSpaceFloorArea(Units.EnglishToMetric(otherLoads.ElecEqptPower));
                }
                eqpt_def.setFractionRadiant(0.25);
                eqpt_def.setFractionLatent(0);
                eqpt_def.setFractionLost(0);

                OpenStudio.ElectricEquipment equipment = new OpenStudio.ElectricEquipment(eqpt_def);

                IDFTools.CreateNameWithID(equipment, electricEqptName);

                // Records the equipment name under this space in spaceNameMap1, which must already
                // hold an entry for spaceID.
                dataRepository.spaceNameMap1[spaceID].electricEqptNameList.Add(equipment.name().get());
                equipment.setSchedule(hapIDTracker.GetFractionalSchedule(otherLoads.ElecEqptSchedule));
                equipment.setSpace(osSpace);
            }
        }
        /// <summary>
        /// Compares the magnitude against 0.01, so negative loads (heat removal) are translated
        /// too. The design level keeps its sign through the English-to-metric conversion.
        /// </summary>
        private void TranslateMiscSensibleHeatGain(STM_OtherLoads otherLoads, string miscSensDefinitionName, string miscSensEqptName)
        {
            if (Math.Abs(otherLoads.MiscSensibleHeat.Quantity) > 0.01f)
            {
                OpenStudio.OtherEquipmentDefinition eqpt_def = new OpenStudio.OtherEquipmentDefinition(this.osModel);
                IDFTools.CreateNameWithID(eqpt_def, miscSensDefinitionName);

                eqpt_def.setDesignLevel(Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(otherLoads.MiscSensibleHeat));
                eqpt_def.setFractionRadiant(0);
                eqpt_def.setFractionLatent(0);
                eqpt_def.setFractionLost(0);

                OpenStudio.OtherEquipment equipment = new OpenStudio.OtherEquipment(eqpt_def);
                IDFTools.CreateNameWithID(equipment, miscSensEqptName);

                dataRepository.spaceNameMap1[spaceID].miscSensEqptNameList.Add(equipment.name().get());
                if (otherLoads.MiscSensibleHeat.Quantity > 0)
                {
                    equipment.setSchedule(hapIDTracker.GetFractionalSchedule(otherLoads.MiscSensibleSchedule));
                }
                else
                {
                    // For a negative load, the schedule ID's value is negated before lookup; for
                    // example, schedule 5 is fetched as ItemID -5.
                    equipment.setSchedule(hapIDTracker.GetFractionalSchedule(ItemID.Create(-1 * (otherLoads.MiscSensibleSchedule.Value))));
                }
                equipment.setSpace(osSpace);

            }
        }
        /// <summary>
        /// Follows the same magnitude test, sign handling and negated-schedule lookup as the
        /// sensible gain, but with the whole gain set as latent.
        /// </summary>
        private void TranslateMiscLatentHeatGain(STM_OtherLoads otherLoads, string miscLatentHGDefinitionName, string miscLatentHGEqptName)
        {
            if (Math.Abs(otherLoads.MiscLatentHeat.Quantity) > 0.01f)
            {
                OpenStudio.OtherEquipmentDefinition eqpt_def = new OpenStudio.OtherEquipmentDefinition(this.osModel);
                IDFTools.CreateNameWithID(eqpt_def, miscLatentHGDefinitionName);

                eqpt_def.setDesignLevel(Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(otherLoads.MiscLatentHeat));
                eqpt_def.setFractionLatent(1);
                eqpt_def.setFractionRadiant(0);
                eqpt_def.setFractionLost(0);

                OpenStudio.OtherEquipment equipment = new OpenStudio.OtherEquipment(eqpt_def);
                IDFTools.CreateNameWithID(equipment, miscLatentHGEqptName);

                dataRepository.spaceNameMap1[spaceID].miscLatentHGEqptNameList.Add(equipment.name().get());
                if (otherLoads.MiscLatentHeat.Quantity > 0)
                {
                    equipment.setSchedule(hapIDTracker.GetFractionalSchedule(otherLoads.MiscLatentSchedule));
                }
                else
                {
                    equipment.setSchedule(hapIDTracker.GetFractionalSchedule(ItemID.Create(-1 * (otherLoads.MiscLatentSchedule.Value))));
                }
                equipment.setSpace(osSpace);
            }
        }
        /// <summary>
        /// Adds the slab-on-grade and below-grade floor winter design-day losses and uses their sum
        /// as the design level without unit conversion. Equipment is skipped when the sum's
        /// magnitude is under 0.1; for example, -0.05 + 0.02 = -0.03 is skipped.
        /// </summary>
        private void TranslateGroundContactFloorHeatLoss(string floorHeatLossDefinitionName, string floorHeatLossEqptName)
        {
            if (Math.Abs(dataRepository.spaceNameMap1[spaceID].SlabonGradeFloorWinterDesigndayHeatLoss +
                dataRepository.spaceNameMap1[spaceID].SlabBelowGradeFloorWinterDesigndayHeatLoss) >= 0.1)
            {
                OpenStudio.OtherEquipmentDefinition eqpt_def = new OpenStudio.OtherEquipmentDefinition(osModel);
                IDFTools.CreateNameWithID(eqpt_def, floorHeatLossDefinitionName);

                eqpt_def.setDesignLevel(dataRepository.spaceNameMap1[spaceID].SlabonGradeFloorWinterDesigndayHeatLoss +
                        dataRepository.spaceNameMap1[spaceID].SlabBelowGradeFloorWinterDesigndayHeatLoss);
                eqpt_def.setFractionLatent(0);
                eqpt_def.setFractionRadiant(0);
                eqpt_def.setFractionLost(0);

                OpenStudio.OtherEquipment equipment = new OpenStudio.OtherEquipment(eqpt_def);
                IDFTools.CreateNameWithID(equipment, floorHeatLossEqptName);

                // Uses the shared floor-and-wall schedule on scheduleTranslator, which must be set
                // before this runs.
                equipment.setSchedule(scheduleTranslator.floorAndWallHeatLossSchedule);
                equipment.setSpace(osSpace);
            }
        }
        /// <summary>
        /// Works like the floor loss, but uses only the ground-contacting wall's winter design-day
        /// loss, also with the 0.1 magnitude threshold.
        /// </summary>
        private void TranslateBelowGradeWallHeatLoss(string belowGradeWallHeatLossDefinitionName, string belowGradeWallHeatLossEqptName)
        {
            if (Math.Abs(dataRepository.spaceNameMap1[spaceID].GroundContactingWallWinterDesigndayHeatLoss) >= 0.1)
            {
                OpenStudio.OtherEquipmentDefinition eqpt_def = new OpenStudio.OtherEquipmentDefinition(osModel);
                IDFTools.CreateNameWithID(eqpt_def, belowGradeWallHeatLossDefinitionName);

                eqpt_def.setDesignLevel(dataRepository.spaceNameMap1[spaceID].GroundContactingWallWinterDesigndayHeatLoss);
                eqpt_def.setFractionLatent(0);
                eqpt_def.setFractionRadiant(0);
                eqpt_def.setFractionLost(0);

                OpenStudio.OtherEquipment equipment = new OpenStudio.OtherEquipment(eqpt_def);
                IDFTools.CreateNameWithID(equipment, belowGradeWallHeatLossEqptName);

                equipment.setSchedule(scheduleTranslator.floorAndWallHeatLossSchedule);
                equipment.setSpace(osSpace);
            }
        }

        #endregion Non-Public Methods
    }
}
