extern alias legacy;
using System.Collections.Generic;
using System.IO;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Configuration;
using ValteNo.Project;
using ValteNo.Project.Boilers;
using ValteNo.Project.Chillers;
using ValteNo.Project.Doors;
using ValteNo.Project.Plants;
using ValteNo.Project.Preferences;
using ValteNo.Project.Schedules;
using ValteNo.Project.UtilityRates;
using ValteNo.Project.Windows;
using Telvovel.eDesign.Plants.Inputs;
using Telvovel.eDesign.Plants.Inputs.Boilers;
using Telvovel.eDesign.Plants.Inputs.Chillers;
using Legacy = legacy::ValteNo.Project;

namespace ValteNo.ProjectConversion
{
    /// <summary>
    /// The items of the version 5.2 project that the conversion carries into the new project, each
    /// made from the destination defaults with the values the 5.2 item holds.
    /// </summary>
    public partial class HAP52to60
    {
        /// <summary>
        /// The destination project while it is converted.
        /// </summary>
        private ProjectConfigurator DestProject;

        /// <summary>
        /// The new item ID of each 5.2 schedule, by its record number.
        /// </summary>
        private Dictionary<int, ItemID> ScheduleIDs { get; }

        /// <summary>
        /// The ratio of the solar heat gain coefficient to the shading coefficient of a glazing.
        /// </summary>
        private const float ShadingCoefficientToSHGC = 0.87f;

        /// <summary>
        /// Only the ventilation and energy standards, the LEED version and the currency units carry
        /// over. With no 5.2 preferences file, the destination keeps its defaults and no progress
        /// is reported. Enums here and below are mapped by their numeric value, so old and new
        /// members must share numbering.
        /// </summary>
        private void ConvertProjectPreferences()
        {
            var src = SourceProject.NewProjectPrefs();
            if (!File.Exists(src.FileName))
                return;
            src.Load();
            var dest = DestProject.RetrievePreferences(true);
            dest.VentStandardCode = (PRF_VentilationStandards)(int)src.VentStandardCode;
            dest.EnergyStandardCode = (PRF_EnergyStandards)(int)src.EnergyStandardCode;
            dest.LEEDVersionCode = (PRF_LEEDversions)(int)src.LeedVersionCode;
            dest.CurrencyUnits = src.CurrencyUnits;
            DestProject.StorePreferences(dest);
            RaiseProgressReport();
        }

        /// <summary>
        /// Must run before any utility rate conversion, since ConvertUtilityRate finds time-of-day
        /// schedules through ScheduleIDs.
        /// </summary>
        private void ConvertSchedules()
        {
            foreach (var src in SourceProject.SchedulesList())
            {
                // Starts from the destination defaults, so anything not copied below keeps its
                // default.
                var dest = DestProject.CreateDefaultSchedule();
                dest.Name = src.Name;
                dest.ScheduleType = (SCH_ScheduleTypes)(int)src.ScheduleType;
                foreach (var entry in SCH_Schedule.AllProfileEntries)
                {
                    dest.Profiles[entry].Name = src.ProfileName[(int)entry];
                    for (int hour = 0; hour < 24; hour++)
                        dest.Profiles[entry].HourlyValues[hour] = src.HourlyValue[(int)entry, hour];
                }
                // The 5.2 assignments hold the twelve calendar months only.
                for (var month = Months.January; month <= Months.December; month++)
                    foreach (var day in SCH_Schedule.AllDays)
                        dest.Assignments[month][day] = (SCH_Schedule.ProfileEntry)src.Applicable[(Legacy.Schedules.Months)month, (Legacy.Schedules.SCH_Days)day];
                DestProject.StoreSchedule(dest);
                // Keyed by the 5.2 record number; if a number repeats, the last schedule's ID is
                // kept.
                ScheduleIDs[src.Index] = dest.ID;
                RaiseProgressReport();
            }
        }

        private void ConvertShades()
        {
            foreach (var src in SourceProject.ShadesList())
            {
                var dest = DestProject.CreateDefaultShade();
                dest.Name = src.Name;
                dest.RevealDepth = src.RevealDepth;
                dest.OvhgExt = src.OvhgExt;
                dest.OvhgHeight = src.OvhgHeight;
                dest.OvhgRHExt = src.OvhgRHExt;
                dest.OvhgLHExt = src.OvhgLHExt;
                dest.RHFinSep = src.RHFinSep;
                dest.RHFinExt = src.RHFinExt;
                dest.RHFinHeight = src.RHFinHeight;
                dest.LHFinSep = src.LHFinSep;
                dest.LHFinExt = src.LHFinExt;
                dest.LHFinHeight = src.LHFinHeight;
                DestProject.StoreShade(dest);
                RaiseProgressReport();
            }
        }

        private void ConvertChillers()
        {
            foreach (var src in SourceProject.ChillersList())
            {
                // The type is given at creation so the defaults suit it before the 5.2 values are
                // laid over them.
                var dest = DestProject.CreateDefaultChiller((ChillerTypes)(int)src.ChillerType);
                dest.Name = src.Name;
                dest.FunctionType = (ChillerFunctionTypes)(int)src.FunctionType;
                dest.Notes = src.Notes;
                dest.DesInputSource = (ChillerDataSources)(int)src.DesInputSource;
                dest.PerfMapSource = (ChillerDataSources)(int)src.PerfMapSource;
                dest.AutoSize = src.AutoSize;
                dest.EnergySource = (EnergySources)(int)src.FuelType;
                dest.EngineEff = src.EngineEff;
                dest.AvgOperatingLoss = src.AvgOperatingLoss;
                dest.UnitElectric = src.UnitElectric;
                dest.SteamHeatContent = src.SteamHeatContent;
                dest.MinECWT = src.MinECWT;
                dest.MinUnloading = src.MinUnloading;
                dest.HotGasBypass = src.HotGasBypass;
                dest.FreeCoolingOption = (ChillerFreeCoolingOptions)(int)src.DXFreeCooling;
                dest.FreeCoolingUOM = (ChillerFreeCoolingUnitSystem)(int)src.DXFCUOM;
                dest.HeatRecoveryMethod = (ChillerHeatRecMethods)(int)src.HeatRecoveryMethod;
                dest.MaxHeatRecovery = src.MaxHeatRecovery;
                // Takes the 5.2 number but keeps the destination's unit, so the number is read in
                // that unit with no conversion.
                dest.IPLV = (src.IPLV, dest.IPLV.UnitsOfMeasure);
                // Rows follow the destination map's keys, so the 5.2 arrays must have an entry for
                // each of them.
                foreach (int row in dest.FreeCoolingPerformanceMap.Keys)
                {
                    dest.FreeCoolingPerformanceMap[row].DeltaT = new TemperatureDelta(src.DXFCDeltaT[row]);
                    // Absolute maps read capacity in tons and power in kW; otherwise capacity is a
                    // percentage and power is kW per ton.
                    bool absolute = dest.FreeCoolingUOM == ChillerFreeCoolingUnitSystem.Absolute;
                    dest.FreeCoolingPerformanceMap[row].Capacity = absolute ? new Power_Tons(src.DXFCCapacity[row]) : new Percentage(src.DXFCCapacity[row]);
                    dest.FreeCoolingPerformanceMap[row].Power = absolute ? new Power_kW(src.DXFCPower[row]) : new Power_kWPerTon(src.DXFCPower[row]);
                }
                ConvertOperatingMode(src.CoolingMode, dest.CoolingMode);
                ConvertOperatingMode(src.HeatRecoveryMode, dest.HeatRecoveryMode);
                ConvertOperatingMode(src.HeatingMode, dest.HeatingMode);
                DestProject.StoreChiller(dest);
                RaiseProgressReport();
            }
        }

        /// <summary>
        /// Copies one operating mode. Capacity keeps the destination's unit, as IPLV does.
        /// </summary>
        private void ConvertOperatingMode(Legacy.Chillers.CHL_OperatingMode src, OperatingMode dest)
        {
            dest.FLLeavingWaterTemp = src.FLLeavingWaterTemp;
            dest.FLEnteringTemp = src.FLEnteringTemp;
            dest.FLCapacity = (src.FLCapacity, dest.FLCapacity.UnitsOfMeasure);
            // The 5.2 power units decide the type: kW stays kW, and anything else is read as kW
            // per ton.
            dest.FLPower = (CHL_InputPower)(int)src.FLPowerUnits == CHL_InputPower.InputPower_kW ? new Power_kW(src.FLPower) : new Power_kWPerTon(src.FLPower);
            dest.EvapFlow = Flow(src.EvapFlow, (COM_FlowUOM)(int)src.EvapFlowUnits);
            dest.CondFlow = Flow(src.CondFlow, (COM_FlowUOM)(int)src.CondFlowUnits);
            dest.NumRows = src.NumRows;
            dest.NumColumns = src.NumColumns;
            dest.ColumnDataType = (ChillerMapDataTypes)(int)src.ColumnDataType;
            dest.TempPwrCoeffA = src.TempPwrCoeffA;
            dest.TempPwrCoeffB = src.TempPwrCoeffB;
            dest.TempCapCoeffA = src.TempCapCoeffA;
            dest.TempCapCoeffB = src.TempCapCoeffB;
            // The 5.2 map (8 x 24) fills the top left corner of the larger new one.
            int rows = src.MapCapacityArray.GetLength(0), columns = src.MapCapacityArray.GetLength(1);
            for (int row = 1; row <= rows; row++)
            {
                dest.PerfMap.MapRowHeading[row] = src.MapRowHeading[row];
                for (int column = 1; column <= columns; column++)
                {
                    dest.PerfMap.MapCapacity[row][column] = src.MapCapacity[row, column];
                    dest.PerfMap.MapPower[row][column] = src.MapPower[row, column];
                }
            }
            // Column headings use the column count of the capacity array, the same count as the
            // cells above.
            for (int column = 1; column <= columns; column++)
                dest.PerfMap.MapColumnHeading[column] = src.MapColumnHeading[column];
        }

        // A flow in the legacy units (GPM, GPM per ton or a temperature difference).
        private static DimensionedQuantity Flow(float value, COM_FlowUOM units)
        {
            switch (units)
            {
                case COM_FlowUOM.FLOW_GPM: return new Flow_GPM(value);
                case COM_FlowUOM.FLOW_GPMPerTon: return new Flow_GPMPerTon(value);
                // Any other unit value, including one not known here, is read as a temperature
                // difference.
                default: return new TemperatureDelta(value);
            }
        }

        private void ConvertBoilers()
        {
            foreach (var src in SourceProject.BoilersList())
            {
                var dest = DestProject.CreateDefaultBoiler();
                dest.Name = src.Name;
                dest.AutoSize = src.AutoSize;
                dest.BoilerOutput = new Power_MBH(src.BoilerOutput);
                // The keys are copied first so the loop does not enumerate the collection it
                // writes to.
                foreach (int n in new List<int>(dest.Efficiency.Keys))
                    dest.Efficiency[n] = new Percentage(src.BoilerEff[n]);
                dest.EnergySource = (EnergySources)(int)src.FuelType;
                dest.Accessories = new Power_kW(src.MiscKW);
                dest.PartLoadModel = (BoilerModelingMethods)(int)src.PartLoadModel;
                // Same mapping as Flow: anything other than GPM or GPM per ton becomes a
                // temperature difference.
                switch ((COM_FlowUOM)src.HotWaterFlowUnits)
                {
                    case COM_FlowUOM.FLOW_GPM: dest.HotWaterFlow = new Flow_GPM(src.HotWaterFlow); break;
                    case COM_FlowUOM.FLOW_GPMPerTon: dest.HotWaterFlow = new Flow_GPMPerTon(src.HotWaterFlow); break;
                    default: dest.HotWaterFlow = new TemperatureDelta(src.HotWaterFlow); break;
                }
                dest.BoilerType = (BoilerTypes)(int)src.BoilerType;
                dest.DesignHWST = new Temperature(src.DesignHWST);
                DestProject.StoreBoiler(dest);
                RaiseProgressReport();
            }
        }

        /// <summary>
        /// Expects ScheduleIDs to be filled. A time-of-day schedule number with no converted
        /// schedule leaves the destination's own TODSchedule in place.
        /// </summary>
        private void ConvertUtilityRate(Legacy.UtilityRates.URT_UtilityRate src, URT_UtilityRate dest)
        {
            dest.Name = src.Name;
            dest.CurrSymbol = src.CurrSymbol;
            dest.RateStyle = (URT_Style)(int)src.RateStyle;
            dest.EnergyUnits = src.EnergyUnits;
            dest.EnergyConv = src.EnergyConv;
            dest.FlatRate = src.FlatRate;
            dest.DemandUnits = (URT_UtilityRate.DemandUnitTypes)src.DemandUnits;
            dest.FixedCharge = src.FixedCharge;
            dest.MinCharge = src.MinCharge;
            dest.TaxRate = src.TaxRate;
            dest.SeasonalSchedulingUsed = src.SeasonalSched;
            // Seasons are set for months 1 to 12, each cast straight from its number to Months.
            for (int m = 1; m <= 12; m++)
                dest.Seasons[(Months)m] = (URT_UtilityRate.SeasonTypes)src.Season[m];
            dest.TimeOfDaySchedulingUsed = src.TimeOfDaySched;
            if (ScheduleIDs.TryGetValue(src.TODSchedule, out var todSchedule))
                dest.TODSchedule = todSchedule;
            dest.CalcEmissions = src.CalcEmissions;
            dest.CO2Factor = src.CO2Factor;
            dest.SO2Factor = src.SO2Factor;
            dest.NOxFactor = src.NOxFactor;
            dest.ECType = (URT_UtilityRate.EnergyChargeTypes)src.ECType;
            dest.ECDemandID = src.ECDemandID;
            // Each charge step sets both its energy charge and its demand charge.
            foreach (int step in URT_UtilityRate.AllChargeSteps)
            {
                var ec = dest.EnergyCharges[step];
                ec.ECStepUsed = src.ECStepUsed[step];
                ec.ECStepType = (URT_UtilityRate.EnergyChargeStepTypes)src.ECStepType[step];
                ec.ECSeason = (URT_UtilityRate.SeasonTypes)src.ECSeason[step];
                ec.ECPeriod = (SCH_TimeOfDayPeriod)src.ECPeriod[step];
                ec.ECBlkSize = src.ECBlkSize[step];
                ec.ECBlkUnits = src.ECBlkUnits[step];
                ec.ECRate = src.ECRate[step];
                var dc = dest.DemandCharges[step];
                dc.DCStepUsed = src.DCStepUsed[step];
                dc.DCSeason = (URT_UtilityRate.SeasonTypes)src.DCSeason[step];
                dc.DCPeriod = (SCH_TimeOfDayPeriod)src.DCPeriod[step];
                dc.DCBlkSize = src.DCBlkSize[step];
                dc.DCRate = src.DCRate[step];
                dc.DCDemandID = src.DCDemandID[step];
            }
            // The 5.2 ratchet and minimum charges were kept as lists; the new rate has one of each.
            dest.RCUsed = src.RCUsed[1];
            dest.RCMult = src.RCMult[1];
            dest.RCPeakingFirstMonth = (Months)src.RCPeakingFirst[1];
            dest.RCPeakingLastMonth = (Months)src.RCPeakingLast[1];
            dest.RCAppliesFirstMonth = (Months)src.RCAppliesFirst[1];
            dest.RCAppliesLastMonth = (Months)src.RCAppliesLast[1];
            dest.TWCUsed = src.TWCUsed[1];
            dest.TWCMult = src.TWCMult[1];
            dest.TWCWindow = src.TWCWindow[1];
            dest.MDCUsed = src.MDCUsed[1];
            dest.MDCMinimum = src.MDCMinimum[1];
            dest.PMCUsed = src.PMCUsed[1];
            dest.PMCMult = src.PMCMult[1];
            dest.PMCSeason = (URT_UtilityRate.SeasonTypes)src.PMCSeason[1];
            dest.PMCPeriod = (SCH_TimeOfDayPeriod)src.PMCPeriod[1];
            dest.PFMUsed = src.PFMUsed[1];
            dest.PFMMult = src.PFMMult[1];
        }

        private void ConvertWindowAssemblies()
        {
            foreach (var src in SourceProject.WindowAssembliesList())
            {
                var dest = DestProject.CreateDefaultWindow();
                dest.Name = src.Name;
                dest.Height = src.Height;
                dest.Width = src.Width;
                dest.FrameTypeID = src.FrameType;
                dest.GapTypeID = src.GapTypeID;
                dest.ShadeTypeID = src.ShadeType;
                dest.OverallUValue = src.OverallUValue;
                // SHGC comes from the shading coefficient; for example, 0.5 × 0.87 = 0.435.
                dest.OverallSHGC = src.OverallShadeCo * ShadingCoefficientToSHGC;
                // The default glazings are dropped so only the 5.2 panes remain.
                dest.RemoveAllGlazings();
                // Up to three panes are kept, in order. A slot counts only when its glass type ID
                // is above zero.
                for (int n = 1; n <= 3; n++)
                {
                    if (src.GlassTypeID[n] > 0)
                    {
                        dest.AddGlazing(new WIN_Window.Glazing
                        {
                            Name = src.GlassNameEnglish[n],
                            Thickness = src.GlassThickness[n],
                            Conductivity = src.GlassConductivity[n],
                            Transmissivity = src.GlassTrans[n],
                            Reflectivity = src.GlassReflect[n],
                            Absorptivity = src.GlassAbsorp[n]
                        });
                    }
                }
                // A window with no pane left falls back to the simple input method.
                dest.InputMethod = dest.NumberOfGlazings > 0 ? WindowInputMethods.Detailed : WindowInputMethods.Simple;
                DestProject.StoreWindow(dest);
                RaiseProgressReport();
            }
        }

        private void ConvertDoorAssemblies()
        {
            foreach (var src in SourceProject.DoorAssembliesList())
            {
                var dest = DestProject.CreateDefaultDoor();
                dest.Name = src.Name;
                dest.OpaqueUValue = src.SolidUValue;
                // A gross area of zero or less gives a fraction of 0 and avoids a division by
                // zero.
                dest.GlassFraction = src.GrossArea > 0 ? src.GlassArea / src.GrossArea : 0;
                // A fraction of 0 or less is an opaque door and 1 or more is a glass door.
                // Anything between, such as 0.3, is an opaque door with lites.
                dest.Type = dest.GlassFraction <= 0 ? DoorTypes.OpaqueDoor : dest.GlassFraction >= 1 ? DoorTypes.GlassDoor : DoorTypes.OpaqueDoorWithLites;
                dest.GlassUValue = src.GlassUValue;
                // Uses the same shading coefficient conversion as windows.
                dest.GlassSHGC = src.GlassShadeCo * ShadingCoefficientToSHGC;
                DestProject.StoreDoor(dest);
                RaiseProgressReport();
            }
        }
    }
}
