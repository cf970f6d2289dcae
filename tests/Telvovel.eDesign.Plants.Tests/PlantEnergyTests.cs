/*
 * Runs whole plant energy simulations and checks hourly results for chiller, boiler,
 * remote-source, changeover, heat recovery and unsupported plant types. Each test builds a plant
 * with the PlantTestBase helpers (NewPlant, AddChiller, AddBoiler, AddTower), passing optional
 * callbacks that change the equipment. It sizes the plant with Design on one set of hours, then
 * passes the plant, another set of hours and those design results to Energy. GetResult then reads
 * one value for an hour and an output flag, optionally narrowed to an equipment category and
 * index. Because the design hours and the energy hours are separate inputs, a plant can be sized
 * on one load and run on another, as the overload and changeover tests do.
 */
using Telvovel.eDesign.Plants.Calculations.Energy;
using Telvovel.eDesign.Plants.Configuration.Plants;
using Telvovel.eDesign.Plants.Inputs;
using Telvovel.eDesign.Plants.Inputs.Boilers;
using Telvovel.eDesign.Plants.Inputs.Chillers;
using Telvovel.eDesign.Plants.Inputs.Plants;
using Telvovel.eDesign.UnitsOfMeasure;
using Xunit;

namespace Telvovel.eDesign.Plants.Tests
{
    using Plant = ValteNo.Project.Plants.Plant;

    public class PlantEnergyTests : PlantTestBase
    {
        /// <summary>
        /// Hour keys for reading results from the first three simulated hours.
        /// </summary>
        private static readonly Hour H1 = new Hour(1), H2 = new Hour(2), H3 = new Hour(3);

        // A 250 ton plant of one default water-cooled centrifugal chiller (0.6 kW/ton at 85 F entering
        // condenser water) on a default cooling tower (7 F approach).
        private Plant ChillerPlant(out DesignResults design)
        {
            // Cooling slot 1 gets chiller 11 and tower 21. The condenser water loop is turned on
            // for the chiller and tower.
            var plant = NewPlant(PlantTypes.CHILLER);
            plant.CoolingEqpt[1].ID = AddChiller(11, ChillerTypes.WATER_COOLED_CENTRIFUGAL);
            plant.CoolingEqpt[1].ClgTowerID = AddTower(21);
            plant.CondenserWaterLoop.Used = true;
            // Sizing runs on a single hour with a cooling load of 250.
            design = Design(plant, Hours(1, (oc, h) => oc.CoolingLoad = 250));
            return plant;
        }

        [Fact]
        public void ChillerPlantMeetsTheLoadAtTheMapsEfficiency()
        {
            var plant = ChillerPlant(out var design);
            // Energy loads are in MBH: full load on a 78 F wet-bulb hour, then no load.
            var results = Energy(plant, Hours(2, (oc, h) => { oc.CoolingLoad = h == 1 ? 3000 : 0; oc.DB = 95; oc.WB = 78; }), design);

            // 250 tons × 12 MBH per ton = 3000 MBH, so this full-load hour is met exactly.
            Assert.Equal(3000, results.GetResult(H1, Outflags.ChillerTotalCoolingOutput), 3);
            // 250 tons at about 0.6 kW/ton; the tower returns water a little under 85 F.
            Assert.InRange(results.GetResult(H1, Outflags.ChillerTotalInputElectric), 145, 150);
            // The category and index select chiller 1's own entering condenser temperature, not a
            // plant total.
            Assert.InRange(results.GetResult(H1, Outflags.EnteringSourceTemp, PlantEnergyResultsEqptCategory.Cooling, 1), 84, 85);
            Assert.Equal(1, results.GetResult(H1, Outflags.PlantPartLoadRatioCooling), 6);
            // An hour with no load reports −1 for the part load ratio, not 0.
            Assert.Equal(-1, results.GetResult(H2, Outflags.PlantPartLoadRatioCooling));
            Assert.Equal(0, results.GetResult(H2, Outflags.ChillerTotalInputElectric));
        }

        [Fact]
        public void AnOverloadedChillerPlantReportsTheUnmetShareInItsPartLoadRatio()
        {
            var plant = ChillerPlant(out var design);
            // 4500 MBH against a chiller sized for 3000.
            var results = Energy(plant, Hours(1, (oc, h) => { oc.CoolingLoad = 4500; oc.DB = 95; oc.WB = 78; }), design);

            // The chiller is held at its 3000 MBH capacity; the plant load is 1.5 times its output.
            Assert.Equal(3000, results.GetResult(H1, Outflags.ChillerTotalCoolingOutput), 3);
            // 4500 / 3000 = 1.5.
            Assert.Equal(1.5, results.GetResult(H1, Outflags.PlantPartLoadRatioCooling), 6);
        }

        [Fact]
        public void AChillerMapWithoutItsLowestLoadColumnsIsFilledFromTheNearestColumn()
        {
            var plant = NewPlant(PlantTypes.CHILLER);
            // A user-sized map whose 30 % and 20 % load columns are left empty.
            plant.CoolingEqpt[1].ID = AddChiller(11, ChillerTypes.WATER_COOLED_CENTRIFUGAL, c =>
            {
                // AutoSize is off, so the map is used as entered.
                c.AutoSize = false;
                // Every one of the eight rows gets zero capacity in columns 9 and 10, which is how
                // those columns are emptied.
                for (int row = 1; row <= 8; row++)
                {
                    c.CoolingMode.PerfMap.SetCapacity(row, 9, 0);
                    c.CoolingMode.PerfMap.SetCapacity(row, 10, 0);
                }
            });
            plant.CoolingEqpt[1].ClgTowerID = AddTower(21);
            plant.CondenserWaterLoop.Used = true;
            var design = Design(plant, Hours(1, (oc, h) => oc.CoolingLoad = 250));

            var results = Energy(plant, Hours(1, (oc, h) => { oc.CoolingLoad = 3000; oc.DB = 95; oc.WB = 78; }), design);

            // The run must still deliver the full 3000 MBH with the emptied columns present.
            Assert.Equal(3000, results.GetResult(H1, Outflags.ChillerTotalCoolingOutput), 3);
        }

        /// <summary>
        /// Each row gives a plant type, its purchased-energy output flag and the expected value:
        /// 1000 × 1.05 for chilled water, 1000 × 0.95 for hot water and for steam.
        /// </summary>
        [Theory]
        [InlineData(PlantTypes.REMOTE_SOURCE_CW, Outflags.PlantRemoteChilledWaterLoad, 1050)]
        [InlineData(PlantTypes.REMOTE_SOURCE_HW, Outflags.PlantRemoteHotWaterLoad, 950)]
        [InlineData(PlantTypes.REMOTE_SOURCE_STEAM, Outflags.PlantRemoteSteamHeatingLoad, 950)]
        public void RemoteSourcePlantsBuyTheCoilLoadPlusPipeGains(PlantTypes type, Outflags purchased, double expected)
        {
            var plant = NewPlant(type);
            // All three distribution paths get the same 5 % factor, so one setup serves every row.
            plant.ChilledWaterSecondaryLoop.PipeHeatGainFactor = 5;
            plant.HotWaterSecondaryLoop.PipeHeatGainFactor = 5;
            plant.SteamSupply.PipeHeatGainFactor = 5;
            // Both loads are set each hour, so whichever plant type runs has a load to serve.
            var opconds = Hours(1, (oc, h) => { oc.CoolingLoad = 1000; oc.HeatingLoad = 1000; });

            var results = Energy(plant, opconds, Design(plant, opconds));

            // A 5 % pipe heat gain adds to a cooling load and takes from a heating load.
            Assert.Equal(expected, results.GetResult(H1, purchased), 6);
        }

        /// <summary>
        /// Each row gives a plant type, its boiler type and the output flag to read. Gas input is
        /// read from SpaceHtgBoilerInputGas in every row.
        /// </summary>
        [Theory]
        [InlineData(PlantTypes.HOT_WATER, BoilerTypes.HOTWATER, Outflags.HotWaterBoilerOutput)]
        [InlineData(PlantTypes.SERVICE_HOT_WATER, BoilerTypes.HOTWATER, Outflags.HotWaterBoilerOutput)]
        [InlineData(PlantTypes.STEAM_BOILER, BoilerTypes.STEAM, Outflags.SteamBoilerOutput)]
        public void BoilerPlantsBurnFuelForTheLoadAtTheBoilersEfficiency(PlantTypes type, BoilerTypes boilerType, Outflags output)
        {
            var plant = NewPlant(type);
            plant.HeatingEqpt[1].ID = AddBoiler(31, boilerType);
            // A service hot water plant is sized from, and serves, the service hot water part of the load.
            plant.SHWIsSupplied = type == PlantTypes.SERVICE_HOT_WATER;
            // 0 or 1, so only the service hot water plant sees a service hot water load.
            var shw = plant.SHWIsSupplied ? 1 : 0;
            var design = Design(plant, Hours(1, (oc, h) => { oc.HeatingLoad = 2000; oc.SHWLoad = 2000 * shw; }));
            // Hour h carries 1000 × h, so hour 2 is the full 2000 MBH design load and hour 1 is
            // half of it.
            var results = Energy(plant, Hours(2, (oc, h) => { oc.HeatingLoad = 1000 * h; oc.SHWLoad = 1000 * h * shw; }), design);

            Assert.Equal(2000, results.GetResult(H2, output), 6);
            // The default gas boiler runs at 80 % at every load.
            Assert.Equal(2500, results.GetResult(H2, Outflags.SpaceHtgBoilerInputGas), 6);
            // Half load: 1000 / 0.8 = 1250, the same efficiency as 2000 / 0.8 = 2500 at full load.
            Assert.Equal(1250, results.GetResult(H1, Outflags.SpaceHtgBoilerInputGas), 6);
        }

        [Fact]
        public void AFuelBoilerBesideAnElectricOneHasNoElectricInput()
        {
            var plant = NewPlant(PlantTypes.HOT_WATER);
            // Count 2 opens a second heating slot.
            plant.HeatingEqpt.Count = 2;
            // The callback makes boiler 31 electric; boiler 32 keeps the default fuel.
            plant.HeatingEqpt[1].ID = AddBoiler(31, change: b => b.EnergySource = EnergySources.Electric);
            plant.HeatingEqpt[2].ID = AddBoiler(32);
            // One variable speed primary pump serves both boilers.
            plant.HotWaterPrimaryLoop.PumpControl = PlantPumpControls.VariableSpeed;
            var opconds = Hours(1, (oc, h) => oc.HeatingLoad = 1000);

            var results = Energy(plant, opconds, Design(plant, opconds));

            // Index 1 is the electric boiler, which must draw electric input. Index 2, the fuel
            // boiler, must draw none.
            Assert.True(results.GetResult(H1, Outflags.SpaceHtgBoilerInputElectric, PlantEnergyResultsEqptCategory.Heating, 1) > 0);
            Assert.Equal(0, results.GetResult(H1, Outflags.SpaceHtgBoilerInputElectric, PlantEnergyResultsEqptCategory.Heating, 2));
        }

        [Fact]
        public void ChangeoverPlantCoolsOrHeatsWithItsReversibleChiller()
        {
            var plant = NewPlant(PlantTypes.CHANGEOVER);
            // One reversible air-cooled scroll unit fills both the cooling and the heating slot.
            var chiller = AddChiller(11, ChillerTypes.AIR_COOLED_PACKAGED_SCROLL, c => c.FunctionType = ChillerFunctionTypes.Reversible);
            plant.CoolingEqpt[1].ID = chiller;
            plant.HeatingEqpt[1].ID = chiller;
            // The heating slot is marked as a chiller or heat pump to match the unit it holds.
            plant.HeatingEqpt[1].Category = PlantEquipmentCategory.ChillerOrHeatPump;
            // Hour 1 only cools (300 MBH) and hour 2 only heats (500 MBH).
            var opconds = Hours(2, (oc, h) => { if (h == 1) oc.CoolingLoad = 300; else oc.HeatingLoad = 500; });

            var results = Energy(plant, opconds, Design(plant, Hours(1, (oc, h) => oc.CoolingLoad = 100)));

            Assert.Equal(300, results.GetResult(H1, Outflags.ReversibleChillerCoolingOutput), 3);
            Assert.True(results.GetResult(H1, Outflags.ReversibleChillerInputElectricCooling) > 0);
            // GetResultOrDefault yields 0 for the idle mode's output in each hour.
            Assert.Equal(0, results.GetResultOrDefault(H1, Outflags.ReversibleChillerHeatingOutput));
            Assert.Equal(500, results.GetResult(H2, Outflags.ReversibleChillerHeatingOutput), 3);
            Assert.True(results.GetResult(H2, Outflags.ReversibleChillerInputElectricHeating) > 0);
            Assert.Equal(0, results.GetResultOrDefault(H2, Outflags.ReversibleChillerCoolingOutput));
        }

        [Fact]
        public void EmptyCellsOfACOPHeatingMapAreFilledFromTheirNeighbours()
        {
            var plant = NewPlant(PlantTypes.CHANGEOVER);
            // The heating map (COP) has no values at 86 F and 59 F outdoor, the rows around this 75 F hour.
            var chiller = AddChiller(11, ChillerTypes.AIR_COOLED_PACKAGED_SCROLL, c =>
            {
                c.FunctionType = ChillerFunctionTypes.Reversible;
                // Rows 2 and 3 get zero power in all 11 columns.
                for (int column = 1; column <= 11; column++)
                {
                    c.HeatingMode.PerfMap.SetPower(2, column, 0);
                    c.HeatingMode.PerfMap.SetPower(3, column, 0);
                }
            });
            plant.CoolingEqpt[1].ID = chiller;
            plant.HeatingEqpt[1].ID = chiller;
            plant.HeatingEqpt[1].Category = PlantEquipmentCategory.ChillerOrHeatPump;
            var opconds = Hours(1, (oc, h) => oc.HeatingLoad = 500);

            var results = Energy(plant, opconds, Design(plant, Hours(1, (oc, h) => oc.CoolingLoad = 100)));

            // The whole 500 MBH must still be delivered.
            Assert.Equal(500, results.GetResult(H1, Outflags.ReversibleChillerHeatingOutput), 3);
            // The filled cells give a finite input (the full map gives about 18 kW).
            Assert.InRange(results.GetResult(H1, Outflags.ReversibleChillerInputElectricHeating), 1, 100);
        }

        [Fact]
        public void HotWaterPlantRunsAWaterSourceHeatPumpOnItsOwnTower()
        {
            var plant = NewPlant(PlantTypes.HOT_WATER);
            // A water-source heat pump, its heating input entered as total kW.
            plant.HeatingEqpt[1].ID = AddChiller(11, ChillerTypes.WATER_COOLED_PACKAGED_SCREW, c =>
            {
                c.FunctionType = ChillerFunctionTypes.Reversible;
                c.HeatingMode.FLPower = new Power_kW(100);
            });
            plant.HeatingEqpt[1].Category = PlantEquipmentCategory.ChillerOrHeatPump;
            // The heat pump sits in the heating slot with tower 21. Each condenser-water chiller
            // gets its own tower, and the source water loop is turned on.
            plant.HeatingEqpt[1].ClgTowerID = AddTower(21);
            plant.ClgTowerConfig = PlantTowerConfigTypes.ONE_TOWER_PER_CW_CHILLER;
            plant.SourceWaterLoop.Used = true;
            var opconds = Hours(1, (oc, h) => oc.HeatingLoad = 500);

            var results = Energy(plant, opconds, Design(plant, opconds));

            // The 500 MBH heating load must be met by the heat pump.
            Assert.Equal(500, results.GetResult(H1, Outflags.ReversibleChillerHeatingOutput), 3);
        }

        [Fact]
        public void HeatRecoveryPlantHeatsWithCondenserHeatBeforeTheBoiler()
        {
            var plant = NewPlant(PlantTypes.HEAT_RECOVERY);
            // A water-cooled chiller with its tower and a default boiler, joined by the condenser
            // water loop.
            plant.CoolingEqpt[1].ID = AddChiller(11, ChillerTypes.WATER_COOLED_CENTRIFUGAL);
            plant.CoolingEqpt[1].ClgTowerID = AddTower(21);
            plant.HeatingEqpt[1].ID = AddBoiler(31);
            plant.CondenserWaterLoop.Used = true;
            // Low temperature hot water (80 F supply), which the warm condenser water can heat.
            plant.ConfigHeating.DesignLWT = 80;
            plant.ConfigHeating.LimitLWT = 80;
            var design = Design(plant, Hours(1, (oc, h) => { oc.CoolingLoad = 250; oc.HeatingLoad = 1000; }));

            // Cooling is at the 3000 MBH capacity, and heating is 500 MBH.
            var results = Energy(plant, Hours(1, (oc, h) => { oc.CoolingLoad = 3000; oc.HeatingLoad = 500; }), design);

            var recovered = results.GetResult(H1, Outflags.PlantHeatingDoneByHeatRecoveredFromCoolingOperations);
            Assert.True(recovered > 0);
            // Recovered heat plus boiler output must add up to the 500 MBH load, so the boiler
            // supplies only what recovery does not.
            Assert.Equal(500, recovered + results.GetResult(H1, Outflags.HotWaterBoilerOutput), 3);
            // Heat recovery must not reduce the cooling delivered.
            Assert.Equal(3000, results.GetResult(H1, Outflags.ChillerTotalCoolingOutput), 3);
        }

        [Fact]
        public void AHeatRecoveryCondenserCyclesBelowItsMinimumUnloading()
        {
            var plant = NewPlant(PlantTypes.HEAT_RECOVERY);
            // A 100 ton air-cooled screw chiller (20 % minimum unloading) with a water-cooled heat recovery condenser.
            plant.CoolingEqpt[1].ID = AddChiller(11, ChillerTypes.AIR_COOLED_PACKAGED_SCREW, c => c.HeatRecoveryMethod = ChillerHeatRecMethods.HeatRecoveryCondenser);
            // The plant's heat recovery type matches the chiller's heat recovery condenser.
            plant.HeatRecType = PlantHeatRecoveryType.CHILLERS_WithHeatRecCond;
            plant.HeatingEqpt[1].ID = AddBoiler(31);
            // Low temperature hot water (80 F supply), which the heat recovery condenser can heat.
            plant.ConfigHeating.DesignLWT = 80;
            plant.ConfigHeating.LimitLWT = 80;
            var design = Design(plant, Hours(1, (oc, h) => { oc.CoolingLoad = 100; oc.HeatingLoad = 1000; }));

            var results = Energy(plant, Hours(1, (oc, h) => { oc.CoolingLoad = 120; oc.HeatingLoad = 500; }), design);

            // Some of the heating must come from the condenser even while the chiller cycles.
            Assert.True(results.GetResult(H1, Outflags.PlantHeatingDoneByHeatRecoveredFromCoolingOperations) > 0);
            // 120 MBH is half of the 240 MBH minimum, so the chiller runs at that minimum for half the hour and
            // draws half of its minimum-load power (about 16.6 kW).
            Assert.InRange(results.GetResult(H1, Outflags.ChillerTotalInputElectric), 8, 8.5);
        }

        [Fact]
        public void AStoppedVariableSpeedPumpAddsNoHeat()
        {
            // 100 gpm at 60 ft against a 20 ft control head.
            var pump = new Pump { DesignFlow = 100, DesignHead = 60, DesignCtrlHead = 20, DesignMechEff = 0.7, DesignElecEff = 0.9 };
            // Design performance is computed first, at design flow and head. The flow is then set
            // to zero and the operating point is found on the system curve.
            pump.CalcDesignPerformance();

            pump.ActualFlow = 0;
            pump.CalcOnSystemCurve();

            // At zero flow, both pump power and heat added to the water must be zero.
            Assert.Equal(0, pump.ActualPumpKW);
            Assert.Equal(0, pump.HeatGain());
        }

        [Theory]
        [InlineData(PlantTypes.GENERIC_CW)]
        [InlineData(PlantTypes.COOL_STORAGE)]
        public void GenericAndCoolStoragePlantsAreNotSimulated(PlantTypes type)
        {
            var plant = NewPlant(type);

            // A bare DesignResults is enough here. The call must throw a plain System.Exception.
            var e = Assert.Throws<System.Exception>(() => Energy(plant, Hours(1, (oc, h) => oc.CoolingLoad = 100), new DesignResults()));
            // The message names the refused value, for example "Value [GENERIC_CW] of enum
            // [PlantTypes] is not supported".
            Assert.Equal("Value [" + type + "] of enum [PlantTypes] is not supported", e.Message);
        }
    }
}
