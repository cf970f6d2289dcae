/*
 * Supplies the default settings for a constant-volume, single-zone air system. Each Populate
 * override takes a component object from the caller and writes a fixed set of values into it:
 * cooling, heating, fans, ventilation, coils, humidity, water loop, split system, changeover,
 * thermostat and airflow sizing. The only state these methods share is the ForRTINotHAP flag,
 * which comes from AS_Dflt_Base. The constructor sets that flag to false, and several methods read
 * it on every call to choose between two sets of values. If a caller sets the flag to true between
 * construction and the Populate calls, those calls return the other set. Schedules, fan factors,
 * ventilation reclaim and changeover data are handed to static helpers on AS_Defaulter rather than
 * set here.
 */
using ValteNo.Project.AirSystems;
using ValteNo.Project;


namespace ValteNo.Configuration.AirSystems
{
    //CAV single zone ; the two flavors are handled via flag
    internal class AS_Dflt_01_SZCAV : AS_Dflt_Base
    {
        /// <summary>
        /// Sets the flag to false. Because this method is public, a caller can also run it later to
        /// put an instance back on the false branch after the flag was set to true.
        /// </summary>
        public void Class_Initialize_Renamed()
        {
            //this forces it to HAP project defaults
            this.ForRTINotHAP = false;
        }

        /// <summary>
        /// Runs the initializer so that every new instance starts on the false branch of each flag
        /// test in this class.
        /// </summary>
        public AS_Dflt_01_SZCAV()
        {
            this.Class_Initialize_Renamed();
        }

        #region system properties
        //pretty much, this is really here so I don't have to carry additional data when loading, just testing/choosing
        //they are never used internally
        public override void PopulateAirSystem(AS_AirSystem AirSystem)
        {
            // With the flag true the equipment class becomes the packaged rooftop type, and with
            // it false the equipment class is generic. The system type set below is the same in
            // both cases.
            if (this.ForRTINotHAP == true)
            {
                AirSystem.EquipClass = AS_EquipmentTypes.ET_PKG_RTU;
            }
            else
            {
                AirSystem.EquipClass = AS_EquipmentTypes.ET_GENERIC;
            }
            AirSystem.SystemType = AS_SystemTypes.ST_CAV_SINGLE_ZONE;
        }

        #endregion

        #region system level components management 
        //cooling system
        public override void PopulateCoolSys(AS_CoolSys CoolSys)
        {
            const string strFhP = "AS_CoolSys.Populate01 ";
            {
                // Sizes the cooling supply air by temperature, so SupAirVal holds the 58 target.
                // The same 58 appears in PopulateASD when the flag is true.
                CoolSys.Used = true;
                CoolSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;

                CoolSys.SupAirVal = 58;
                CoolSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CYCLED_OR_STAGED_COIL_FAN_ON;
                CoolSys.FanCycled = false;
                CoolSys.ResetTemp = 75;
                CoolSys.OAMinTemp = 95;
                CoolSys.OAMaxTemp = 30;
                // The flag picks the cooling source and the sizing mode. True gives an air-cooled
                // DX source with AutoSize off. False marks the source as irrelevant and turns
                // AutoSize on.
                if (this.ForRTINotHAP == true)
                {
                    CoolSys.Source = AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX;
                    CoolSys.AutoSize = false;
                }
                else
                {
                    CoolSys.Source = AS_HeatCoolSourceTypes.ST_IRRELEVANT;
                    CoolSys.AutoSize = true;
                }
                // The cooling schedule is set by the shared AS_Defaulter helper instead of by this
                // method.
                AS_Defaulter.Initialize_CoolSys_Schedule(CoolSys);
                CoolSys.CoilBypass = 0.1f;
                CoolSys.UnoccCool = true;
                // A zero sizing factor agrees with the zero safety factors set in
                // PopulateSafetyFac.
                CoolSys.SizingFactor = 0;
                CoolSys.DesignET = 95;
                CoolSys.DesignEWB = 67;
                // The design power of 11 is read in the units given by DesignPowerUnits, which
                // here is EER at ARI performance. The heating coil gives its 3.3 as a COP instead.
                CoolSys.DesignCapacity = 1;
                CoolSys.DesignPower = 11;
                CoolSys.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
                CoolSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
                CoolSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
                CoolSys.CutoffOAT2 = 0;
            }
        }

        //heating
        public override void PopulateHeatSys(AS_HeatSys HeatSys)
        {
            const string strFhP = "AS_HeatSys.Populate01 ";
            {
                // Heating turns on with a supply air temperature of 95. Unlike cooling, the source
                // stays irrelevant whatever the flag says, and only AutoSize follows the flag.
                HeatSys.Used = true;
                HeatSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
                HeatSys.SupAirVal = 95;
                HeatSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CYCLED_OR_STAGED_COIL_FAN_ON;
                HeatSys.FanCycled = false;
                HeatSys.ResetTemp = 70;
                HeatSys.OAMinTemp = 50;
                HeatSys.OAMaxTemp = 10;
                HeatSys.Source = AS_HeatCoolSourceTypes.ST_IRRELEVANT;
                // The heating schedule is delegated to the helper in the same way as the cooling
                // schedule.
                AS_Defaulter.Initialize_HeatSys_Schedule(HeatSys);
                if (this.ForRTINotHAP == true)
                {
                    HeatSys.AutoSize = false;
                }
                else
                {
                    HeatSys.AutoSize = true;
                }
                HeatSys.SizingFactor = 0;
                // These fields hold the heat-pump design rating point: DesignET 47 and DesignEDB
                // 70, with a capacity of 1 and a COP of 3.3.
                HeatSys.DesignET = 47;
                HeatSys.DesignEDB = 70;
                HeatSys.DesignCapacity = 1;
                HeatSys.DesignPower = 3.3f;
                HeatSys.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
                HeatSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
                HeatSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
                // CutoffOAT is -15 and AuxHeatUpperCutoff is 40. The split-system defaults below
                // repeat the 40 but use -4 as their heating cutoff.
                HeatSys.CutoffOAT = -15;
                // The direct heat stage defaults to electric resistance with an efficiency of 0.85
                // and no miscellaneous electric load.
                HeatSys.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
                HeatSys.DirectHeatCapacity = 1;
                HeatSys.DirectHeatEff = 0.85f;
                HeatSys.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
                HeatSys.DirectHeatMiscElec = 0;
                HeatSys.AuxHeatUpperCutoff = 40;
            }
        }

        //outdoor ventilation
        public override void PopulateOutVent(AS_OutdoorVent OutVent)
        {
            // Ventilation uses a constant outdoor airflow sized as the sum of the space
            // requirements. The CO2 limits of 100 and 700 are stored regardless of that control
            // type.
            OutVent.VentType = AS_VentilationControlTypes.VC_ConstantVentilationAirflow;
            OutVent.DOASType = AS_DOASType.DirectVentilation;
            OutVent.MinCO2 = 100;
            OutVent.MaxCO2 = 700;
            OutVent.SizingMethod = AS_VentSizingMethods.VSM_SUM_OF_SPACE_REQS;
            OutVent.MinVentRate = 0;
            // An empty ItemID means no ventilation schedule is linked.
            OutVent.Schedule = ItemID.Empty;
            OutVent.DampersOn = false;
            OutVent.LeakRate = 0;
        }

        //supply ductwork
        public override void PopulateSupplyDuct(AS_SupplyDuct SupplyDuct)
        {
            // Only the leak rate is set on the supply duct, and it is zero.
            SupplyDuct.LeakRate = 0;
        }

        //return plenum
        public override void PopulateRetPlenum(AS_ReturnPlenum RetPlenum)
        {
            // No return plenum is modeled for this system.
            RetPlenum.Used = false;
        }

        //you got a supply fan - so your program is an air system - go order some pizza and mountain dews - you'll be up all night
        public override void PopulateSupplyFan(AS_Fan SupplyFan)
        {
            // Of the three fan methods, only this one marks its fan as Used.
            SupplyFan.Used = true;
            SupplyFan.FanType = AS_FanTypes.FT_ForwardCurved;
            // The flag chooses how the fan is rated. True gives total static pressure with an
            // efficiency of 0.84. False gives brake horsepower with an efficiency of 0.54, which
            // matches the unused return fan and second supply fan.
            if (this.ForRTINotHAP == true)
            {
                SupplyFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
                SupplyFan.Efficiency = 0.84f;
            }
            else
            {
                SupplyFan.PerfUnits = AS_FanPerfUOM.FP_BrakeHorsepower;
                SupplyFan.Efficiency = 0.54f;
            }
            // The value 2 is read in whichever performance units the branch above selected.
            SupplyFan.Value = 2;
            SupplyFan.Configuration = AS_FanConfigTypes.FC_DrawThru;
            // The table fills indexes 1 to 11 and leaves index 0 untouched. The values rise from
            // 0.21 to 1.0, and the same table is written into the return fan and the second supply
            // fan.
            SupplyFan.KWvalues[1] = 0.21f;
            SupplyFan.KWvalues[2] = 0.27f;
            SupplyFan.KWvalues[3] = 0.33f;
            SupplyFan.KWvalues[4] = 0.4f;
            SupplyFan.KWvalues[5] = 0.46f;
            SupplyFan.KWvalues[6] = 0.54f;
            SupplyFan.KWvalues[7] = 0.61f;
            SupplyFan.KWvalues[8] = 0.72f;
            SupplyFan.KWvalues[9] = 0.81f;
            SupplyFan.KWvalues[10] = 0.91f;
            SupplyFan.KWvalues[11] = 1.0f;
            // One speed is used for both cooling and heating. LowSpeedFlow is 100 and MidSpeedFlow
            // is 0.
            SupplyFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            SupplyFan.LowSpeedFlow = 100;
            SupplyFan.MidSpeedFlow = 0;
            // The A-factor defaults come from the shared helper and are applied after all the
            // other fan fields have been set.
            AS_Defaulter.SetAFactorDefaults(SupplyFan);
        }

        //this is o.k., but it still doesn't survive translation to system fan - go get another pizza and mthdew
        public override void PopulateReturnFan(AS_Fan ReturnFan)
        {
            // The return fan is switched off but still gets a full set of values. Its FanType and
            // Configuration are the zero values of their enums.
            ReturnFan.Used = false;
            ReturnFan.FanType = default(AS_FanTypes);
            ReturnFan.PerfUnits = AS_FanPerfUOM.FP_BrakeHorsepower;
            ReturnFan.Value = 0;
            ReturnFan.Efficiency = 0.54f;
            ReturnFan.Configuration = default(AS_FanConfigTypes);
            ReturnFan.KWvalues[1] = 0.21f;
            ReturnFan.KWvalues[2] = 0.27f;
            ReturnFan.KWvalues[3] = 0.33f;
            ReturnFan.KWvalues[4] = 0.4f;
            ReturnFan.KWvalues[5] = 0.46f;
            ReturnFan.KWvalues[6] = 0.54f;
            ReturnFan.KWvalues[7] = 0.61f;
            ReturnFan.KWvalues[8] = 0.72f;
            ReturnFan.KWvalues[9] = 0.81f;
            ReturnFan.KWvalues[10] = 0.91f;
            ReturnFan.KWvalues[11] = 1.0f;
            ReturnFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            ReturnFan.LowSpeedFlow = 100;
            ReturnFan.MidSpeedFlow = 0;
            AS_Defaulter.SetAFactorDefaults(ReturnFan);
        }

        //I might switch this up so that DH and IDF create it - then I wouldn't need to keep populating it not used
        public override void PopulateSupplyFan2(AS_Fan SupplyFan2)
        {
            // Apart from its parameter, this method writes the same values as PopulateReturnFan,
            // and the fan it fills is likewise marked unused.
            SupplyFan2.Used = false;
            SupplyFan2.FanType = default(AS_FanTypes);
            SupplyFan2.PerfUnits = AS_FanPerfUOM.FP_BrakeHorsepower;
            SupplyFan2.Value = 0;
            SupplyFan2.Efficiency = 0.54f;
            SupplyFan2.Configuration = default(AS_FanConfigTypes);
            SupplyFan2.KWvalues[1] = 0.21f;
            SupplyFan2.KWvalues[2] = 0.27f;
            SupplyFan2.KWvalues[3] = 0.33f;
            SupplyFan2.KWvalues[4] = 0.4f;
            SupplyFan2.KWvalues[5] = 0.46f;
            SupplyFan2.KWvalues[6] = 0.54f;
            SupplyFan2.KWvalues[7] = 0.61f;
            SupplyFan2.KWvalues[8] = 0.72f;
            SupplyFan2.KWvalues[9] = 0.81f;
            SupplyFan2.KWvalues[10] = 0.91f;
            SupplyFan2.KWvalues[11] = 1.0f;
            SupplyFan2.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            SupplyFan2.LowSpeedFlow = 100;
            SupplyFan2.MidSpeedFlow = 0;

            AS_Defaulter.SetAFactorDefaults(SupplyFan2);
        }

        //you can have 0 to 2 - I never test for this because the defaults are zero.  
        public override void PopulateEconomizer(AS_Economizer Economizer)
        {
            // The economizer is off with type None. The upper cutoff of 73 and the lower cutoff of
            // -60 are still stored on it.
            Economizer.Used = false;
            Economizer.EconomizerType = AS_EconomizerControlTypes.ECT_None;
            Economizer.UpCutoff = 73;
            Economizer.LoCutoff = -60;
        }

        //just defining default setpoints for pre* - they aren't actually activated in the schedule
        public override void PopulatePreHeat(AS_PreHeatCoil PreHeat)
        {
            const string strFhP = "AS_PreHeatCoil.Populate01";
            {
                // The preheat coil is off with a setpoint of 50. DownStream is set to true.
                PreHeat.Used = false;
                PreHeat.Setpoint = 50;
                PreHeat.DownStream = true; //false can't happen now
                PreHeat.Source = AS_HeatCoolSourceTypes.ST_IRRELEVANT;
                // Both precoil methods use Initialize_CoilData_Schedule, which is a different
                // helper from the cooling and heating schedule helpers.
                AS_Defaulter.Initialize_CoilData_Schedule(PreHeat);
                PreHeat.CoilBypass = 0;
                PreHeat.AutoSize = true;
                PreHeat.SizingFactor = 0;
                PreHeat.DesignET = 68;
                PreHeat.DesignEDB = 70;
                PreHeat.DesignCapacity = 1;
                // The preheat design power of 4.2 COP differs from the 3.3 COP used by the main
                // heating coil.
                PreHeat.DesignPower = 4.2f;
                PreHeat.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
                PreHeat.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
                PreHeat.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
                PreHeat.CutoffOAT2 = 0;
                PreHeat.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
                PreHeat.DirectHeatCapacity = 1;
                PreHeat.DirectHeatEff = 0.85f;
                PreHeat.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
                PreHeat.DirectHeatMiscElec = 0;
            }
        }

        //just defining default setpoints for pre* - they aren't actually activated in the schedule
        public override void PopulatePreCool(AS_PreCoolCoil PreCool)
        {
            const string strFhP = "AS_PreCoolCoil.Populate01";
            {
                // The precool coil repeats the main cooling coil's design values: bypass 0.1,
                // design points 95 and 67, capacity 1 and 11 EER. It always autosizes, whatever
                // the flag says.
                PreCool.Used = false;
                PreCool.Setpoint = 60;
                PreCool.DownStream = true;
                PreCool.Source = AS_HeatCoolSourceTypes.ST_IRRELEVANT;
                AS_Defaulter.Initialize_CoilData_Schedule(PreCool);
                PreCool.CoilBypass = 0.1f;
                PreCool.AutoSize = true;
                PreCool.SizingFactor = 0;
                PreCool.DesignET = 95;
                PreCool.DesignEWB = 67;
                PreCool.DesignCapacity = 1;
                PreCool.DesignPower = 11;
                PreCool.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
                PreCool.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
                PreCool.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
                PreCool.CutoffOAT2 = 0;
                // The direct-heat fields on this cooling coil are zeroed or set to their enum
                // defaults. DirectHeatOption is the exception and still matches the other coils.
                PreCool.DirectHeatType = default(AS_DirectHeatTypes);
                PreCool.DirectHeatCapacity = 0;
                PreCool.DirectHeatEff = 0;
                PreCool.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
                PreCool.DirectHeatMiscElec = 0;
            }
        }

        //should work together to determine if you have humidity control - this is initially off
        public override void PopulateHumidity(AS_Humidifier Humidity)
        {
            // Humidification is off with a setpoint of 0.3 and steam-injection device settings.
            // Together with the dehumidifier's 0.6 this leaves a band between the two setpoints.
            Humidity.Used = false;
            Humidity.Setpoint = 0.3f;
            Humidity.DeviceType = AS_HumidificationDeviceTypes.HT_DirectSteamInjection;
            Humidity.HeatSource = AS_HeatCoolSourceTypes.ST_STEAM;
            Humidity.DevicePower = 0.327f;
        }

        //should work together to determine if you have humidity control - this is initially off
        public override void PopulateDehumid(AS_Dehumidifier Dehumid)
        {
            Dehumid.Used = false;
            Dehumid.Setpoint = 0.6f;
        }

        /// <summary>
        /// Ventilation reclaim is filled by the common helper, which is passed the unused reclaim
        /// type.
        /// </summary>
        public override void PopulateVentRec(AS_VentReclaim VentRec)
        {
            AS_Defaulter.PopulateVentRec_Common(VentRec, AS_VentilationReclaimTypes.VentRecUnused);
        }

        //this safety factors stuff all adjusts the sizing - since they changed it to just values on the engineering tab, I'm going to 
        //just show them the safety factors ... I'll still set them to 0 for defaults like eQuest - it's only safety factors, after all
        public override void PopulateSafetyFac(AS_SafetyFactors SafetyFac)
        {
            // All three safety factors are zero, so they add nothing to sizing.
            SafetyFac.Sensible = 0;
            SafetyFac.Latent = 0;
            SafetyFac.Heating = 0;
        }
        #endregion

        #region system data
        //planning to have a simple default
        public override void PopulateWCSystemData(AS_WCVPACSystem WCSystem)
        {
            // No tower or boiler is linked, shown by the empty IDs. The water loop runs between
            // setpoints of 68 and 86, and free cooling is off.
            WCSystem.TowerID = ItemID.Empty;
            WCSystem.BoilerID = ItemID.Empty;
            WCSystem.LoopType = AS_WaterLoopType.TwoPipe;
            WCSystem.MinimumFlow = 30;
            WCSystem.ControlHead = 0;
            WCSystem.LoopMaxSetpt = 86;
            WCSystem.LoopMinSetpt = 68;
            WCSystem.FreeCoolingUsed = false;
            WCSystem.FreeCoolingType = AS_CoolingTypes.CT_DIRECT;
            WCSystem.HXApproach = 3;
            WCSystem.CondPumpPerf = 19;
            WCSystem.CondPumpUnits = 2;
            WCSystem.CondPumpMechEff = 70;
            WCSystem.CondPumpElecEff = 94;
        }

        //planning to have a simple default
        public override void PopulateSplitSystem(AS_SplitSystem SplitSystem)
        {
            // The split system autosizes with a variable-speed scroll compressor. Its cooling
            // rating is 10.8 EER, slightly below the 11 used on the cooling coil.
            SplitSystem.AutoSize = true;
            SplitSystem.ClgSizingFactor = 0;
            SplitSystem.HtgSizingFactor = 0;
            SplitSystem.CompressorType = AS_SplitSystemCompressorTypes.VRF_Variable_Speed_Scroll;
            SplitSystem.HeatRecoveryUsed = false;
            SplitSystem.MinimumLoad = 10;
            SplitSystem.PipeLength = 0;
            SplitSystem.PipeHeight = 0;
            SplitSystem.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            SplitSystem.ClgDesignOADB = 95;
            SplitSystem.ClgDesignEWB = 67;
            SplitSystem.ClgDesignCapacity = 1;
            SplitSystem.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            SplitSystem.ClgDesignPower = 10.8f;
            SplitSystem.HtgDesignOADB = 47;
            SplitSystem.HtgDesignEDB = 70;
            SplitSystem.HtgDesignCapacity = 1;
            SplitSystem.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            SplitSystem.HtgDesignPower = 3.3f;
            SplitSystem.HtgCutoffOADB = -4;
            SplitSystem.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            SplitSystem.AuxHeatUpperCutoff = 40;
        }

        //planning to have a simple default
        public override void PopulateChangeover(AS_ChangeoverControl ChangeoverControl)
        {
            // Changeover data is left to the shared helper, which is passed false.
            AS_Defaulter.PopulateChangeoverData(ChangeoverControl, false);
        }

        //overwrite the zone defaults for the CAV systems 
        public override void PopulateZoneThermostat(AS_ZoneDefinition.ZoneThermostat thermostat)
        {
            // The base defaults are applied first and only the occupied cooling setpoint is
            // replaced afterwards. Calling base after the override would overwrite the 80 or 75
            // chosen below.
            base.PopulateZoneThermostat(thermostat);
            //for CAV, they don't hold a space at zero - well, HAP doesn't, actually - RTI does, so make it 80
            if (this.ForRTINotHAP == true)
            {
                thermostat.OccCoolSetpt = 80;
            }
            else
            {
                thermostat.OccCoolSetpt = 75;
            }
        }

        //and the system HAP sizing defaults
        public override void PopulateASD(AS_AirflowSizing ASD)
        {
            //don't think I need this anymore since in RTI there are no capacity overrides
            if (this.ForRTINotHAP == true)
            {
                // With the flag true the cooling supply temperature matches the cooling coil's
                // SupAirVal of 58. With it false the value is left at 0, like every other airflow
                // and temperature override below.
                ASD.CoolingSupplyTemp = 58;
            }
            else
            {
                ASD.CoolingSupplyTemp = 0;
            }
            ASD.HeatingSupplyTemp = 0;
            ASD.SupplyFan1CFM = 0;
            ASD.SupplyFan2CFM = 0;
            ASD.VentCFM = 0;
            // The airflow is sized as the sum of the space airflows. Each CFM override is zero and
            // leaves the sizing to that method.
            ASD.SizingMethod = AS_SizingMethodTypes.SZM_SUM_OF_SPACE_AIRFLOWS;
            // If each delta T is measured from its supply temperature, chilled water runs from 44
            // to 54 and hot water from 140 down to 120.
            ASD.CWDeltaT = 10;
            ASD.HWDeltaT = 20;
            ASD.CWSupplyTemp = 44;
            ASD.HWSupplyTemp = 140;
        }
        #endregion
    }
}
