/*
 * Sizes supply airflow for each zone of a terminal-based air system from its peak design loads,
 * then settles the cooling supply temperature, the ventilation flows and the terminal fan flows.
 * SizeZoneCFM first picks a branch from which of the cooling and heating systems are in use. For
 * cooling, it also branches on how the supply air is specified. Every branch runs the same
 * per-zone chain of exhaust, terminal minimum and 3 cfm floors, writing Results.ZoneCFM,
 * ZoneMinCFM and ZoneSizingBasis. It then calls SizeSpaces and the ventilation sizer, raises zones
 * to their terminal fan flows, and computes zone fan power before tying zone flows to terminal fan
 * flows for the three air-terminal system types.
 */
using System;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.CalculationResults.AirSystemDesign;

namespace ValteNo.Calculations.AirSystemDesign
{
    /// <summary>
    /// Overrides SizeZoneCFM of AirflowSizer_PeakZoneLoads. Inputs are read from Parameters,
    /// SysInfo and RuntimeData, and results are written to Results and to Parameters.DesignResults.
    /// </summary>
    internal class AirflowSizer_PeakZoneLoads_Terminals : AirflowSizer_PeakZoneLoads
    {

        /// <summary>
        /// Works in a fixed order: zone flows, then SizeSpaces, then ventilation, then terminal fan
        /// adjustments and fan power. Each later step reads values that the earlier ones wrote.
        /// </summary>
        protected override void SizeZoneCFM()
        {
            // Both systems in use, or neither, takes the combined path, which compares cooling and
            // heating airflow for each zone. The next two branches handle cooling only and heating
            // only.
            if (Parameters.AirSystem.CoolSys.Used && Parameters.AirSystem.HeatSys.Used || !Parameters.AirSystem.CoolSys.Used && !Parameters.AirSystem.HeatSys.Used)
            {
                Results.SupplyHtgTemp = Parameters.AirSystem.HeatSys.SupAirVal;
                // The cooling supply specification decides how zone airflow is found. A value
                // outside the three cases leaves ZoneCFM and SupplyClgTemp unchanged in this
                // block.
                switch (Parameters.AirSystem.CoolSys.SupAirSpec)
                {
                    case AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE:
                        {
                            Results.SupplyClgTemp = Parameters.AirSystem.CoolSys.SupAirVal;
                            // Scratch values for each zone's two candidate airflows, used only to
                            // choose the larger one.
                            AirflowSizer.ZoneValues heatCFM = new();
                            AirflowSizer.ZoneValues coolCFM = new();
                            foreach (int Z in Parameters.AirSystem.ZoneIDs)
                            {
                                coolCFM[Z] = CFMFromCoolingLoad(Parameters.DesignResults.Summary.Zone[Z].MaxCooling, Parameters.AirSystem.ZoneComponents.Zones[Z].Thermostat.OccCoolSetpt);
                                heatCFM[Z] = CFMFromHeatingLoad(Parameters.DesignResults.Summary.Zone[Z].MaxHeating, Parameters.AirSystem.ZoneComponents.Zones[Z].Thermostat.OccHeatSetpt);
                                // The larger load-based flow wins, and a tie goes to cooling. For
                                // example, cooling 420 cfm against heating 300 cfm gives 420 with
                                // SizeOnCooling.
                                if (coolCFM[Z] >= heatCFM[Z])
                                {
                                    Results.ZoneCFM[Z] = coolCFM[Z];
                                    Results.ZoneSizingBasis[Z] = ZoneSizingBasis.SizeOnCooling;
                                }
                                else
                                {
                                    Results.ZoneCFM[Z] = heatCFM[Z];
                                    Results.ZoneSizingBasis[Z] = ZoneSizingBasis.SizeOnHeating;
                                }
                                // Each floor can only raise the flow. Zone airflow must at least
                                // replace direct exhaust, so 420 cfm with 450 cfm of exhaust
                                // becomes 450.
                                Results.ZoneCFM[Z] = Math.Max(Results.ZoneCFM[Z], Parameters.DesignResults.Summary.Zone[Z].DirectExhaustAirflow);
                                // The terminal minimum receives ZoneCFM after the exhaust floor
                                // has been applied. Computing it before that step would pass a
                                // smaller base flow.
                                Results.ZoneMinCFM[Z] = AirflowUtils.CalcAbsoluteFlow(Parameters.AirSystem.ZoneComponents.Zones[Z].SupplyTerminal.MinAirSpec, Parameters.AirSystem.ZoneComponents.Zones[Z].SupplyTerminal.MinAirValue, Parameters.DesignResults.Summary.Zone[Z].SpaceAggregate.FloorArea, Parameters.DesignResults.Summary.Zone[Z].MaxPeople, Results.ZoneCFM[Z], SysInfo.ZoneVolume[Z]);
                                Results.ZoneCFM[Z] = Math.Max(Results.ZoneCFM[Z], Results.ZoneMinCFM[Z]);
                                Results.ZoneCFM[Z] = Math.Max(Results.ZoneCFM[Z], 3f); // ASHRAE 15 (62) requires min supply for any zone full load of 3 cfm.
                                // From here on, the minimum and design zone flows hold the same
                                // value.
                                Results.ZoneMinCFM[Z] = Results.ZoneCFM[Z];  // Set min cfm to be >= 3 cfm
                            }

                            break;
                        }

                    case AS_SupplyAirSizingTypes.TemperatureDifference:
                        {
                            // The supply temperature starts at MaxClgSupplyTemp and can only fall
                            // as zones are visited.
                            Results.SupplyClgTemp = MaxClgSupplyTemp();
                            foreach (int Z in Parameters.AirSystem.ZoneIDs)
                            {
                                Results.ZoneSizingBasis[Z] = ZoneSizingBasis.SizeOnCooling;
                                // The cooling SupAirVal is used directly as the airflow, so every
                                // zone gets the same value before the floors.
                                Results.ZoneCFM[Z] = Parameters.AirSystem.CoolSys.SupAirVal;
                                Results.ZoneCFM[Z] = Math.Max(Results.ZoneCFM[Z], Parameters.DesignResults.Summary.Zone[Z].DirectExhaustAirflow);
                                Results.ZoneMinCFM[Z] = AirflowUtils.CalcAbsoluteFlow(Parameters.AirSystem.ZoneComponents.Zones[Z].SupplyTerminal.MinAirSpec, Parameters.AirSystem.ZoneComponents.Zones[Z].SupplyTerminal.MinAirValue, Parameters.DesignResults.Summary.Zone[Z].SpaceAggregate.FloorArea, Parameters.DesignResults.Summary.Zone[Z].MaxPeople, Results.ZoneCFM[Z], SysInfo.ZoneVolume[Z]);
                                Results.ZoneCFM[Z] = Math.Max(Results.ZoneCFM[Z], Results.ZoneMinCFM[Z]);
                                Results.ZoneCFM[Z] = Math.Max(Results.ZoneCFM[Z], 3f);  // ASHRAE 15 (62) requires min supply for any zone full load of 3 cfm.
                                Results.ZoneMinCFM[Z] = Results.ZoneCFM[Z];   // Set min cfm to be >= 3 cfm
                                // With the airflow fixed, the supply temperature needed to meet
                                // the zone's peak cooling is back-calculated. The coldest
                                // requirement across zones sets the system value, floored at 35.
                                // For example, needs of 55 and 58 against a start of 60 give 55,
                                // and a need of 30 gives 35. ReqdSupplyTemp keeps only the last
                                // zone's value.
                                Results.ReqdSupplyTemp = AirflowUtils.TempFromLoad(RuntimeData.RhoCpK, Parameters.DesignResults.Summary.Zone[Z].MaxCooling, Results.ZoneCFM[Z], Parameters.AirSystem.ZoneComponents.Zones[Z].Thermostat.OccCoolSetpt);
                                Results.SupplyClgTemp = Math.Min(Results.SupplyClgTemp, Results.ReqdSupplyTemp);
                                Results.SupplyClgTemp = Math.Max(Results.SupplyClgTemp, 35f);
                            }

                            break;
                        }

                    case AS_SupplyAirSizingTypes.BTUperHrFtSquared:
                        {
                            Results.SupplyClgTemp = MaxClgSupplyTemp();
                            foreach (int Z in Parameters.AirSystem.ZoneIDs)
                            {
                                Results.ZoneSizingBasis[Z] = ZoneSizingBasis.SizeOnCooling;
                                // Airflow scales with floor area: SupAirVal 1.2 times a floor area
                                // of 500 gives 600 cfm before the floors below are applied.
                                Results.ZoneCFM[Z] = Parameters.AirSystem.CoolSys.SupAirVal * Parameters.DesignResults.Summary.Zone[Z].SpaceAggregate.FloorArea;
                                Results.ZoneCFM[Z] = Math.Max(Results.ZoneCFM[Z], Parameters.DesignResults.Summary.Zone[Z].DirectExhaustAirflow);
                                Results.ZoneMinCFM[Z] = AirflowUtils.CalcAbsoluteFlow(Parameters.AirSystem.ZoneComponents.Zones[Z].SupplyTerminal.MinAirSpec, Parameters.AirSystem.ZoneComponents.Zones[Z].SupplyTerminal.MinAirValue, Parameters.DesignResults.Summary.Zone[Z].SpaceAggregate.FloorArea, Parameters.DesignResults.Summary.Zone[Z].MaxPeople, Results.ZoneCFM[Z], SysInfo.ZoneVolume[Z]);
                                Results.ZoneCFM[Z] = Math.Max(Results.ZoneCFM[Z], Results.ZoneMinCFM[Z]);
                                Results.ZoneCFM[Z] = Math.Max(Results.ZoneCFM[Z], 3f);  // ASHRAE 15 (62) requires min supply for any zone full load of 3 cfm
                                Results.ZoneMinCFM[Z] = Results.ZoneCFM[Z];   // Set min cfm to be >= 3 cfm
                                Results.ReqdSupplyTemp = AirflowUtils.TempFromLoad(RuntimeData.RhoCpK, Parameters.DesignResults.Summary.Zone[Z].MaxCooling, Results.ZoneCFM[Z], Parameters.AirSystem.ZoneComponents.Zones[Z].Thermostat.OccCoolSetpt);
                                Results.SupplyClgTemp = Math.Min(Results.SupplyClgTemp, Results.ReqdSupplyTemp);
                                Results.SupplyClgTemp = Math.Max(Results.SupplyClgTemp, 35f);
                            }

                            break;
                        }
                }
            }
            else if (Parameters.AirSystem.CoolSys.Used)
            {
                // Cooling-only systems size every zone on cooling load. The heating supply
                // temperature is still copied from HeatSys.
                Results.SupplyHtgTemp = Parameters.AirSystem.HeatSys.SupAirVal;
                switch (Parameters.AirSystem.CoolSys.SupAirSpec)
                {
                    case AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE:
                        {
                            Results.SupplyClgTemp = Parameters.AirSystem.CoolSys.SupAirVal;
                            foreach (int z in Parameters.AirSystem.ZoneIDs)
                            {
                                Results.ZoneSizingBasis[z] = ZoneSizingBasis.SizeOnCooling;
                                Results.ZoneCFM[z] = CFMFromCoolingLoad(Parameters.DesignResults.Summary.Zone[z].MaxCooling, Parameters.AirSystem.ZoneComponents.Zones[z].Thermostat.OccCoolSetpt);
                                Results.ZoneCFM[z] = Math.Max(Results.ZoneCFM[z], Parameters.DesignResults.Summary.Zone[z].DirectExhaustAirflow);

                                Results.ZoneMinCFM[z] = AirflowUtils.CalcAbsoluteFlow(Parameters.AirSystem.ZoneComponents.Zones[z].SupplyTerminal.MinAirSpec, Parameters.AirSystem.ZoneComponents.Zones[z].SupplyTerminal.MinAirValue, Parameters.DesignResults.Summary.Zone[z].SpaceAggregate.FloorArea, Parameters.DesignResults.Summary.Zone[z].MaxPeople, Results.ZoneCFM[z], SysInfo.ZoneVolume[z]);
                                Results.ZoneCFM[z] = Math.Max(Results.ZoneCFM[z], Results.ZoneMinCFM[z]);
                                Results.ZoneCFM[z] = Math.Max(Results.ZoneCFM[z], 3f); // ASHRAE 15 (62) requires min supply for any zone full load of 3 cfm.
                                Results.ZoneMinCFM[z] = Results.ZoneCFM[z];  // Set min cfm to be >= 3 cfm
                            }

                            break;
                        }

                    case AS_SupplyAirSizingTypes.TemperatureDifference:
                        {
                            Results.SupplyClgTemp = MaxClgSupplyTemp();
                            foreach (int z in Parameters.AirSystem.ZoneIDs)
                            {
                                Results.ZoneSizingBasis[z] = ZoneSizingBasis.SizeOnCooling;
                                Results.ZoneCFM[z] = Parameters.AirSystem.CoolSys.SupAirVal;
                                Results.ZoneCFM[z] = Math.Max(Results.ZoneCFM[z], Parameters.DesignResults.Summary.Zone[z].DirectExhaustAirflow);
                                Results.ZoneMinCFM[z] = AirflowUtils.CalcAbsoluteFlow(Parameters.AirSystem.ZoneComponents.Zones[z].SupplyTerminal.MinAirSpec, Parameters.AirSystem.ZoneComponents.Zones[z].SupplyTerminal.MinAirValue, Parameters.DesignResults.Summary.Zone[z].SpaceAggregate.FloorArea, Parameters.DesignResults.Summary.Zone[z].MaxPeople, Results.ZoneCFM[z], SysInfo.ZoneVolume[z]);
                                Results.ZoneCFM[z] = Math.Max(Results.ZoneCFM[z], Results.ZoneMinCFM[z]);
                                Results.ZoneCFM[z] = Math.Max(Results.ZoneCFM[z], 3f);  // ASHRAE 15 (62) requires min supply for any zone full load of 3 cfm.
                                Results.ZoneMinCFM[z] = Results.ZoneCFM[z];  // Set min cfm to be >= 3 cfm
                                Results.ReqdSupplyTemp = AirflowUtils.TempFromLoad(RuntimeData.RhoCpK, Parameters.DesignResults.Summary.Zone[z].MaxCooling, Results.ZoneCFM[z], Parameters.AirSystem.ZoneComponents.Zones[z].Thermostat.OccCoolSetpt);
                                Results.SupplyClgTemp = Math.Min(Results.SupplyClgTemp, Results.ReqdSupplyTemp);
                                Results.SupplyClgTemp = Math.Max(Results.SupplyClgTemp, 35f);
                            }

                            break;
                        }

                    case AS_SupplyAirSizingTypes.BTUperHrFtSquared:
                        {
                            Results.SupplyClgTemp = MaxClgSupplyTemp();
                            foreach (int z in Parameters.AirSystem.ZoneIDs)
                            {
                                Results.ZoneSizingBasis[z] = ZoneSizingBasis.SizeOnCooling;
                                Results.ZoneCFM[z] = Parameters.AirSystem.CoolSys.SupAirVal * Parameters.DesignResults.Summary.Zone[z].SpaceAggregate.FloorArea;
                                Results.ZoneCFM[z] = Math.Max(Results.ZoneCFM[z], Parameters.DesignResults.Summary.Zone[z].DirectExhaustAirflow);
                                Results.ZoneMinCFM[z] = AirflowUtils.CalcAbsoluteFlow(Parameters.AirSystem.ZoneComponents.Zones[z].SupplyTerminal.MinAirSpec, Parameters.AirSystem.ZoneComponents.Zones[z].SupplyTerminal.MinAirValue, Parameters.DesignResults.Summary.Zone[z].SpaceAggregate.FloorArea, Parameters.DesignResults.Summary.Zone[z].MaxPeople, Results.ZoneCFM[z], SysInfo.ZoneVolume[z]);
                                Results.ZoneCFM[z] = Math.Max(Results.ZoneCFM[z], Results.ZoneMinCFM[z]);
                                Results.ZoneCFM[z] = Math.Max(Results.ZoneCFM[z], 3f);  // ASHRAE 15 (62) requires min supply for any zone full load of 3 cfm
                                Results.ZoneMinCFM[z] = Results.ZoneCFM[z];  // Set min cfm to be >= 3 cfm
                                Results.ReqdSupplyTemp = AirflowUtils.TempFromLoad(RuntimeData.RhoCpK, Parameters.DesignResults.Summary.Zone[z].MaxCooling, Results.ZoneCFM[z], Parameters.AirSystem.ZoneComponents.Zones[z].Thermostat.OccCoolSetpt);
                                Results.SupplyClgTemp = Math.Min(Results.SupplyClgTemp, Results.ReqdSupplyTemp);
                                Results.SupplyClgTemp = Math.Max(Results.SupplyClgTemp, 35f);
                            }

                            break;
                        }
                }
            }
            else
            {
                // Heating-only systems size every zone on heating load. They take the cooling
                // supply temperature straight from CoolSys.SupAirVal, with no per-zone temperature
                // check.
                Results.SupplyHtgTemp = Parameters.AirSystem.HeatSys.SupAirVal;
                Results.SupplyClgTemp = Parameters.AirSystem.CoolSys.SupAirVal;
                foreach (int z in Parameters.AirSystem.ZoneIDs)
                {
                    Results.ZoneSizingBasis[z] = ZoneSizingBasis.SizeOnHeating;
                    Results.ZoneCFM[z] = CFMFromHeatingLoad(Parameters.DesignResults.Summary.Zone[z].MaxHeating, Parameters.AirSystem.ZoneComponents.Zones[z].Thermostat.OccHeatSetpt);
                    Results.ZoneCFM[z] = Math.Max(Results.ZoneCFM[z], Parameters.DesignResults.Summary.Zone[z].DirectExhaustAirflow);
                    Results.ZoneMinCFM[z] = AirflowUtils.CalcAbsoluteFlow(Parameters.AirSystem.ZoneComponents.Zones[z].SupplyTerminal.MinAirSpec, Parameters.AirSystem.ZoneComponents.Zones[z].SupplyTerminal.MinAirValue, Parameters.DesignResults.Summary.Zone[z].SpaceAggregate.FloorArea, Parameters.DesignResults.Summary.Zone[z].MaxPeople, Results.ZoneCFM[z], SysInfo.ZoneVolume[z]);
                    Results.ZoneCFM[z] = Math.Max(Results.ZoneCFM[z], Results.ZoneMinCFM[z]);
                    Results.ZoneCFM[z] = Math.Max(Results.ZoneCFM[z], 3f); // ASHRAE 15 (62) requires min supply for any zone full load of 3 cfm.
                    Results.ZoneMinCFM[z] = Results.ZoneCFM[z];  // Set min cfm to be >= 3 cfm
                }
            }

            // Spaces are sized only after every zone flow and minimum has been set above.
            SizeSpaces();

            // Complete the OA ventilation computations, specify SystemOVP, and SystemVentCFM.
            if (Parameters.AirSystem.OutdoorVent.DOASType == AS_DOASType.DirectVentilation)
            {
                // Direct-ventilation DOAS systems take the central-system ventilation path, and
                // all other systems take the terminal path.
                VentSizer.CalcOAVentilationCFM_CentralSys();
            }
            else
            {
                VentSizer.CalcOAVentilationCFM_TerminalSys();
            }

            // Must increase zone airflows if VentCFM exceeds the sum of zone Min druing critical vent conditions.

            bool bIncreased = false;
            // Outside direct ventilation, any zone whose flow is below its terminal fan flow is
            // raised to that flow. bIncreased records whether at least one zone changed.
            if (Parameters.AirSystem.OutdoorVent.DOASType != AS_DOASType.DirectVentilation)
            {
                foreach (int Z in Parameters.AirSystem.ZoneIDs)
                {
                    if (Results.ZoneCFM[Z] < Results.TermFanCFM[Z])
                    {
                        Results.ZoneCFM[Z] = Results.TermFanCFM[Z];
                        bIncreased = true;
                    }
                }
            }
            // A fixed supply temperature is kept as it is. Otherwise, the raised flows change what
            // each zone needs, so the cooling temperature is rebuilt from MaxClgSupplyTemp using
            // the new zone flows.
            if (bIncreased && Parameters.AirSystem.CoolSys.SupAirSpec != AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE)
            {
                // recalc supply setpoint
                Results.SupplyClgTemp = MaxClgSupplyTemp();
                foreach (int Z in Parameters.AirSystem.ZoneIDs)
                {
                    Results.ReqdSupplyTemp = AirflowUtils.TempFromLoad(RuntimeData.RhoCpK, Parameters.DesignResults.Summary.Zone[Z].MaxCooling, Results.ZoneCFM[Z], Parameters.AirSystem.ZoneComponents.Zones[Z].Thermostat.OccCoolSetpt);
                    Results.SupplyClgTemp = Math.Min(Results.SupplyClgTemp, Results.ReqdSupplyTemp);
                }
            }

            // Supply flow starts as the ventilation flow. The air-terminal system types below
            // replace it with the sum of the terminal fan flows.
            Results.SupplyCFM = Results.VentCFM;

            // Total fan input watts.
            foreach(int Z in Parameters.AirSystem.ZoneIDs)
            {
                // Motor kW comes from the terminal fan spec and the current zone flow. BHP is then
                // derived from that kW, so the kW assignment has to come first.
                Parameters.DesignResults.Summary.Zone[Z].FanMotorKW = FanUtils.CalculateFanMotorKW(Parameters.ProjectConfigurator.RetrievePreferences(false).EnergyStandardCode, Parameters.AirSystem, Parameters.AirSystem.ZoneComponents.Zones[Z].SupplyTerminal.TermFanSpec, Parameters.AirSystem.ZoneComponents.Zones[Z].SupplyTerminal.TermFanVal, Parameters.AirSystem.ZoneComponents.Zones[Z].SupplyTerminal.TermFanEff, Results.ZoneCFM[Z], 0.0f, 0.0f);
                Parameters.DesignResults.Summary.Zone[Z].FanMotorBHP = FanUtils.FanMotorBHP(Parameters.DesignResults.Summary.Zone[Z].FanMotorKW, Parameters.AirSystem.ZoneComponents.Zones[Z].SupplyTerminal.TermFanSpec, Parameters.AirSystem.ZoneComponents.Zones[Z].SupplyTerminal.TermFanVal);
            }

            // For fan-powered, constant-volume and VAV air-terminal types, zone fan power is
            // zeroed. Zone flow and terminal fan flow are then tied together through AirflowRatio.
            if (Parameters.AirSystem.SystemType == AS_SystemTypes.FPTerminals_AirTerminal  | Parameters.AirSystem.SystemType == AS_SystemTypes.CVTerminals_AirTerminal | Parameters.AirSystem.SystemType == AS_SystemTypes.VAVTerminals_AirTerminal)
            {
                Results.SupplyCFM = 0;
                foreach (int Z in Parameters.AirSystem.ZoneIDs)
                {
                    Parameters.DesignResults.Summary.Zone[Z].FanMotorKW = 0.0f;
                    Parameters.DesignResults.Summary.Zone[Z].FanMotorBHP = 0.0f;
                    // Raises zone flow when the terminal fan flow is above ZoneCFM / AirflowRatio.
                    // With ratio 2, TermFanCFM 300 and ZoneCFM 500, 250 is below 300, so ZoneCFM
                    // becomes 600.
                    if (Results.TermFanCFM[Z] > (Results.ZoneCFM[Z] / Parameters.AirSystem.ZoneComponents.Zones[Z].SupplyTerminal.AirflowRatio))
                    {
                        Results.ZoneCFM[Z] = Parameters.AirSystem.ZoneComponents.Zones[Z].SupplyTerminal.AirflowRatio * Results.TermFanCFM[Z];
                    }
                    // When zone flow exceeds the ratio times the fan flow, the fan flow becomes
                    // ZoneCFM / AirflowRatio. Its old value is taken out of the three ventilation
                    // totals and the new value added back, so the totals follow the change. With
                    // ratio 2, 800 cfm of zone flow and a fan flow of 300, each total loses 300
                    // and gains 400.
                    if (Results.ZoneCFM[Z] > (Parameters.AirSystem.ZoneComponents.Zones[Z].SupplyTerminal.AirflowRatio * Results.TermFanCFM[Z]))
                    {
                        Results.UncorrVentCFM -= Results.TermFanCFM[Z];
                        Results.VentCFM -= Results.TermFanCFM[Z];
                        Results.ZoneSizingCFM[VentDesignConditions.SummerHeat] -= Results.TermFanCFM[Z];
                        Results.TermFanCFM[Z] = (Results.ZoneCFM[Z] / Parameters.AirSystem.ZoneComponents.Zones[Z].SupplyTerminal.AirflowRatio);
                        // Each space in the zone is given the zone's new terminal fan flow as its
                        // ventilation airflow.
                        foreach (int S in Parameters.SpaceModel.SpaceIDsInZone(Z))
                        {
                            Parameters.DesignResults.Summary.Zone[Z].Space[S].VentAirflow = Results.TermFanCFM[Z];
                        }
                        Results.UncorrVentCFM += Results.TermFanCFM[Z];
                        Results.VentCFM += Results.TermFanCFM[Z];
                        Results.ZoneSizingCFM[VentDesignConditions.SummerHeat] += Results.TermFanCFM[Z];
                    }
                    // These are assigned on every pass, so after the loop both design conditions
                    // hold the final VentCFM.
                    Results.ReqdOACFM[VentDesignConditions.WinterCooling] = Results.VentCFM;
                    Results.ReqdOACFM[VentDesignConditions.SummerHeat] = Results.VentCFM;
                    // SupplyCFM was reset to 0 above, so it ends as the sum of terminal fan flows
                    // over all zones.
                    Results.SupplyCFM += Results.TermFanCFM[Z];
                }
            }
            // Fan1Time is cleared at the end of every run.
            Results.Fan1Time = null;
        }
    }
}
