using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using Xunit;

namespace ValteNo.Calculations.Tests
{
    /// <summary>
    /// Design and energy runs (HAPCalculationController.Run(true, true)) of packaged units (the single-zone system with
    /// rooftop or vertical packaged equipment and air-cooled DX cooling) on the project the program's New makes.
    /// </summary>
    public class PackagedEquipmentJobsTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "PkgJobs_" + Guid.NewGuid().ToString("N"));

        public PackagedEquipmentJobsTests()
        {
            Directory.CreateDirectory(Path.Combine(folder, "project"));
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        internal AirSysDesignResults RunPackaged(AS_EquipmentTypes equipment, AS_HeatCoolSourceTypes heating, AS_PerformanceTypes option, out string idf,
            AS_HeatCoolSourceTypes cooling = AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX, Action<AS_AirSystem> setUp = null)
        {
            var pc = CalculationTests.NewProject(Path.Combine(folder, "project"), out var system, out var alternative);
            var made = pc.CreateDefaultAirSystem(AS_SystemTypes.ST_CAV_SINGLE_ZONE);
            made.SpaceModelID = system.SpaceModelID;
            made.ZoneComponents.TstatSchedule = system.ZoneComponents.TstatSchedule;
            made.EquipClass = equipment;
            made.CoolSys.Source = cooling;
            made.CoolSys.DesignPowerOption = option;
            made.HeatSys.Source = heating;
            made.HeatSys.DesignPowerOption = option;
            setUp?.Invoke(made);
            var calcs = CalculationTests.ControllerForSystem(pc, made, alternative.ID, folder);

            calcs.Run(true, true);

            Assert.Empty(calcs.CalculationControlResult.Errors.Select(e => e.ObjectName + ": " + e.Description));
            idf = string.Concat(Directory.GetFiles(folder, "Box - *.idf").Select(File.ReadAllText));
            return pc.RetrieveAirSysDesignResults(pc.RetrieveAlternative(alternative.ID).GetAirSystemResults(made.ID).DesignResultsID);
        }

        /// <summary>
        /// Job: a rooftop whose cooling performance is the energy standard's minimum efficiency is given the standard's
        /// design power (in SEER below 65 MBH) and rated from it.
        /// </summary>
        [Fact]
        public void RooftopOnMinimumEfficiency_IsRatedFromTheStandard()
        {
            var cooling = RunPackaged(AS_EquipmentTypes.ET_PKG_RTU, AS_HeatCoolSourceTypes.ST_COMBUST_NAT_GAS, AS_PerformanceTypes.ptASHRAE_EFF, out _).Summary.Central.CoolingCoil;

            Assert.Equal(AS_DesignPowerUOM.DP_SEER, cooling.DesignPowerUnits);
            Assert.True(cooling.CompressorPower > 0);
        }

        /// <summary>
        /// Job: a heat pump rooftop (air-source heat pump heating, electric auxiliary heat) has its heating coil rated
        /// and its whole-year model holds the DX heating coil and the auxiliary electric coil.
        /// </summary>
        [Fact]
        public void HeatPumpRooftop_RatesHeatingAndModelsTheAuxiliaryCoil()
        {
            var heating = RunPackaged(AS_EquipmentTypes.ET_PKG_RTU, AS_HeatCoolSourceTypes.ST_AIRSOURCE_HEAT_PUMP, AS_PerformanceTypes.ptARI_PERF, out var idf).Summary.Central.HeatingCoil;

            Assert.True(heating.CompressorCapacity > 0);
            Assert.Matches(@"(?m)^\s*Coil:Heating:DX:SingleSpeed,", idf);
            Assert.Matches(@"(?m)^\s*Coil:Heating:Electric,", idf);
        }

        /// <summary>
        /// Job: a packaged vertical unit's DX cooling coil is rated from the DX workbooks, as the rooftop's is.
        /// </summary>
        [Fact]
        public void PackagedVerticalUnit_RatesItsCoolingCoil()
        {
            var cooling = RunPackaged(AS_EquipmentTypes.ET_PKG_VERT_UNIT, AS_HeatCoolSourceTypes.ST_ELEC_RESIST, AS_PerformanceTypes.ptARI_PERF, out _).Summary.Central.CoolingCoil;

            Assert.True(cooling.CompressorCapacity > 0);
        }
    }
}
