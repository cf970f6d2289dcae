using System;
using System.Linq;
using ValteNo.Configuration;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Alternatives;
using Xunit;
using Outflags = ValteNo.Project.CalculationResults.OutflagRepository.Outflags;

namespace ValteNo.Calculations.Tests
{
    /// <summary>
    /// Whole-year runs (HAPCalculationController.Run(true, true)) of a heat pump rooftop, a rooftop with a two-speed
    /// fan and a VAV with dehumidification: the heating and fan results they store and the run completing.
    /// </summary>
    public partial class CoilEnergyJobTests
    {
        /// <summary>Runs the 40 ft box with a system of the given type on air-cooled DX cooling, set up by <paramref name="setUp"/>; the system as stored after the run.</summary>
        private AS_AirSystem Run(AS_SystemTypes type, string name, Action<AS_AirSystem> setUp, out ProjectConfigurator pc, out ALT_Alternative alternative)
        {
            Run(40, type, (_, made, _) =>
            {
                made.CoolSys.Source = AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX;
                setUp(made);
            }, out pc, out alternative, out var system, name);
            return pc.RetrieveAirSystem(system.ID);
        }

        /// <summary>
        /// Job: a packaged rooftop heating by air-source heat pump stores its DX heating coil's load and its DX heating
        /// electricity.
        /// </summary>
        [Fact]
        public void HeatPumpRooftop_StoresItsDXHeating()
        {
            var rooftop = Run(AS_SystemTypes.ST_CAV_SINGLE_ZONE, "hp", made =>
            {
                made.EquipClass = AS_EquipmentTypes.ET_PKG_RTU;
                made.HeatSys.Source = AS_HeatCoolSourceTypes.ST_AIRSOURCE_HEAT_PUMP;
            }, out var pc, out var alternative);

            Assert.True(Annual(pc, alternative, rooftop, Outflags.CentralHeatingCoilLoadDirect) > 0);
            Assert.True(Annual(pc, alternative, rooftop, Outflags.CentralUnitDXHeatingElectric) > 0);
        }

        /// <summary>
        /// The single-zone CAV fan recalculation reads the stored coil loads: in heating hours a two-speed fan whose low
        /// speed is half the flow runs from its low stage (a quarter of the power) and in hours without load at its
        /// no-load (low speed) flow, so its year's energy is well under that of the one-speed fan the same rooftop has by
        /// default, which runs at its design flow every hour.
        /// </summary>
        [Fact]
        public void TwoSpeedRooftopFan_RunsAtItsLowStageInLoadHours()
        {
            double Fan(AS_FanControlTypes control)
            {
                var rooftop = Run(AS_SystemTypes.ST_CAV_SINGLE_ZONE, control.ToString(), made =>
                {
                    made.EquipClass = AS_EquipmentTypes.ET_PKG_RTU;
                    made.HeatSys.Source = AS_HeatCoolSourceTypes.ST_ELEC_RESIST;
                    made.SupplyFan.FanControl = control;
                    made.SupplyFan.LowSpeedFlow = 50;
                }, out var pc, out var alternative);
                return Annual(pc, alternative, rooftop, Outflags.SupplyFanElectric);
            }

            var oneSpeed = Fan(AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1);
            var twoSpeed = Fan(AS_FanControlTypes.CoolingSpeeds2_HeatingSpeeds1);

            Assert.True(oneSpeed > 0 && twoSpeed < oneSpeed / 2, oneSpeed + " " + twoSpeed);
        }

        /// <summary>
        /// Job: a VAV with dehumidification on, its reheat by hot gas, runs the whole year: its dehumidification reheat
        /// coil's load is flagged, the coil is translated and the run completes.
        /// </summary>
        [Fact]
        public void DehumidifyingVAV_RunsTheWholeYear()
        {
            var vav = Run(AS_SystemTypes.ST_VAV, "dehumidifying", made =>
            {
                made.Dehumidifier.Used = true;
                made.Dehumidifier.Source = AS_HeatCoolSourceTypes.ST_HOT_GAS_REHEAT;
            }, out var pc, out var alternative);

            Assert.Contains(Outflags.DehumidificationReheatCoilLoadHotGas, vav.OutputFlags);
            Assert.True(Annual(pc, alternative, vav, Outflags.SupplyFanElectric) > 0);
        }
    }
}
