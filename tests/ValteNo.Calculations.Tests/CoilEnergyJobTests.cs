using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ValteNo.Configuration;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Alternatives;
using ValteNo.Project.Plants;
using ValteNo.Project.CalculationResults.AlternativeEnergy;
using ValteNo.Project.ReportOptions;
using Telvovel.eDesign.Plants.Configuration.Plants;
using Telvovel.eDesign.Plants.Inputs.Chillers;
using Telvovel.eDesign.Plants.Inputs.Plants;
using Xunit;
using Outflags = ValteNo.Project.CalculationResults.OutflagRepository.Outflags;
using PlantOutflags = Telvovel.eDesign.Plants.Configuration.Plants.Outflags;

namespace ValteNo.Calculations.Tests
{
    /// <summary>
    /// Whole-year runs (HAPCalculationController.Run(true, true)) store the systems' coil loads and equipment energy:
    /// the plants serving a VAV's coils and the alternative's bills take them.
    /// </summary>
    public partial class CoilEnergyJobTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "CoilEnergy_" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            if (Directory.Exists(folder))
                Directory.Delete(folder, true);
        }

        /// <summary>Runs the box of the given width with its system set up by <paramref name="setUp"/>, billed on the default electric and gas rates, in the run folder <paramref name="name"/> (the width when none is given).</summary>
        private AlternativeEnergyResults Run(double width, AS_SystemTypes type, Action<ProjectConfigurator, AS_AirSystem, ALT_Alternative> setUp, out ProjectConfigurator pc, out ALT_Alternative alternative, out AS_AirSystem made, string name = null)
        {
            var run = Path.Combine(folder, name ?? width.ToString());
            Directory.CreateDirectory(Path.Combine(run, "project"));
            pc = CalculationTests.NewProject(Path.Combine(run, "project"), out var system, out alternative, width);
            made = pc.CreateDefaultAirSystem(type);
            made.SpaceModelID = system.SpaceModelID;
            made.ZoneComponents.TstatSchedule = system.ZoneComponents.TstatSchedule;
            pc.StoreAirSystem(made);
            alternative = pc.RetrieveAlternative(alternative.ID);
            var electric = pc.CreateDefaultElectricRate();
            pc.StoreElectricRate(electric);
            var gas = pc.CreateDefaultFuelRate();
            pc.StoreFuelRate(gas);
            alternative.UtilityRateIDs[ALT_Meters.PP_ELEC_METER1] = electric.ID;
            alternative.UtilityRateIDs[ALT_Meters.PP_NATURAL_GAS_METER] = gas.ID;
            setUp(pc, made, alternative);
            pc.StoreAirSystem(made);
            pc.StoreAlternative(alternative);
            var calcs = CalculationTests.ControllerForSystem(pc, made, alternative.ID, run);
            var options = pc.RetrieveReportOptions(false);
            options.PltDesign.AlternativePlantLists[alternative.ID] = alternative.PlantIDs.ToList();
            options.PltSim.AlternativePlantLists[alternative.ID] = alternative.PlantIDs.ToList();
            options.AltSim.SelectedAlternatives.Add(alternative.ID);
            options.AltSim.ReportSelections[ALT_SIM_REPORT_TYPES.ANNUAL_COST_SUMMARY] = true;
            pc.StoreReportOptions(options);

            calcs.Run(true, true);

            Assert.Empty(calcs.CalculationControlResult.Errors.Select(e => e.ObjectName + ": " + e.Description));
            alternative = pc.RetrieveAlternative(alternative.ID);
            return pc.RetrieveAlternativeEnergyResults(alternative.DefaultEnergyResultsID);
        }

        private static Plant AddPlant(ProjectConfigurator pc, AS_AirSystem system, ALT_Alternative alternative, PlantTypes type, ItemID equipment)
        {
            var plant = pc.CreateDefaultPlant();
            PlantDefaults.SetDefaults(new PlantsProjectServiceProvider(pc), (IPlantInputs)plant, type);
            foreach (var item in plant.CoolingEqpt.Entries.Values.Concat(plant.HeatingEqpt.Entries.Values))
                item.ID = equipment;
            plant.SystemIDs.Add(system.ID);
            pc.StorePlant(plant);
            alternative.PlantIDs.Add(plant.ID);
            return plant;
        }

        private static double Annual(ProjectConfigurator pc, ALT_Alternative alternative, AS_AirSystem system, Outflags flag) =>
            pc.RetrieveAirSysEnergyResults(alternative.GetAirSystemResults(system.ID).EnergyResultsID).OutputAnnualSum(flag);

        private static double Bill(AlternativeEnergyResults results, ALT_SystemComponents component, ALT_Meters meter) =>
            results.MonEnergyCxEs[component][meter].Values.Sum();

        /// <summary>
        /// Job: a VAV whose cooling coil is on chilled water and whose reheat coils are on hot water, a chiller plant
        /// and a hot water plant serving it. The coil loads are stored; the plants are sized from them, rising with the
        /// building's design load, and simulated on them, each plant's energy moving with its stored coil load (the
        /// 80 ft box, its one window as the 40 ft box's and no internal gains, has more heating and less cooling in the
        /// year); the alternative bills the chiller's electricity and the boiler's gas.
        /// </summary>
        [Fact]
        public void VAVOnPlants_PlantsTakeTheStoredCoilLoads()
        {
            ItemID chillerPlant = default(ItemID), boilerPlant = default(ItemID);
            void SetUp(ProjectConfigurator pc, AS_AirSystem system, ALT_Alternative alternative)
            {
                system.CoolSys.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
                system.ZoneComponents.ReheatSource = AS_HeatCoolSourceTypes.ST_HOT_WATER;
                var chiller = pc.CreateDefaultChiller(ChillerTypes.AIR_COOLED_PACKAGED_SCROLL);
                pc.StoreChiller(chiller);
                var boiler = pc.CreateDefaultBoiler();
                pc.StoreBoiler(boiler);
                chillerPlant = AddPlant(pc, system, alternative, PlantTypes.CHILLER, chiller.ID).ID;
                boilerPlant = AddPlant(pc, system, alternative, PlantTypes.HOT_WATER, boiler.ID).ID;
            }
            var design = new List<(double cooling, double heating)>();
            var energy = new List<(double cooling, double heating)>();
            var loads = new List<(double cooling, double heating)>();
            foreach (var width in new[] { 40.0, 80.0 })
            {
                var bills = Run(width, AS_SystemTypes.ST_VAV, SetUp, out var pc, out var alternative, out var system);

                loads.Add((Annual(pc, alternative, system, Outflags.CentralCoolingCoilLoadCW), Annual(pc, alternative, system, Outflags.TerminalHeatingCoilLoadHW)));
                Assert.True(loads.Last().cooling > 0 && loads.Last().heating > 0);
                var chillerStatus = alternative.PlantStatuses[chillerPlant].Results;
                var boilerStatus = alternative.PlantStatuses[boilerPlant].Results;
                design.Add((pc.RetrievePlantDesignResults(chillerStatus.DesignResultsID).Entries[1].CoolingEqptCapacity,
                            pc.RetrievePlantDesignResults(boilerStatus.DesignResultsID).Entries[1].HeatingEqptCapacity));
                energy.Add((pc.RetrievePlantEnergyResults(chillerStatus.EnergyResultsID).HourlyResults.OutputCategory[PlantOutflags.ChillerTotalInputElectric].Sum(),
                            pc.RetrievePlantEnergyResults(boilerStatus.EnergyResultsID).HourlyResults.OutputCategory[PlantOutflags.SpaceHtgBoilerInputGas].Sum()));
                Assert.True(Bill(bills, ALT_SystemComponents.COOLING, ALT_Meters.PP_ELEC_METER1) > 0);
                Assert.True(Bill(bills, ALT_SystemComponents.HEATING, ALT_Meters.PP_NATURAL_GAS_METER) > 0);
            }
            Assert.True(design[0].cooling > 0.01 && design[1].cooling > design[0].cooling, design[0] + " " + design[1]);
            Assert.True(design[0].heating > 0.01 && design[1].heating > design[0].heating, design[0] + " " + design[1]);
            Assert.True(energy[0].cooling > 0 && (energy[1].cooling - energy[0].cooling) * (loads[1].cooling - loads[0].cooling) > 0, energy[0] + " " + energy[1] + " " + loads[0] + " " + loads[1]);
            Assert.True(energy[0].heating > 0 && (energy[1].heating - energy[0].heating) * (loads[1].heating - loads[0].heating) > 0, energy[0] + " " + energy[1] + " " + loads[0] + " " + loads[1]);
        }

        /// <summary>
        /// Job: a packaged rooftop with air-cooled DX cooling and gas heat stores its DX cooling electricity and its
        /// heating gas, and the alternative bills them on the electric and gas meters.
        /// </summary>
        [Fact]
        public void GasHeatRooftop_StoresItsDXElectricityAndGasAndBillsThem()
        {
            var bills = Run(40, AS_SystemTypes.ST_CAV_SINGLE_ZONE, (_, made, _) =>
            {
                made.EquipClass = AS_EquipmentTypes.ET_PKG_RTU;
                made.CoolSys.Source = AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX;
                made.HeatSys.Source = AS_HeatCoolSourceTypes.ST_COMBUST_NAT_GAS;
            }, out var pc, out var alternative, out var rooftop);

            Assert.True(Annual(pc, alternative, rooftop, Outflags.CentralUnitDXCoolingElectric) > 0);
            Assert.True(Annual(pc, alternative, rooftop, Outflags.CentralHtgCoilEnergyUseGas) > 0);
            Assert.True(Bill(bills, ALT_SystemComponents.COOLING, ALT_Meters.PP_ELEC_METER1) > 0);
            Assert.True(Bill(bills, ALT_SystemComponents.HEATING, ALT_Meters.PP_NATURAL_GAS_METER) > 0);
        }
    }
}
