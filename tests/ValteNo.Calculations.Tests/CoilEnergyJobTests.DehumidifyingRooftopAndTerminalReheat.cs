using System.Linq;
using ValteNo.Project.AirSystems;
using Xunit;
using Outflags = ValteNo.Project.CalculationResults.OutflagRepository.Outflags;

namespace ValteNo.Calculations.Tests
{
    /// <summary>
    /// Whole-year runs (HAPCalculationController.Run(true, true)) of a rooftop with dehumidification and of a CAV
    /// terminal reheat system on the program's defaults.
    /// </summary>
    public partial class CoilEnergyJobTests
    {
        /// <summary>
        /// Job: a packaged rooftop with dehumidification on, its reheat coil electric in the unitary system's
        /// supplemental slot, runs the whole year and stores the reheat coil's load and electricity, only in hours its
        /// cooling coil cools.
        /// </summary>
        [Fact]
        public void DehumidifyingRooftop_StoresItsReheatCoilEnergy()
        {
            var rooftop = Run(AS_SystemTypes.ST_CAV_SINGLE_ZONE, "dehumidifying rooftop", made =>
            {
                made.EquipClass = AS_EquipmentTypes.ET_PKG_RTU;
                made.Dehumidifier.Used = true;
                made.Dehumidifier.Source = AS_HeatCoolSourceTypes.ST_ELEC_RESIST;
            }, out var pc, out var alternative);

            Assert.True(Annual(pc, alternative, rooftop, Outflags.DehumidificationReheatCoilLoadDirect) > 0);
            Assert.True(Annual(pc, alternative, rooftop, Outflags.DehumidificationReheatCoilEnergyElectric) > 0);
            var hourly = pc.RetrieveAirSysEnergyResults(alternative.GetAirSystemResults(rooftop.ID).EnergyResultsID).HourlyResults.OutputCategory;
            Assert.DoesNotContain(Enumerable.Range(1, 8760), i => hourly[Outflags.DehumidificationReheatCoilLoadDirect][i] > 0 && hourly[Outflags.CentralCoolingCoilLoadDX][i] == 0);
        }

        /// <summary>
        /// Job: a CAV terminal reheat system as the program's defaults make it (ventilation reclaim unused) runs the
        /// whole year to stored results; the design sizes each zone's reheat coil, larger in the 80 ft box with its
        /// larger heating load.
        /// </summary>
        [Fact]
        public void DefaultCAVTerminalReheat_RunsTheWholeYear()
        {
            var reheat = new float[2];
            for (int i = 0; i < 2; i++)
            {
                Run(40 * (i + 1), AS_SystemTypes.ST_CAV_TERMINAL_REHEAT, (_, _, _) => { }, out var pc, out var alternative, out var system);

                Assert.True(Annual(pc, alternative, system, Outflags.SupplyFanElectric) > 0);
                reheat[i] = pc.RetrieveAirSysDesignResults(alternative.GetAirSystemResults(system.ID).DesignResultsID).Summary.Zone.Values.Single().ReheatCapacity;
            }
            Assert.True(reheat[0] > 0 && reheat[1] > reheat[0], reheat[0] + " " + reheat[1]);
        }

        /// <summary>
        /// Job: a CAV terminal reheat system on air-cooled DX with a blow-through fan and dehumidification on runs the
        /// whole year: its reheat coil goes on the outlet of the unitary system that holds the DX coil.
        /// </summary>
        [Fact]
        public void DehumidifyingBlowThroughDXTerminalReheat_RunsTheWholeYear()
        {
            var system = Run(AS_SystemTypes.ST_CAV_TERMINAL_REHEAT, "dehumidifying terminal reheat", made =>
            {
                made.SupplyFan.Configuration = AS_FanConfigTypes.FC_BlowThru;
                made.Dehumidifier.Used = true;
                made.Dehumidifier.Source = AS_HeatCoolSourceTypes.ST_ELEC_RESIST;
            }, out var pc, out var alternative);

            Assert.True(Annual(pc, alternative, system, Outflags.DehumidificationReheatCoilLoadDirect) > 0);
        }
    }
}
