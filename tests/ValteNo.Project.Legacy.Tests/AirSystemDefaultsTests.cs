/*
 * Checks AS_AirSystem's built-in defaults. It confirms that SetToDefaultsByType keeps the
 * requested type for every usable type. It checks the template values for the generic, VAV and
 * WSHP defaults, and that SetFlags' count agrees with the flags, NumOutputs and the hourly data. A
 * retired type and an out-of-range type both throw. No files are used.
 */
using System;
using System.Linq;
using ValteNo.Project.AirSystems;
using Xunit;

namespace ValteNo.Project.Legacy.Tests
{
    public class AirSystemDefaultsTests
    {
        /// <summary>
        /// Every AS_SystemTypes value becomes one theory case, except the convective cooling and
        /// heating type, which throws when defaults are set for it.
        /// </summary>
        public static TheoryData<AS_SystemTypes> SystemTypes()
        {
            var data = new TheoryData<AS_SystemTypes>();
            foreach (AS_SystemTypes type in Enum.GetValues(typeof(AS_SystemTypes)).Cast<AS_SystemTypes>()
                         .Where(t => t != AS_SystemTypes.ST_CONVECTIVE_COOLING_AND_HEATING))
                data.Add(type);
            return data;
        }

        [Theory]
        [MemberData(nameof(SystemTypes))]
        public void EachSystemTypeGetsDefaultsOfThatType(AS_SystemTypes type)
        {
            var system = new AS_AirSystem();
            // Each case starts from a new system, so no earlier defaults are carried into the
            // check.
            system.SetToDefaultsByType(type);
            Assert.Equal(type, system.General.SystemType);
        }

        [Fact]
        public void DefaultsFollowTheTemplates()
        {
            var system = new AS_AirSystem();
            system.SetToDefaults();
            Assert.Equal("Default System", system.General.Name);
            Assert.Equal(AS_EquipmentTypes.ET_GENERIC, system.General.EquipClass);

            // Setting defaults by type on the same object replaces the generic name and equipment
            // class set by SetToDefaults.
            system.SetToDefaultsByType(AS_SystemTypes.ST_VAV);
            Assert.Equal("VAV Defaults", system.General.Name);
            // ZoneDefinition is read at index 1 for the first zone's terminal type.
            Assert.Equal(AS_SupplyTerminalTypes.STT_VAV_BOX_WITH_RH, system.ZoneDefinition[1].TermType);

            system.SetToDefaultsByType(AS_SystemTypes.ST_WSHP);
            Assert.Equal(AS_EquipmentTypes.ET_FANCOILS, system.General.EquipClass);
            Assert.Equal(AS_LoopConfigTypes.LC_CLOSED_IWSHP, system.WCVPACSystem.LoopConfig);
            Assert.Equal(AS_SupplyTerminalTypes.STT_FAN_COIL, system.ZoneDefinition[1].TermType);
        }

        [Fact]
        public void SetFlagsCountsEveryFlagItWrites()
        {
            var system = new AS_AirSystem();
            system.SetToDefaultsByType(AS_SystemTypes.ST_VAV);
            // SetFlags returns a count, and this count must equal the number of non-zero entries
            // in OutputFlags[1..35], NumOutputs, and the number of HourlySimData entries.
            int count = system.General.SetFlags();
            Assert.Equal(Enumerable.Range(1, 35).Count(i => system.General.OutputFlags[i] != 0), count);
            Assert.Equal(count, system.General.NumOutputs);
            Assert.Equal(count, system.HourlySimData.Count);
        }

        [Fact]
        public void RetiredOrUnknownSystemTypeIsAnError()
        {
            var system = new AS_AirSystem();
            Assert.Equal("System type 17 is no longer used.",
                Assert.Throws<Exception>(() => system.SetToDefaultsByType(AS_SystemTypes.ST_CONVECTIVE_COOLING_AND_HEATING)).Message);
            Assert.StartsWith("Unknown system type",
                Assert.Throws<Exception>(() => system.SetToDefaultsByType((AS_SystemTypes)99)).Message);
        }
    }
}
