/*
 * Adds a space's overhead and task lighting to the OpenStudio model. The share of overhead
 * lighting heat that leaves the space is placed in attached ceiling spaces as electric equipment.
 * Callers set the properties and then call Translate, which runs the overhead path before the task
 * path; each path returns early when its power is zero or less. The overhead path first fills four
 * instance fields with radiant, visible, return and space fractions for the lighting type. Both
 * the overhead definition and every ceiling-space gain then read those fields. The names of
 * created objects are recorded in the data repository.
 */
using System.Collections.Generic;
using OpenStudio;
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.SpaceTypes;
using ValteNo.Calculations.CalculationControl;
using ValteNo.Calculations;
using System.Linq;

namespace ValteNo.Calculations.EPTranslator
{
    /// <summary>
    /// Translate HAP lighting model to OpenStudio lighting.
    /// </summary>
    class LightingTranslator
    {
        public OpenStudio.Model osModel { get; set; }
        public STM_Lighting hapSpaceLight { get; set; }
        public RuntimeData RuntimeData { get; set; }
        public DataRepository dataRepository { get; set; }
        public OpenStudio.Space osSpace { get; set; }
        public bool dayLightingCtrlFlag { get; set; }
        public ExtrudedSpace hapSpace { get; set; }
        public TranslatorStep translatorStep { get; set; }
        public HAPIDTracker hapIDTracker { get; set; }
        public float diversityFactor { get; set; }

        /// <summary>
        /// Per-call state written by getLightingPowerDistributionFractions and read by the overhead
        /// definition and the ceiling gains; the values stay on the instance between calls.
        /// </summary>
        double spaceFraction;
        double fractionRadiant;
        double fractionVisible;
        double fractionReturn;

        public LightingTranslator()
        : base()
        {
        }

        #region public methods
        /// <summary>
        /// The hapSpaceLight property is passed to both paths, and the four names are used as given
        /// for the overhead and task definitions and objects.
        /// </summary>
        public void Translate(string ohLightDefinitionName, string ohLightName, string taskLightDefinitionName, string taskLightName)
        {
            TranslateOverheadLight(hapSpaceLight, ohLightDefinitionName, ohLightName);
            TranslateTaskLight(hapSpaceLight, taskLightDefinitionName, taskLightName);
        }

        public void TranslateOverheadLight(STM_Lighting hapSpaceLight, string ohLightDefinitionName, string ohLightName)
        {
            if (hapSpaceLight.OverheadPower.Quantity <= 0)
            {
                return;
            }

            LightsDefinition lightsDef = CreateOverheadLightDefinition(hapSpaceLight, ohLightDefinitionName);

            Lights overheadLight = new Lights(lightsDef);
            IDFTools.CreateNameWithID(overheadLight, ohLightName);
            // The light's name is appended to this space's entry in spaceNameMap1, indexed by
            // hapSpace.ID.
            dataRepository.spaceNameMap1[hapSpace.ID].ohLightNameList.Add(overheadLight.name().get());
            // With daylighting control, all overhead power is marked replaceable so daylighting
            // can dim all of it; without it, none is.
            if (dayLightingCtrlFlag)
            {
                overheadLight.setFractionReplaceable(1.0);
            }
            else
            {
                overheadLight.setFractionReplaceable(0.0);

            }
            overheadLight.setSchedule(hapIDTracker.GetFractionalSchedule(hapSpaceLight.OverheadSchedule));
            overheadLight.setSpace(osSpace);
        }

        public void TranslateTaskLight(STM_Lighting hapSpaceLight, string taskLightDefinitionName, string taskLightName)
        {
            if (hapSpaceLight.TaskPower.Quantity <= 0)
            {
                return;
            }

            LightsDefinition lightsDef = CreateTaskLightDefinition(hapSpaceLight, taskLightDefinitionName);

            Lights taskLight = new Lights(lightsDef);
            IDFTools.CreateNameWithID(taskLight, taskLightName);
            dataRepository.spaceNameMap1[hapSpace.ID].taskLightNameList.Add(taskLight.name().get());
            // Task lighting is always marked not replaceable, so daylighting controls do not dim
            // it.
            taskLight.setFractionReplaceable(0.0);
            taskLight.setSchedule(hapIDTracker.GetFractionalSchedule(hapSpaceLight.TaskSchedule));
            taskLight.setSpace(osSpace);
        }
        #endregion


        #region private methods
        // Create osm.LightsDefinition
        private LightsDefinition CreateOverheadLightDefinition(STM_Lighting light, string ohLightDefinitionName)
        {
            double airClassifier = 0;
            double lightingLevel;

            LightsDefinition overheadLightDef = new LightsDefinition(osModel);
            IDFTools.CreateNameWithID(overheadLightDef, ohLightDefinitionName);
            double totalFloorArea = hapSpace.TotalFloorArea;
            // For a per-area power, the floor area is converted from square metres to square feet
            // and multiplied by the W/ft² value and the ballast multiplier to give total watts.
            // For example, 100 m² is about 1076.4 ft², so 1.0 W/ft² with ballast 1.1 gives about
            // 1184 W. Any other unit is treated as total power and is only scaled by the ballast.
            if (light.OverheadPower.UnitsOfMeasure == UnitConversionIDs.WSQFT_TO_WSQM)
            {
                lightingLevel = Units.MetricToEnglish(totalFloorArea, UnitConversionIDs.SQFT_TO_SQM) * light.OverheadPower.Quantity
                                * light.BallastMultiplier;
            }
            else
            {
                lightingLevel = light.OverheadPower.Quantity
                                * light.BallastMultiplier;
            }
            // This call must come before the ceiling loop, because TranslateCeilingSpaceLightsGain
            // reads spaceFraction, and this call resets spaceFraction to 1 when the space has no
            // ceiling spaces.
            getLightingPowerDistributionFractions(light);

            List<string> spaceCeilingLightingObjNameList = new List<string>();

            // Each entry pairs a ceiling space ID with its area fraction. When the space has no
            // ceiling spaces, the loop is skipped and an empty list is still stored.
            foreach (KeyValuePair<int, double> ceilingSpaceAreaFractionPair in dataRepository.ceilingSpaceMap[hapSpace.ID])
            {
                int ceilingSpaceID = ceilingSpaceAreaFractionPair.Key;
                double ceilingSpaceAreaFraction = ceilingSpaceAreaFractionPair.Value;

                airClassifier += ceilingSpaceAreaFraction;

                ExtrudedSpace ceilingSpace = RuntimeData.SubjectBuilding.Spaces[ceilingSpaceID];
                string lightName =
                    IDFTools.FormatName(ceilingSpace.Name, "LightHeatGainFrom", hapSpace.Name);
                // Create lights for attached ceiling spaces.
                string elecEquipName =
                    TranslateCeilingSpaceLightsGain(ceilingSpace, lightingLevel, ceilingSpaceAreaFraction, lightName);
                spaceCeilingLightingObjNameList.Add(elecEquipName);
            }
            dataRepository.spaceCeilingLightingObjNameList.Add(hapSpace.ID, spaceCeilingLightingObjNameList);

            // The space keeps lightingLevel × spaceFraction, and each ceiling space gets
            // lightingLevel × its area fraction × (1 − spaceFraction). When the area fractions sum
            // to 1 the total is preserved: 1000 W with spaceFraction 0.72 and one ceiling space at
            // fraction 1 puts 720 W here and 280 W above. The diversity factor applies only during
            // system sizing.
            overheadLightDef.setLightingLevel(lightingLevel * spaceFraction * (translatorStep == TranslatorStep.SystemSizing ? diversityFactor : 1));
            overheadLightDef.setFractionVisible(fractionVisible);
            overheadLightDef.setFractionRadiant(fractionRadiant);
            overheadLightDef.setReturnAirFraction(fractionReturn);

            return overheadLightDef;

        }

        private LightsDefinition CreateTaskLightDefinition(STM_Lighting light, string taskLightDefinitionName)
        {
            LightsDefinition taskLightDef = new LightsDefinition(osModel);
            IDFTools.CreateNameWithID(taskLightDef, taskLightDefinitionName);
            // Only task power in W or in W/ft² sets a level; any other unit leaves the
            // definition's level as OpenStudio created it. W/ft² is converted to W/m² by
            // EnglishToMetric on the whole quantity.
            if (light.TaskPower.UnitsOfMeasure == UnitConversionIDs.W_TO_W)
            {
                taskLightDef.setLightingLevel(light.TaskPower.Quantity * (translatorStep == TranslatorStep.SystemSizing ? diversityFactor : 1));
            }
            else if (light.TaskPower.UnitsOfMeasure == UnitConversionIDs.WSQFT_TO_WSQM)
            {
                taskLightDef.setWattsperSpaceFloorArea(Units.EnglishToMetric(light.TaskPower) * (translatorStep == TranslatorStep.SystemSizing ? diversityFactor : 1));
            }
            // Task lighting uses fixed fractions whatever the overhead lighting type is, and sends
            // nothing to return air.
            taskLightDef.setReturnAirFraction(0.0);
            taskLightDef.setFractionRadiant(0.32);
            taskLightDef.setFractionVisible(0.24);
            return taskLightDef;
        }

        /// <summary>
        /// Converts LightingLevel, Fractions Radiant, Visible, and Spce Fraction based on overhead lighting systems's type
        /// </summary>
        /// <param name="light"></param>
        private void getLightingPowerDistributionFractions(STM_Lighting light)
        {
            // Each listed lighting type sets all four fields; a type not listed leaves the fields
            // with the values they already hold.
            switch (light.LightingType)
            {
                //ECMG-2R
                case STM_Lighting.OverheadLightingTypes.RecessedIndirect:
                    fractionRadiant = .289;
                    fractionVisible = .267;
                    fractionReturn = 0;
                    spaceFraction = .675;
                    break;
                //ECMG-2T
                case STM_Lighting.OverheadLightingTypes.RecessedDirectIndirect:
                    fractionRadiant = .264;
                    fractionVisible = .278;
                    fractionReturn = .458;
                    spaceFraction = .720;
                    break;
                //ECMD-3Q
                case STM_Lighting.OverheadLightingTypes.SurfaceDownLight:
                    fractionRadiant = .278;
                    fractionVisible = .444;
                    fractionReturn = 0;
                    spaceFraction = .450;
                    break;
                //ECMI-2Z
                case STM_Lighting.OverheadLightingTypes.SurfaceUplight:
                    fractionRadiant = .217;
                    fractionVisible = .391;
                    fractionReturn = .391;
                    spaceFraction = .460;
                    break;
                //ECMG-2S
                case STM_Lighting.OverheadLightingTypes.RecessedFluorDiffuser:
                    fractionRadiant = .361;
                    fractionVisible = .639;
                    fractionReturn = 0;
                    spaceFraction = .180;
                    break;
                //ECMG-2F
                case STM_Lighting.OverheadLightingTypes.RecessedLensMasked:
                    fractionRadiant = .303;
                    fractionVisible = .237;
                    fractionReturn = 0;
                    spaceFraction = 1.0;
                    break;
                //ECMG-2D
                case STM_Lighting.OverheadLightingTypes.RecessedSemiSpecCool:
                    fractionRadiant = .197;
                    fractionVisible = .573;
                    fractionReturn = 0;
                    spaceFraction = .474;
                    break;
                //ECMG-2E
                case STM_Lighting.OverheadLightingTypes.RecessedSemiSpecWarm:
                    fractionRadiant = .010;
                    fractionVisible = .331;
                    fractionReturn = 0;
                    spaceFraction = .466;
                    break;
                //ECMD-2N
                case STM_Lighting.OverheadLightingTypes.SuspendedLensMasked:
                    fractionRadiant = .335;
                    fractionVisible = .242;
                    fractionReturn = 0;
                    spaceFraction = 1.0;
                    break;
                // ECMD-2W
                case STM_Lighting.OverheadLightingTypes.SuspendedSemiSpecCool:
                    fractionRadiant = .120;
                    fractionVisible = .873;
                    fractionReturn = 0;
                    spaceFraction = .75;
                    break;
            }
            // With no ceiling space, radiant and visible are scaled by spaceFraction, a nonzero
            // return fraction becomes the remainder, and spaceFraction becomes 1, so the space
            // receives the full lighting level. For RecessedDirectIndirect: radiant is 0.264 ×
            // 0.72 = 0.19008, visible is 0.278 × 0.72 = 0.20016, and return is 1 − 0.19008 −
            // 0.20016 = 0.60976. RecessedIndirect keeps return at 0, with radiant 0.195075 and
            // visible 0.180225.
            if (dataRepository.ceilingSpaceMap[hapSpace.ID].Count == 0)
            {
                //When there is no ceiling space, no plenum and so no return
                //instead of returning that to the space as an energy gain...
                //...correct radiant and visible fractions to return lighting's...
                //...output to the space as sensible gain. This was original...
                //...behaviour of HAP.
                fractionRadiant = fractionRadiant * spaceFraction;
                fractionVisible = fractionVisible * spaceFraction;
                if (fractionReturn > 0.000001)
                {
                    fractionReturn = 1 - fractionRadiant - fractionVisible;
                }
                spaceFraction = (double)1;
            }
        }

        /// <summary>
        /// Translates lighting gain of ceiling spaces from the parent space.
        /// </summary>
        /// <param name="ceilingSpace"></param>
        /// <param name="spaceTotalOHLightPower">Referes to "SpaceLightingGainPowerPerArea" in DapperLib.</param>
        /// <param name="ceilingSpaceAreaFraction"></param>
        private string TranslateCeilingSpaceLightsGain(ExtrudedSpace ceilingSpace, double spaceTotalOHLightPower, double ceilingSpaceAreaFraction, string name)
        {


            // The ceiling share becomes electric equipment with a fixed design level and no latent
            // or radiant part. It is placed in the ceiling space's OpenStudio space from spaceMap
            // and runs on the overhead lighting schedule. That schedule is read from the
            // hapSpaceLight property, not from the light argument of the overhead path.
            ElectricEquipmentDefinition def = new ElectricEquipmentDefinition(osModel);
            def.setDesignLevelCalculationMethod("EquipmentLevel", 0.0, 0.0);
            def.setDesignLevel(spaceTotalOHLightPower * ceilingSpaceAreaFraction * (1 - spaceFraction) * (translatorStep == TranslatorStep.SystemSizing ? diversityFactor : 1));
            def.setFractionLatent(0.0);
            def.setFractionRadiant(0.0);

            ElectricEquipment elecEquip = new ElectricEquipment(def);
            IDFTools.CreateNameWithID(elecEquip, name);
            elecEquip.setSchedule(hapIDTracker.GetFractionalSchedule(hapSpaceLight.OverheadSchedule));
            elecEquip.setSpace(dataRepository.spaceMap[ceilingSpace.ID]);
            // The returned name is collected per parent space in spaceCeilingLightingObjNameList.
            return elecEquip.nameString();
        }
        #endregion
    }
}
