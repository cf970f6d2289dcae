using System;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.ReferenceData.ASHRAE62_1SpaceUsages;
using Telvovel.eDesign.ReferenceData.ASHRAE90_1SpaceUsages;
using Telvovel.eDesign.ReferenceData.Schedules;
using Telvovel.eDesign.ReferenceData.SpaceTypes;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.Preferences;
using Xunit;

namespace Telvovel.eDesign.ReferenceData.Tests
{
    public class SpaceTypeAndUsageTests
    {
        private const UnitOfMeasureSystem English = UnitOfMeasureSystem.UNITS_IN_ENGLISH;

        /// <summary>
        /// ReadSpaceTypes must run before GetSpaceTypes. With no building types the result is
        /// empty.
        /// </summary>
        private static List<SpaceTypeRecord> Read(PRF_VentilationStandards vent, PRF_EnergyStandards energy, params int[] bldgTypes)
        {
            // As ProjectConfigurator.CreateProjectDefaultSpaceTypes reads them.
            var repository = new SpaceTypeDataRepository();
            repository.ReadSpaceTypes(vent, energy, English);
            return repository.GetSpaceTypes(bldgTypes.ToList());
        }

        [Fact]
        public void SpaceTypesOfTheChosenBuildingTypesCarryTheChosenStandardsRequirements()
        {
            var office = Read(PRF_VentilationStandards.ASHRAE_Std_62_1_2007, PRF_EnergyStandards.ASHRAE_Std_90_1_2007, 1);

            var enclosed = office.Single(s => s.SpaceType == "Office - Enclosed");
            // VentSpaceUsage is a key into the usage dictionary of the same standard and unit
            // system.
            var usage = SpaceUsageTypes.GetSpaceUsages(PRF_VentilationStandards.ASHRAE_Std_62_1_2007, English)[enclosed.VentSpaceUsage];
            Assert.Equal("Office space", usage.Name);
            Assert.Equal(5f, enclosed.Req1);
            Assert.Equal(0.06f, enclosed.Req2);
            Assert.Equal((int)UnitConversionIDs.CFM_PERSON, enclosed.Req1Units);
            Assert.Equal((int)LightingMethod.SpaceByArea, enclosed.EnergyReqMethod);
            Assert.Equal(1.1f, enclosed.Overhead);
            // The people gains are those of the space type's activity level.
            var activity = new SpaceTypeDataRepository().GetActivityLevelRecord(enclosed.ActivityLevel);
            Assert.Equal(activity.Sensible, enclosed.PeopleSensible);
            Assert.Equal(activity.Latent, enclosed.PeopleLatent);
            Assert.DoesNotContain(office, s => s.SpaceType == "Classroom");
        }

        [Fact]
        public void SpaceTypesOfSeveralBuildingTypesComeOnceAndNoBuildingTypeGivesNone()
        {
            var officeAndSchool = Read(PRF_VentilationStandards.ASHRAE_Std_62_1_2007, PRF_EnergyStandards.ASHRAE_Std_90_1_2007, 1, 2);

            // Corridor belongs to both the office and the school building types but is listed
            // once.
            Assert.Single(officeAndSchool, s => s.SpaceType == "Corridor");
            Assert.Contains(officeAndSchool, s => s.SpaceType == "Classroom");
            Assert.Empty(Read(PRF_VentilationStandards.ASHRAE_Std_62_1_2007, PRF_EnergyStandards.ASHRAE_Std_90_1_2007));
        }

        [Fact]
        public void WithoutStandardsTheUsagesAreUserDefinedAndTheSpaceTypesOwnLpdIsUsed()
        {
            // Without standards the usage IDs and Req1 fall to 0, while Overhead still comes from
            // the space type itself.
            var spaceTypes = Read(PRF_VentilationStandards.USER_DEFINED, PRF_EnergyStandards.Not_Defined, 1);

            var enclosed = spaceTypes.Single(s => s.SpaceType == "Office - Enclosed");
            Assert.Equal(0, enclosed.VentSpaceUsage);
            Assert.Equal(0f, enclosed.Req1);
            Assert.Equal(0, enclosed.EnergySpaceUsage);
            Assert.Equal(1.1f, enclosed.Overhead);
        }

        [Fact]
        public void EveryScheduleASpaceTypeNamesIsAReferenceSchedule()
        {
            // SpaceTypeDefaults stores a project schedule for each name the repository knows; ""
            // stands for no schedule.
            foreach (var s in Read(PRF_VentilationStandards.ASHRAE_Std_62_1_2010, PRF_EnergyStandards.ASHRAE_Std_90_1_2010, 1, 2, 3))
            {
                foreach (var name in new[] { s.OverheadSchedule, s.TaskSchedule, s.ElecSchedule, s.MiscSensibleSchedule, s.MiscLatentSchedule, s.PeopleSchedule })
                {
                    // The space type and name go into the message so a failure shows which entry
                    // is missing.
                    Assert.True(name == "" || ScheduleDataRepository.GetScheduleRecord(name) != null, s.SpaceType + ": " + name);
                }
            }
        }

        [Fact]
        public void VentilationUsagesInMetricAreTheStandardsSiRates()
        {
            // Index 1 is the same usage in both unit systems.
            var english = SpaceUsageTypes.GetSpaceUsages(PRF_VentilationStandards.ASHRAE_Std_62_1_2013, English)[1];
            var metric = SpaceUsageTypes.GetSpaceUsages(PRF_VentilationStandards.ASHRAE_Std_62_1_2013, UnitOfMeasureSystem.UNITS_IN_METRIC)[1];

            Assert.Equal(5f, english.OA1.Quantity);
            // Converting 5 cfm/person gives about 2.36 L/s, but 2.5 is expected. The metric list
            // therefore carries its own SI rates rather than a conversion of the English list.
            Assert.Equal(2.5, Units.EnglishToMetric(metric.OA1), 3);
            Assert.Equal(0.3, Units.EnglishToMetric(metric.OA2), 3);
        }

        [Fact]
        public void UsageListsAreEmptyWithoutAStandardAndAnUnknownStandardThrows()
        {
            Assert.Empty(SpaceUsageTypes.GetSpaceUsages(PRF_VentilationStandards.USER_DEFINED, English));
            Assert.Empty(EnergySpaceUsageTypes.GetSpaceUsages(PRF_EnergyStandards.Not_Defined, English, LightingMethod.SpaceByArea));
            // Assert.Throws matches the exact type, so these lookups must throw Exception itself
            // and not a subclass.
            Assert.Throws<Exception>(() => SpaceUsageTypes.GetSpaceUsages((PRF_VentilationStandards)99, English));
            Assert.Throws<Exception>(() => EnergySpaceUsageTypes.GetSpaceUsages((PRF_EnergyStandards)1, English, LightingMethod.SpaceByArea));
        }

        [Fact]
        public void EnergyUsagesAreListedByLightingMethod()
        {
            var buildingArea = EnergySpaceUsageTypes.GetSpaceUsages(PRF_EnergyStandards.ASHRAE_Std_90_1_2007, English, LightingMethod.BuildingArea);
            var spaceBySpace = EnergySpaceUsageTypes.GetSpaceUsages(PRF_EnergyStandards.ASHRAE_Std_90_1_2007, English, LightingMethod.SpaceByArea);

            // Office is a Building Area usage only and is absent from the space-by-space list.
            Assert.Contains(buildingArea.Values, u => u.Name == "Office" && u.LPD.Quantity == 1.0f);
            Assert.DoesNotContain(spaceBySpace.Values, u => u.Name == "Office");
            Assert.Equal(UnitConversionIDs.WSQFT_TO_WSQM, spaceBySpace.Values.First().LPD.UnitsOfMeasure);
        }

        [Fact]
        public void AUsageOfAnotherStandardMapsByNameAndMappingTwiceKeepsIt()
        {
            // As SpaceModelConfigurator.ResetStdVentilationRequirementData / ...EnergyRequirementData do.
            var repository = new SpaceTypeDataRepository();

            // 101 belongs to an older standard and maps by name to ID 1 under 2016.
            var vent = repository.GetVentStdDataByOldUsageID(101, PRF_VentilationStandards.ASHRAE_Std_62_1_2016, English);
            Assert.Equal(1, vent.ID);
            Assert.Equal(5f, vent.OA1.Quantity);
            // Passing an ID that is already in the target standard returns the same usage, so
            // mapping twice is harmless.
            Assert.Equal(1, repository.GetVentStdDataByOldUsageID(vent.ID, PRF_VentilationStandards.ASHRAE_Std_62_1_2016, English).ID);
            Assert.Equal(101, repository.GetVentStdDataByOldUsageID(1, PRF_VentilationStandards.ASHRAE_Std_62_2001, English).ID);
            // Usage ID 0 has no mapping and gives null.
            Assert.Null(repository.GetVentStdDataByOldUsageID(0, PRF_VentilationStandards.ASHRAE_Std_62_1_2016, English));

            var energy = repository.GetEnergyStdDataByOldUsageID(211, PRF_EnergyStandards.ASHRAE_Std_90_1_2013, English);
            Assert.Equal(11, energy.ID);
            Assert.Equal(1.11f, energy.LPD.Quantity);
            // A Building Area usage stays a Building Area usage.
            Assert.Equal(1, repository.GetEnergyStdDataByOldUsageID(201, PRF_EnergyStandards.ASHRAE_Std_90_1_2013, English).ID);
            // With no energy standard there is nothing to map to, so the result is null.
            Assert.Null(repository.GetEnergyStdDataByOldUsageID(211, PRF_EnergyStandards.Not_Defined, English));
        }

        [Fact]
        public void UserDefinedAndUnknownActivityLevelsHaveNoRecord()
        {
            var repository = new SpaceTypeDataRepository();
            // Level 0 and an unknown level both give null instead of throwing.
            Assert.Null(repository.GetActivityLevelRecord(0));
            Assert.Null(repository.GetActivityLevelRecord(99));
        }
    }
}
