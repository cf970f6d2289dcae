using System;
using System.Linq;
using ValteNo.WeatherReferenceData;
using Xunit;

namespace ValteNo.WeatherReferenceData.Tests
{
    // Reads the sample weather.db / weather.zip that ship beside the assembly.
    public class WeatherReferenceDataTests
    {
        [Fact]
        public void DesignStationReadsBackItsConditions()
        {
            // Instance lookup here; the static GetStation is used below for the same data.
            var station = new DesignStations().GetStationByID(1);

            Assert.Equal("Alderton Sample Ap", station.Name);
            Assert.Equal("Alderton Sample Ap, PA, United States", station.FullNameAndLocation);
            // The trailing space is part of the stored description.
            Assert.Equal("4A - Mixed Humid ", station.ClimateZone.FullDescription);
            Assert.Equal(ASHRAEClimateZones._4A, station.ClimateZone.ID);
            Assert.Equal(ASHRAETimeZones.Eastern, station.TimeZone.ID);
            Assert.Equal(-5, station.TimeZone.StandardOffset);
            Assert.True(station.TimeZone.DSTUsed);
            // Begins March 12 and ends November 5, the 2023 dates worked out in
            // PosixRuleGivesTheTransitionDayAndHour.
            Assert.Equal(new[] { 3, 12, 11, 5 }, new[] { station.TimeZone.DSTBeginsMonth, station.TimeZone.DSTBeginsDay, station.TimeZone.DSTEndsMonth, station.TimeZone.DSTEndsDay });

            var cooling = station.TryGetCoolingDesignCondition(DesignConditionTypes._0_4_);
            Assert.Equal(93.2f, cooling.DB);
            Assert.Equal(75.1f, cooling.MCWB);
            Assert.Equal("0.4%", cooling.Description);
            // TryGet gives null rather than throwing when the station has no condition of that
            // type.
            Assert.Null(station.TryGetCoolingDesignCondition(DesignConditionTypes._99_6_));
            Assert.Equal(12.4f, station.HeatingDesignConditions.Single(c => c.TypeID == DesignConditionTypes._99_6_).DB);
            Assert.Equal(128.9f, station.DehumidificationDesignConditions.Single(c => c.TypeID == DesignConditionTypes._0_4_).HR);
            Assert.Equal(-4.5f, station.HumidificationDesignConditions.Single(c => c.TypeID == DesignConditionTypes._99_6_).DP);
            Assert.Equal(77.9f, station.EvaporationDesignConditions.Single(c => c.TypeID == DesignConditionTypes._0_4_).WB);
            Assert.Equal(12, station.Solar.Count);
            Assert.Equal(0.480f, station.Solar[7].TauB);

            // A station without a province (key "XX") leaves it out of its full name.
            var noProvince = DesignStations.GetStation(5);
            Assert.False(noProvince.HasProvince);
            Assert.Equal("Doverton Sample Ap, United Kingdom", noProvince.FullNameAndLocation);
        }

        [Fact]
        public void UnknownDesignStationIsAnError()
        {
            // Unlike TryGetCoolingDesignCondition, a missing station throws instead of giving
            // null.
            Assert.Throws<InvalidOperationException>(() => DesignStations.GetStation(999));
        }

        [Fact]
        public void SimulationStationReads8760HoursFromTheZip()
        {
            var station = SimulationStations.GetStation(1);

            Assert.Equal("Alderton Sample", station.Name);
            Assert.Equal("EnergyPlus EPW", station.DataSource);
            Assert.Equal("OTHER", station.SimulationSourceType);
            Assert.Equal(-5f, station.TimeZoneOffset);
            // 8760 = 365 × 24, one value per hour of a year without a leap day.
            Assert.Equal(8760, station.Hours.Count);
            var first = station.Hours[0];
            // The first hour has no direct or diffuse irradiance.
            Assert.Equal(new[] { 25.9f, 0f, 0f, 6.78f, 17.4f, 14.696f, 70f, 66.5f }, new[] { first.DB, first.IDN, first.IDiff, first.WS, first.DP, first.AP, first.RH, first.HIR });
            Assert.Equal(15, first.WD);
            Assert.Equal(99, first.TSC);
            // Index 182 × 24 + 12 = 4380 is noon of day 183, so direct irradiance is expected.
            Assert.True(station.Hours[182 * 24 + 12].IDN > 0);
        }

        [Fact]
        public void LocationsAreFoundByNamePrefix()
        {
            // The leading space and the lower case still match, so the search trims and ignores
            // case.
            Assert.Equal(new[] { "Alderton", "Alderwood" }, LocationSearch.FindLocationsByName(" alder").Select(l => l.Name).ToArray());
            Assert.Equal(2, LocationSearch.CountLocationsByName("Alder"));
            // The ASCII name matches too, and the division and country come with the location.
            var doverton = Assert.Single(LocationSearch.FindLocationsByName("Dover"));
            Assert.Equal("Dövertön", doverton.Name);
            Assert.Equal("England", doverton.CountryDivision.Name);
            Assert.Equal(Countries.United_Kingdom, doverton.CountryDivision.Country.ID);
            // Blank input finds nothing and counts zero instead of matching every name.
            Assert.Empty(LocationSearch.FindLocationsByName("  "));
            Assert.Equal(0, LocationSearch.CountLocationsByName(""));
        }

        [Fact]
        public void StationsAreFoundNearestAndWithinARadius()
        {
            var near = LocationSearch.FindDesignStations(40, -75, 100, 10).ToList();
            // Results come nearest first: about 8.7 before 45 to 52.
            Assert.Equal(new[] { 1, 2 }, near.Select(r => r.ResultItem.ID).ToArray());
            Assert.InRange(near[0].Distance, 8.6, 8.8);
            Assert.InRange(near[1].Distance, 45, 52);

            // The same search finds only one simulation station.
            Assert.Equal(1, Assert.Single(LocationSearch.FindSimulationStations(40, -75, 100, 10)).ID);
            Assert.Equal(1, LocationSearch.FindNearestDesignStation(40, -75).ID);
            // The COM wrapper is checked through the same kind of nearest-station lookup.
            Assert.Equal(2, new LocationSearchCOMWrapper().FindNearestSimulationStation(41.2, -77.5).ID);
            Assert.Equal("Dövertön", LocationSearch.FindNearestLocation(51, 0).Name);
        }

        [Fact]
        public void PosixRuleGivesTheTransitionDayAndHour()
        {
            // 2023 starts on a Sunday: the second Sunday of March is the 12th, the first of November the 5th.
            var start = new PosixDSTParser("M3.2.0/2", 0);
            Assert.Equal(12, start.Day);
            // January and February are 31 + 28 = 59 days, March 12 is 11 days further: 70 × 24 + 2
            // = 1682 hours.
            Assert.Equal((59 + 11) * 24 + 2, start.DateInHours);
            var end = new PosixDSTParser("M11.1.0/2", 0);
            Assert.Equal(5, end.Day);
            // January to October is 304 days, November 5 is 4 more: 308 × 24 + 2 = 7394 hours.
            Assert.Equal((304 + 4) * 24 + 2, end.DateInHours);
            // Week 5 is the last such weekday of the month (October 29, 2023).
            Assert.Equal(29, new PosixDSTParser("M10.5.0/2", 0).Day);

            // A year starting on a Wednesday moves the second Sunday of March to the 9th.
            var station = DesignStations.GetStation(1);
            // With January 1 on a Wednesday, March 1 falls on a Saturday and November 1 on a
            // Saturday too.
            Assert.True(station.ResetDSTData(3));
            Assert.Equal(9, station.TimeZone.DSTBeginsDay);
            // So the first Sunday of November is the 2nd.
            Assert.Equal(2, station.TimeZone.DSTEndsDay);
            Assert.False(DesignStations.GetStation(4).ResetDSTData(3));
            // 7 is outside the 0–6 weekday range and gives false.
            Assert.False(station.ResetDSTData(7));
        }
    }
}
