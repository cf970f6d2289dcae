/*
 * Checks invariants of the static OutflagRepository.Entries table, keyed by Outflags values. Every
 * Terminal or Zone entry must be zone-level, and the direct humidifier load must use the same hour
 * and month units as the hot-water humidifier load.
 */
using System.Linq;
using ValteNo.Project.CalculationResults;
using Xunit;

namespace ValteNo.Project.Tests
{
    /// <summary>
    /// The outflag table: what each result is kept for.
    /// </summary>
    public class OutflagRepositoryTests
    {
        [Fact]
        public void TerminalAndZoneEntries_AreZoneLevel()
        {
            // Selects keys whose enum name starts with "Terminal" or "Zone" but whose entry is not
            // zone-level. Any such key fails the test.
            var systemLevel = OutflagRepository.Entries
                .Where(e => (e.Key.ToString().StartsWith("Terminal") || e.Key.ToString().StartsWith("Zone")) && !e.Value.IsZoneLevel)
                .Select(e => e.Key);
            Assert.Empty(systemLevel);
        }

        [Fact]
        public void DirectHumidifierLoad_HasTheUnitsOfTheOtherHumidifierLoads()
        {
            var direct = OutflagRepository.Entries[OutflagRepository.Outflags.HumidifierLoadDirect];
            var hotWater = OutflagRepository.Entries[OutflagRepository.Outflags.HumidifierLoadHW];
            // Comparing tuples checks the hour and month units in one assertion.
            Assert.Equal((hotWater.HourUnits, hotWater.MonthUnits), (direct.HourUnits, direct.MonthUnits));
        }
    }
}
