/*
 * Adds per-space internal gains to the OpenStudio model. Translate walks every space in
 * RuntimeData.SubjectBuilding and resets diversityFactor to 1. It replaces that value with the
 * thermostat diversity factor of the air system serving the space's zone, if there is one. For
 * spaces also present in the parameters' space model, it fetches the OpenStudio space from
 * dataRepository.spaceMap. It then runs lighting, people, other loads and infiltration translation
 * in that order. Each helper builds a new sub-translator filled from this object's properties. The
 * step chooses extras: daylighting controls only for WholeYearSimulation, safety-factor gains only
 * for SystemSizing.
 */
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Calculations.CalculationControl;
using ValteNo.Configuration;
using ValteNo.Project;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.SpaceModel;
using ValteNo.Project.SpaceTypes;
using OpenStudio;
using System;
using System.Linq;

// This class provides functions necessary for a translation to:
// 1) Calculate space internal gain
// 2) Instantiate Translator to translate other informations
namespace ValteNo.Calculations.EPTranslator
{
    /// <summary>
    /// Callers must set the public properties before Translate, since every helper reads them
    /// without null checks.
    /// </summary>
    internal class SpaceInternalGainTranslator
    {
        #region Public Properties
        // Translator data
        public OpenStudio.Model model { get; set; }
        public ScheduleTranslator scheduleTranslator { get; set; }
        public DataRepository dataRepository { get; set; }
        public ProjectConfigurator projectData { get; set; }
        public HAPIDTracker hapIDTracker { get; set; }

        // Hap Data
        public CalcParameters Parameters { get; set; }
        public RuntimeData RuntimeData { get; set; }

        /// <summary>
        /// Chooses step-dependent branches in this class and is passed on to the lighting, people
        /// and other loads translators.
        /// </summary>
        public TranslatorStep translatorStep { get; set; }

        // Public variables (results)
        public float diversityFactor = 0.0f;
        #endregion

        #region Public Functions
        /// <summary>
        /// diversityFactor is shared state: it is recalculated per space and read by
        /// TranslateLighting and TranslatePeople for that same space.
        /// </summary>
        public void Translate()
        {
            var hapSpaces = this.Parameters.SubjectBuilding_SpaceModel.Spaces;
            foreach (var hapSpace in RuntimeData.SubjectBuilding.Spaces.Values)
            {
                // The reset means a space with no zone, or a zone with no air system, is not
                // derated and never keeps the previous space's factor.
                diversityFactor = 1.0f;

                // Get master sizing diversity used to dewrate gain
                var hapZoneIDs = Parameters.SubjectBuilding_SpaceModel.Zones.Select(z => z.ZoneID).Where(z => Parameters.SubjectBuilding_SpaceModel.SpaceIDsInZone(z).Contains(hapSpace.ID));
                // Single() throws if the space is listed in more than one zone, so each space may
                // belong to at most one zone.
                if (hapZoneIDs.Count() > 0)
                {
                    int zoneID = hapZoneIDs.Single();
                    // Collects the air systems whose ZoneIDs include this zone. Single() below
                    // requires at most one such system.
                    var masterSystemIDs = RuntimeData.AirSystemInfo.Keys.ToList().Where(a => RuntimeData.AirSystemInfo[a].System.ZoneIDs.Contains(zoneID));
                    if (masterSystemIDs.Count() > 0)
                    {
                        ItemID masterSystemID = masterSystemIDs.Single();
                        // Example: if zone 7 is served by system A, the factor is A's thermostat
                        // diversity factor for zone 7. Only lighting and people receive it; other
                        // loads and infiltration do not.
                        diversityFactor = RuntimeData.AirSystemInfo[masterSystemID].System.ZoneComponents.Zones[zoneID].Thermostat.DiversityFactor;
                    }
                } 
                // Spaces in RuntimeData but missing from the parameters' space model get no gains
                // at all.
                if (Parameters.SubjectBuilding_SpaceModel.Spaces.ContainsKey(hapSpace.ID))
                {
                    var osSpace = this.dataRepository.spaceMap[hapSpace.ID];

                    // Fixed order: lighting, people, other loads, infiltration. Each call adds
                    // objects to the same OpenStudio space.
                    TranslateLighting(hapSpace, osSpace);
                    TranslatePeople(hapSpace, osSpace);
                    TranslateOtherLoads(hapSpace, osSpace);
                    TranslateInfiltration(hapSpace, osSpace);
                }
            }
        }

        private void TranslateLighting(ExtrudedSpace hapSpace, OpenStudio.Space osSpace)
        {
            // A space with no Lighting data gets no lights and no daylighting control.
            var hapSpaceLighting = Parameters.SubjectBuilding_SpaceModel.Spaces[hapSpace.ID].Lighting;

            if (hapSpaceLighting != null)
            {
                var dayLightCtrlFlag = false;
                // Daylighting is considered only for whole-year simulation. The returned flag
                // tells the lighting translator whether a control was actually attached.
                if (this.translatorStep == TranslatorStep.WholeYearSimulation)
                {
                    dayLightCtrlFlag = addDaylightingControl(hapSpace, osSpace, hapSpaceLighting);
                }
                // Define name objects
                string spaceName = hapSpace.Name;
                // Overhead and task lights get separate definition and instance names, built by
                // IDFTools.FormatName from the space name plus a suffix.
                string ohLightDefinitionName = IDFTools.FormatName(new[] { spaceName, "OHLightDefinition" });
                string ohLightName = IDFTools.FormatName(new[] { spaceName, "OHLight" });
                string taskLightDefinitionName = IDFTools.FormatName(new[] { spaceName, "TaskLightDefinition" });
                string taskLightName = IDFTools.FormatName(new[] { spaceName, "TaskLight" });

                var lightingTranslator = new LightingTranslator
                {
                    osModel = this.model,
                    hapSpaceLight = hapSpaceLighting,
                    osSpace = osSpace,
                    dataRepository = this.dataRepository,
                    hapSpace = hapSpace,
                    hapIDTracker = this.hapIDTracker,
                    diversityFactor = this.diversityFactor,
                    RuntimeData = this.RuntimeData,
                    translatorStep = this.translatorStep,
                    dayLightingCtrlFlag = dayLightCtrlFlag
                };

                lightingTranslator.Translate(ohLightDefinitionName, ohLightName, taskLightDefinitionName, taskLightName);

            }
        }

        private void TranslateOtherLoads(ExtrudedSpace hapSpace, OpenStudio.Space osSpace)
        {
            // Unlike lighting, there is no null check here; OtherLoads is passed to the translator
            // as found.
            var hapOtherLoad = Parameters.SubjectBuilding_SpaceModel.Spaces[hapSpace.ID].OtherLoads;

            string hapSpaceName = hapSpace.Name;

            string ElectricEquipmentDefinitionName = IDFTools.FormatName(new[] { hapSpaceName, "ElectricEqptDefinition" });
            string ElectricEquipmentName = IDFTools.FormatName(new[] { hapSpaceName, "ElectricEqpt" });

            string MiscSensibleHeatGainDefinitionName = IDFTools.FormatName(new[] { hapSpaceName, "MiscSensHGDefinition" });
            string MiscSensibleHeatGainName = IDFTools.FormatName(new[] { hapSpaceName, "MiscSensHG" });

            string MiscLatentHeatGainDefinitonName = IDFTools.FormatName(new[] { hapSpaceName, "MiscLatentHGDefiniton" });
            string MiscLatentHeatGainName = IDFTools.FormatName(new[] { hapSpaceName, "MiscLatentHG" });

            string FloorSlabHeatLossDefinitonName = IDFTools.FormatName(new[] { hapSpaceName, "FloorSlabHeatLossDefiniton" });
            string FloorSlabHeatLossName = IDFTools.FormatName(new[] { hapSpaceName, "FloorSlabHeatLoss" });

            string BelowGradeWallHeatLossDefinitonName = IDFTools.FormatName(new[] { hapSpaceName, "BelowGradeWallHeatLossDefiniton" });
            string BelowGradeWallHeatLossName = IDFTools.FormatName(new[] { hapSpaceName, "BelowGradeWallHeatLoss" });

          var otherLoadsTranslator = new OtherLoadsTranslator
            {
                osModel = model,
                hapOtherLoad = hapOtherLoad,
                osSpace = osSpace,
                dataRepository = dataRepository,
                scheduleTranslator = scheduleTranslator,
                hapIDTracker = hapIDTracker,
                hapSpaceName = hapSpaceName,
                Parameters = Parameters,
                RuntimeData = RuntimeData,
                spaceID = hapSpace.ID,
                translatorStep = this.translatorStep
            };

            // Safety-factor gains are created on the same translator before its main Translate,
            // and only in the SystemSizing step.
            if (translatorStep == TranslatorStep.SystemSizing)
            {
                otherLoadsTranslator.CreateInternalHeatGainForSafteyFactors();
            }
            otherLoadsTranslator.Translate(ElectricEquipmentDefinitionName, ElectricEquipmentName, MiscSensibleHeatGainDefinitionName, MiscSensibleHeatGainName,
                                MiscLatentHeatGainDefinitonName, MiscLatentHeatGainName, FloorSlabHeatLossDefinitonName, FloorSlabHeatLossName, BelowGradeWallHeatLossDefinitonName, BelowGradeWallHeatLossName);
        }

        private void TranslatePeople(ExtrudedSpace hapSpace, OpenStudio.Space osSpace)
        {
            var hapSpacePeople = Parameters.SubjectBuilding_SpaceModel.Spaces[hapSpace.ID].People;
            var spaceName = hapSpace.Name;
            // People names are plain concatenations with underscores, not built through
            // IDFTools.FormatName like the other names.
            string PeopleDefinitionName = spaceName + "_PeopleDefinition_";
            string PeopleName = spaceName + "_People_";

            var peopleTranslator = new PeopleTranslator
            {
                osModel = model,
                hapSpacePeople = hapSpacePeople,
                osSpace = osSpace,
                scheduleTranslator = scheduleTranslator,
                hapIDTracker = hapIDTracker,
                diversityFactor = diversityFactor,
                translatorStep = this.translatorStep,
                dataRepository = dataRepository     
            };
            // Uses the diversityFactor computed for this space in Translate.
            peopleTranslator.TranslateOccupantHeatGain(PeopleDefinitionName, PeopleName);
            
        }

        private void TranslateInfiltration(ExtrudedSpace hapSpace, OpenStudio.Space osSpace)
        {
            // Only a space with at least one OutdoorAir-bounded surface gets infiltration; fully
            // interior spaces get none.
            bool hasExteriorSurface = hapSpace.Surfaces.Where(s => s.BoundaryCondition is OutdoorAir).Count() > 0;
            if (hasExteriorSurface)
            {
                var hapSpaceInfiltration = Parameters.SubjectBuilding_SpaceModel.Spaces[hapSpace.ID].Infiltration;

                var infiltrationTranslator = new InfiltrationTranslator
                {
                    Parameters = Parameters,
                    RuntimeData = RuntimeData,
                    osModel = model,
                    hapSpace = hapSpace,
                    osSpace = osSpace,
                    scheduleTranslator = scheduleTranslator
                };

                infiltrationTranslator.Translate();
            }
        }

        /// <summary>
        /// Returns true only when the space has daylight sensors. In that case it also appends a
        /// SpaceDaylightCtrlInfo record to dataRepository.SpaceDaylightInfo, so the repository has
        /// one record per daylit space.
        /// </summary>
        private bool addDaylightingControl(ExtrudedSpace hapSpace, OpenStudio.Space osSpace, STM_Lighting hapSpaceLighting)
        {
            var daylightCtrl = new DaylightingControl(model);

            var daylightSpaceInfo = new SpaceDaylightCtrlInfo();
            daylightSpaceInfo.hapSpaceID = hapSpace.ID;
            daylightSpaceInfo.osSpaceName = osSpace.nameString();
            daylightSpaceInfo.hapSpaceName = hapSpace.Name;
            daylightSpaceInfo.hapZoneID = Parameters.SubjectBuilding_SpaceModel.Spaces[hapSpace.ID].ZoneID;
            // The record stores the setpoint quantity as given, while the control object receives
            // it converted by Units.EnglishToMetric.
            daylightSpaceInfo.IlluminanceSetpoint = hapSpaceLighting.IllumSetPoint.Quantity;

            IDFTools.CreateNameWithID(daylightCtrl, new[] { hapSpace.Name, "DaylightingControl" });

            daylightCtrl.setIlluminanceSetpoint(Units.EnglishToMetric(hapSpaceLighting.IllumSetPoint));
            daylightCtrl.setSpace(osSpace);

            if (hapSpace.DaylightSensors.Any())
            {
                // Example: a 1000 floor area with sensors controlling 600 and 900 (total 1500)
                // gives coeff 0.667. The points get 400 and 600, summing to the floor area. If the
                // sensor total is at most the floor area, coeff is 1 and the areas are unchanged.
                double sensorsArea = hapSpace.DaylightSensors.Sum(item => item.ControlledArea.Quantity);
                //  We need to split the Gross floor area of the zone by the area of each window instead of using the 
                // area of the window. This is required as HAP sometimes does not have the correct square footage of  windows
                // assigned to the daylight sensor. It just assigns it area as the zone/area/number of sensors. If we use area of 
                // window, it will give us the wrong area.
                var coeff = Math.Min(Parameters.SubjectBuilding_SpaceModel.Spaces[hapSpace.ID].FloorArea / sensorsArea, 1);

                // Each sensor becomes one reference point at its location, with its controlled
                // area scaled by coeff.
                foreach (var s in hapSpace.DaylightSensors)
                {
                    DaylightReferencePoint RefPoint = new DaylightReferencePoint();
                    RefPoint.x = s.Location.X;
                    RefPoint.y = s.Location.Y;
                    RefPoint.z = s.Location.Z;
                    RefPoint.area = s.ControlledArea.Quantity * coeff;
                    daylightSpaceInfo.ReferencePoints.Add(RefPoint);
                }

                // Each branch sets the same values on the control and on the repository record, so
                // the two stay consistent.
                switch (hapSpaceLighting.DaylightingControlType)
                {
                    case STM_Lighting.DaylightingControlTypes.CONT_DIM_10PCT:
                        daylightCtrl.setLightingControlType("Continuous");
                        daylightCtrl.setMinimumLightOutputFractionforContinuousDimmingControl(0.1);
                        daylightCtrl.setMinimumInputPowerFractionforContinuousDimmingControl(getMinimumLightingPowerInput(hapSpaceLighting.LightingType, 0.1));
                        daylightSpaceInfo.ControlType = "Continuous";
                        daylightSpaceInfo.MinimumLightOutputFraction = 0.1;
                        daylightSpaceInfo.MinimumInputPowerFraction = getMinimumLightingPowerInput(hapSpaceLighting.LightingType, 0.1);
                        break;
                    case STM_Lighting.DaylightingControlTypes.CONT_DIM_10PCT_OFF:
                        // This branch sets only the type and the 0.1 minimum light output
                        // fraction; no input power fraction or steps are set.
                        daylightCtrl.setLightingControlType("ContinuousOff");      
                        daylightCtrl.setMinimumLightOutputFractionforContinuousDimmingControl(0.1);
                        daylightSpaceInfo.ControlType = "ContinuousOff";
                        daylightSpaceInfo.MinimumLightOutputFraction = 0.1;
                        break;
                    case STM_Lighting.DaylightingControlTypes.STEPPED_67_33:
                        daylightCtrl.setLightingControlType("Stepped");
                        // Three steps with a 0.4 minimum light output fraction; the matching input
                        // power fraction comes from getMinimumLightingPowerInput.
                        daylightCtrl.setNumberofSteppedControlSteps(3);
                        daylightCtrl.setMinimumLightOutputFractionforContinuousDimmingControl(0.4);
                        daylightCtrl.setMinimumInputPowerFractionforContinuousDimmingControl(getMinimumLightingPowerInput(hapSpaceLighting.LightingType, 0.4));
                        daylightSpaceInfo.ControlType = "Stepped";
                        daylightSpaceInfo.MinimumLightOutputFraction = 0.4;
                        daylightSpaceInfo.MinimumInputPowerFraction = getMinimumLightingPowerInput(hapSpaceLighting.LightingType, 0.4);
                        daylightSpaceInfo.NumberOfSteps = 3;
                        break;
                    case STM_Lighting.DaylightingControlTypes.STEPPED_75_50_25:
                        daylightCtrl.setLightingControlType("Stepped");
                        // Four steps with a 0.25 minimum light output fraction.
                        daylightCtrl.setNumberofSteppedControlSteps(4);
                        daylightCtrl.setMinimumLightOutputFractionforContinuousDimmingControl(0.25);
                        daylightCtrl.setMinimumInputPowerFractionforContinuousDimmingControl(getMinimumLightingPowerInput(hapSpaceLighting.LightingType, 0.25));

                        daylightSpaceInfo.ControlType = "Stepped";
                        daylightSpaceInfo.MinimumLightOutputFraction = 0.25;
                        daylightSpaceInfo.MinimumInputPowerFraction = getMinimumLightingPowerInput(hapSpaceLighting.LightingType, 0.25);
                        daylightSpaceInfo.NumberOfSteps = 4;
                        break;
                    // Not used adds reference points but sets no control type or fractions here.
                    case STM_Lighting.DaylightingControlTypes.NOT_USED:
                        break;
                    // Any control type not listed above throws, and no record is added.
                    default:
                        throw UnexpectedValueException.Create(hapSpaceLighting.DaylightingControlType);
                }
                this.dataRepository.SpaceDaylightInfo.Add(daylightSpaceInfo);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns the input power fraction at the given minimum light output fraction. For
        /// incandescent/halogen and both fluorescent ballast types it equals the output fraction.
        /// The other two lines interpolate linearly from an output of 0.1 up to 1.0, where both
        /// reach 1.0.
        /// </summary>
        private double getMinimumLightingPowerInput(STM_Lighting.OverheadLightingTypes overheadLightingType, double MinimumLightingOutput)
        {
            double percentPowerinput = 0;

            switch (overheadLightingType)
            {
                case STM_Lighting.OverheadLightingTypes.Incandescent_or_Halogen:
                case STM_Lighting.OverheadLightingTypes.FluorescentWithElectronicBallast:
                case STM_Lighting.OverheadLightingTypes.FluorescentWithMagneticBallast:
                    percentPowerinput = MinimumLightingOutput;
                    break;
                case STM_Lighting.OverheadLightingTypes.EfficientFluorescentWithTandemWiring:
                    // Tandem wiring: output 0.1 gives 0.55, 0.25 gives 0.625, and 0.4 gives 0.70.
                    percentPowerinput = 0.55 + ((0.45) * (MinimumLightingOutput - 0.1) / (0.9));
                    break;
                default:
                    // All other lighting types: output 0.1 gives 0.30, 0.25 gives about 0.417, and
                    // 0.4 gives about 0.533.
                    percentPowerinput = 0.30 + ((0.70) * (MinimumLightingOutput - 0.10) / (0.9));
                    break;
            }
            return percentPowerinput;
        }
        #endregion
    }
}
