/*
 * Fills a chiller's input record with a complete set of per-type defaults, and can separately load
 * one of several preset free-cooling tables. SetToDefaults resets the shared chiller fields and
 * all three operating modes to zero, stores the requested type, then hands off to exactly one
 * per-type routine. That routine writes the nameplate values and, through a populate helper, the
 * map headings, capacities and power cells. Capacity cells are always derived from a mode's
 * full-load capacity by PopulateCapacity, so a mode's counts, column headings and FLCapacity must
 * be in place before it runs. Heating maps are entered in kW per MBH and converted to COP in a
 * final pass; the static class holds no state of its own.
 */
using Telvovel.eDesign.Plants.Inputs.Chillers;
using Telvovel.eDesign.UnitsOfMeasure;
using System;
using System.Collections.Immutable;
using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign.Plants.Inputs;

namespace Telvovel.eDesign.Plants.Configuration.Chillers
{
    /// <summary>
    /// This class models the predefined chiller default data for all possible chiller types.
    /// </summary>
    [ComVisible(false)]
    public static class ChillerDefaults
    {
        /// <summary>
        /// Sets the specified chiller's data to the defaults specified by the given chiller type.
        /// </summary>
        /// <param name="chiller"></param>
        /// <param name="chillerType"></param>
        /// <param name="useDetailedChillerName"></param>
        public static void SetToDefaults(IChillerInputs chiller, ChillerTypes chillerType, bool useDetailedChillerName = false)
        {
            // Resets the shared fields first so that a type routine that leaves a field alone
            // still gets a known value rather than one left over from a previous chiller type.
            // The name is captured before SetDefaultCommonData and the type routine overwrite it;
            // a chiller without a name takes the common default name.
            string name = chiller.Name; // Store name before switch call
            // Besides the chiller-level fields, this call rebuilds the free-cooling table through
            // the NotUsed option. No type routine touches that table afterwards, so every chiller
            // leaves SetToDefaults with all eight free-cooling entries zeroed, whatever type is
            // chosen.
            SetDefaultCommonData(chiller);
            if (string.IsNullOrEmpty(name)) { name = chiller.Name; }

            // Set every operating mode to have default values.
            SetDefaultOperatingMode(chiller.CoolingMode);
            // Modes are cleared before the type routine runs because most routines fill only the
            // cooling mode. Any heating values a routine skips keep these zeros, and that mode's
            // row and column counts stay at zero.
            SetDefaultOperatingMode(chiller.HeatingMode);
            // The heat-recovery mode is reset too. Several type routines later write only its
            // CondFlow, so every other heat-recovery value stays at the zero set here.
            SetDefaultOperatingMode(chiller.HeatRecoveryMode);

            // Assigned before the switch because SetDefaultCommonData has just set the type to
            // WATER_COOLED_CENTRIFUGAL; each type routine then writes the same value again. If the
            // switch throws, the chiller is left reset with this requested type already stored.
            chiller.ChillerType = chillerType;

            // The routine numbers do not follow the enumeration order, so each case names its
            // routine explicitly; for example, AIR_COOLED_PACKAGED_SCREW goes to ChillerType10 and
            // WATER_COOLED_ROTARY_SCREW to ChillerType02. A new enumeration value needs its own
            // case here, or it reaches the default branch and throws.
            switch (chillerType)
            {
                // The three air-cooled routines (10, 11 and 12) set cooling condenser flow to
                // zero, use 95 as the cooling entering temperature and load a water-cooled map
                // into their heat-recovery mode.
                case ChillerTypes.AIR_COOLED_PACKAGED_RECIPROCATING: ChillerType11(chiller); break;
                // ChillerType10 also reuses the water-cooled rotary screw map for heat recovery,
                // so changing that map changes two chiller types.
                case ChillerTypes.AIR_COOLED_PACKAGED_SCREW: ChillerType10(chiller); break;
                case ChillerTypes.AIR_COOLED_PACKAGED_SCROLL: ChillerType12(chiller); break;
                case ChillerTypes.WATER_COOLED_CENTRIFUGAL: ChillerType01(chiller); break;
                // The absorption routines (06, 07 and 08) state full-load power in fuel units
                // rather than kW per ton, and they express IPLV as a COP.
                case ChillerTypes.WATER_COOLED_DIRECTFIRED_ABSORPTION: ChillerType08(chiller); break;
                case ChillerTypes.WATER_COOLED_DOUBLEEFFECT_ABSORPTION: ChillerType07(chiller); break;
                // The engine routine is the only one that sets EngineEff below 100.
                case ChillerTypes.WATER_COOLED_ENGINE: ChillerType09(chiller); break;
                // ChillerType04 and ChillerType05 end up with identical cooling map data, because
                // the scroll routine's populate call forwards to the one ChillerType04 calls
                // directly.
                case ChillerTypes.WATER_COOLED_PACKAGED_RECIPROCATING: ChillerType04(chiller); break;
                case ChillerTypes.WATER_COOLED_PACKAGED_SCREW: ChillerType03(chiller); break;
                case ChillerTypes.WATER_COOLED_PACKAGED_SCROLL: ChillerType05(chiller); break;
                case ChillerTypes.WATER_COOLED_ROTARY_SCREW: ChillerType02(chiller); break;
                case ChillerTypes.WATER_COOLED_SINGLEEFFECT_ABSORPTION: ChillerType06(chiller); break;
                // Any value without a case, including an integer cast to the enumeration that
                // names no member, lands here. By then the reset and the ChillerType assignment
                // have already happened, so a caller that catches the exception holds a partly
                // reset chiller.
                default: throw UnexpectedValueException.Create(chillerType);
            }

            // With the flag false, the name captured at the top wins, so a chiller called "Chiller
            // 3" keeps that name. With the flag true, the type routine's label stays, for example
            // "W/C Centrifugal Chiller". An unnamed chiller with the flag false ends up as
            // "Default Chiller".
            if (!useDetailedChillerName) { chiller.Name = name; }// Restore original user defined name
        }

        /// <summary>
        /// Rebuilds the eight-entry free-cooling table for one option. Every entry is first zeroed
        /// and the unit system set to Relative; the option then writes three relative entries, all
        /// eight absolute entries, or nothing. Entries an option does not write keep the zeros. It
        /// is public, so it can be called on its own as well as from SetDefaultCommonData.
        /// </summary>
        public static void SetFreeClgDefaults(IChillerInputs chiller, ChillerFreeCoolingOptions option)
        {
            // Relative is the starting unit system. Only the two centrifugal-frame options and
            // Modular switch it to Absolute below.
            chiller.FreeCoolingUOM = ChillerFreeCoolingUnitSystem.Relative;
            // Set defaults for the free cooling map data (8 entries)
            for (int i = 1; i <= 8; i++)
            {
                // Indexes run from 1 to 8, the same numbering the option cases use. Clearing all
                // eight first means that moving from an eight-entry option to a three-entry one
                // leaves no stale values in entries 4 to 8.
                chiller.FreeCoolingEntry(i).DeltaT = 0.0f;
                // Zero capacity is stored as a percentage and zero power as kW per ton, the
                // relative units. The absolute options replace these with tons and kW as they
                // write each entry.
                chiller.FreeCoolingEntry(i).Capacity = new Percentage(0.0f);
                chiller.FreeCoolingEntry(i).Power = new Power_kWPerTon(0.0f);
            }
            // Every relative option lists entries with DeltaT descending, and so does every
            // absolute option, from entry 1 down to the last written entry.
            switch (option)
            {
                // Three points for the non-integrated option. Entry 1, with a DeltaT of 30, gives
                // 60.9 percent capacity at 0.16 kW per ton. The smaller DeltaT values 21 and 12
                // give less capacity at higher specific power, and entries 4 to 8 stay zero.
                case ChillerFreeCoolingOptions.DXNonIntegrated:
                    SetRelativeFreeCoolingEntry(chiller.FreeCoolingEntry(1), 30.0f, 60.9f, 0.16f);
                    SetRelativeFreeCoolingEntry(chiller.FreeCoolingEntry(2), 21.0f, 53.5f, 0.21f);
                    SetRelativeFreeCoolingEntry(chiller.FreeCoolingEntry(3), 12.0f, 47.3f, 0.23f);
                    break;
                // Uses the same three DeltaT steps (30, 21, 12) with its own capacity and power
                // figures. Entries 4 to 8 stay zero, and the unit system stays Relative.
                case ChillerFreeCoolingOptions.DXIntegrated:
                    SetRelativeFreeCoolingEntry(chiller.FreeCoolingEntry(1), 30.0f, 65.9f, 0.1f);
                    SetRelativeFreeCoolingEntry(chiller.FreeCoolingEntry(2), 21.0f, 61, 0.11f);
                    SetRelativeFreeCoolingEntry(chiller.FreeCoolingEntry(3), 12.0f, 43.6f, 0.15f);
                    break;
                // Switches to absolute units and fills all eight entries. DeltaT falls from 11 to
                // 2.5 while capacity in tons drops from 160.5 to 21.49; power stays at 2.35 kW for
                // every entry.
                case ChillerFreeCoolingOptions.CentrifugalFrame3:
                    chiller.FreeCoolingUOM = ChillerFreeCoolingUnitSystem.Absolute;
                    SetAbsoluteFreeCoolingEntry(chiller.FreeCoolingEntry(1), 11.0f, 160.5f, 2.35f);
                    SetAbsoluteFreeCoolingEntry(chiller.FreeCoolingEntry(2), 7.0f, 160f, 2.35f);
                    SetAbsoluteFreeCoolingEntry(chiller.FreeCoolingEntry(3), 5.5f, 159.6f, 2.35f);
                    SetAbsoluteFreeCoolingEntry(chiller.FreeCoolingEntry(4), 5.0f, 158.7f, 2.35f);
                    SetAbsoluteFreeCoolingEntry(chiller.FreeCoolingEntry(5), 4.0f, 149.6f, 2.35f);
                    SetAbsoluteFreeCoolingEntry(chiller.FreeCoolingEntry(6), 3.5f, 130.0f, 2.35f);
                    SetAbsoluteFreeCoolingEntry(chiller.FreeCoolingEntry(7), 3.0f, 84.0f, 2.35f);
                    SetAbsoluteFreeCoolingEntry(chiller.FreeCoolingEntry(8), 2.5f, 21.49f, 2.35f);
                    break;
                // Uses the same eight DeltaT steps and the same 2.35 kW power as frame 3, with
                // larger capacities running from 259.9 down to 35.34 tons.
                case ChillerFreeCoolingOptions.CentrifugalFrame4:
                    chiller.FreeCoolingUOM = ChillerFreeCoolingUnitSystem.Absolute;
                    SetAbsoluteFreeCoolingEntry(chiller.FreeCoolingEntry(1), 11.0f, 259.9f, 2.35f);
                    SetAbsoluteFreeCoolingEntry(chiller.FreeCoolingEntry(2), 7.0f, 251.5f, 2.35f);
                    SetAbsoluteFreeCoolingEntry(chiller.FreeCoolingEntry(3), 5.5f, 250.6f, 2.35f);
                    SetAbsoluteFreeCoolingEntry(chiller.FreeCoolingEntry(4), 5.0f, 249.4f, 2.35f);
                    SetAbsoluteFreeCoolingEntry(chiller.FreeCoolingEntry(5), 4.0f, 238.0f, 2.35f);
                    SetAbsoluteFreeCoolingEntry(chiller.FreeCoolingEntry(6), 3.5f, 212.1f, 2.35f);
                    SetAbsoluteFreeCoolingEntry(chiller.FreeCoolingEntry(7), 3.0f, 141.4f, 2.35f);
                    SetAbsoluteFreeCoolingEntry(chiller.FreeCoolingEntry(8), 2.5f, 35.34f, 2.35f);
                    break;
                // Only the unit system changes here. All eight entries keep the zeros written
                // above, still carrying the percentage and kW-per-ton unit types from the clearing
                // loop.
                case ChillerFreeCoolingOptions.Modular:
                    chiller.FreeCoolingUOM = ChillerFreeCoolingUnitSystem.Absolute;
                    break;
                // Leaves the zeroed table in Relative units. SetDefaultCommonData goes through
                // this branch and then sets Absolute itself.
                case ChillerFreeCoolingOptions.NotUsed:
                    break;
                default:
                    // By the time an unknown option throws, the table has already been zeroed and
                    // the unit system set to Relative, so the chiller's previous free-cooling data
                    // is not preserved.
                    throw UnexpectedValueException.Create(option);
            }
        }

        /// <summary>
        /// Writes a baseline for every chiller-level field so that SetToDefaults starts from a
        /// known state. Each type routine then writes every one of these scalar fields again. As a
        /// result, what survives from here is the free-cooling table, plus the name when the
        /// incoming chiller was unnamed.
        /// </summary>
        static void SetDefaultCommonData(IChillerInputs chiller)
        {
            // SetToDefaults falls back to this name when the chiller it was given had no name.
            chiller.Name = "Default Chiller";
            chiller.FunctionType = ChillerFunctionTypes.CoolingOnly;
            chiller.ChillerType = ChillerTypes.WATER_COOLED_CENTRIFUGAL;
            chiller.Notes = "";
            chiller.DesInputSource = ChillerDataSources.IS_USER_DEFINED;
            chiller.PerfMapSource = ChillerDataSources.IS_USER_DEFINED;
            // The baseline uses false and zero where every type routine later uses true and
            // non-zero values, for example AutoSize true and MinUnloading 10 to 30.
            chiller.AutoSize = false;
            chiller.EnergySource = EnergySources.Electric;
            // EngineEff starts at zero here. The type routines set it to 100, or to 70 for the
            // engine chiller.
            chiller.EngineEff = 0.0f;
            chiller.AvgOperatingLoss = 0.0f;
            chiller.UnitElectric = 0.0f;
            chiller.SteamHeatContent = 0.0f;
            chiller.MinECWT = 0.0f;
            chiller.MinUnloading = 0.0f;
            chiller.HotGasBypass = false;
            // The zero IPLV is typed as kW per ton. The type routines replace it with kW per ton
            // for electric machines and with a COP for absorption and engine machines.
            chiller.IPLV = new Power_kWPerTon(0.0f);
            // The heat-recovery method is NotUsed here and in every type routine. MaxHeatRecovery
            // is zero here but 20 in each routine, which is the figure they use to derive
            // heat-recovery condenser flow.
            chiller.HeatRecoveryMethod = ChillerHeatRecMethods.NotUsed;
            chiller.MaxHeatRecovery = 0.0f;
            chiller.FreeCoolingOption = ChillerFreeCoolingOptions.NotUsed;
            // The option is assigned on the line above because its current value is what gets
            // passed. This runs the NotUsed branch: all eight entries are zeroed and the unit
            // system is Relative.
            SetFreeClgDefaults(chiller, chiller.FreeCoolingOption);
            // Set after the call because SetFreeClgDefaults always starts by setting Relative.
            // Every type routine sets Relative again afterwards.
            chiller.FreeCoolingUOM = ChillerFreeCoolingUnitSystem.Absolute;
        }

        /// <summary>
        /// Sets all of the rows and columns in the supplied performance map to zero.
        /// </summary>
        /// <param name="opmode"></param>
        static void SetDefaultPerformanceMapData(IChillerOperatingMode opmode)
        {
            // Headings and cells are visited for indexes 0 up to NumRows − 1 and 0 up to
            // NumColumns − 1, using the counts held by the mode when each loop runs.
            for (int i = 0; i < opmode.NumRows; i++) { opmode.PerfMap.SetRowHeading(i, 0.0f); }
            for (int i = 0; i < opmode.NumColumns; i++) { opmode.PerfMap.SetColumnHeading(i, 0.0f); }
            for (int i = 0; i < opmode.NumRows; i++)
            {
                for (int j = 0; j < opmode.NumColumns; j++)
                {
                    // Capacity and power are cleared together for each cell. The mode's scalar
                    // full-load fields are left alone here; SetDefaultOperatingMode clears those.
                    opmode.PerfMap.SetCapacity(i, j, 0.0f);
                    opmode.PerfMap.SetPower(i, j, 0.0f);
                }
            }
        }

        static void SetDefaultOperatingMode(IChillerOperatingMode opmode)
        {
            // Clears the scalar full-load values, flows and temperature coefficients of one mode,
            // and then its map. The counts are zeroed first, so a mode that no type routine fills
            // reports an empty map; the populate helpers set their own counts later.
            opmode.NumRows = 0;
            opmode.NumColumns = 0;
            // Load-level percent is also the column type that every populate routine and heating
            // block in this class sets.
            opmode.ColumnDataType = ChillerMapDataTypes.LOAD_LEVELS_PERCENT;
            opmode.FLLeavingWaterTemp = 0.0f;
            opmode.FLEnteringTemp = 0.0f;
            // The zeros carry cooling unit types (tons, kW per ton, GPM per ton). The heating
            // blocks replace them with MBH, COP and temperature differences.
            opmode.FLCapacity = new Power_Tons(0.0f);
            opmode.FLPower = new Power_kWPerTon(0.0f);
            opmode.EvapFlow = new Flow_GPMPerTon(0.0f);
            opmode.CondFlow = new Flow_GPMPerTon(0.0f);
            // Both coefficient pairs start at zero. The water-cooled electric and engine maps
            // later set only TempPwrCoeffA; the absorption and air-cooled maps also set
            // TempCapCoeffA; only the heating blocks set the B terms.
            opmode.TempPwrCoeffA = 0.0f;
            opmode.TempPwrCoeffB = 0.0f;
            opmode.TempCapCoeffA = 0.0f;
            opmode.TempCapCoeffB = 0.0f;
            // Called last, so it sees the zero counts set above.
            SetDefaultPerformanceMapData(opmode);
        }

        /// <summary>
        /// Derives every capacity cell from the mode's full-load capacity and its column headings.
        /// Row headings play no part, so each column holds one value repeated down all rows.
        /// NumRows, NumColumns, the column headings and FLCapacity must be set first; existing
        /// capacity cells are overwritten. Example: FLCapacity 500 tons with a column 4 heading of
        /// 80 gives 500 × 0.80 = 400 tons in every row of column 4.
        /// </summary>
        static void PopulateCapacity(IChillerOperatingMode opmode)
        {
            // Set the first column to the full load capacity.
            for (int i = 1; i <= opmode.NumRows; i++)
            {
                // Column 1 always gets the unscaled full-load value. Its heading is never read
                // here, so the 999 every populate routine writes there does not affect capacity.
                opmode.PerfMap.SetCapacity(i, 1, opmode.FLCapacity.Quantity);
            }
            // Scale full load capacity to each row as values are: % of the full load capacity.
            for (int j = 2; j <= opmode.NumColumns; j++)
            {
                // For the 1200 MBH heating mode of the packaged screw chiller, column 11 (heading
                // 10) becomes 0.1 and yields 120 MBH in every row.
                float loadPercent = opmode.PerfMap.GetColumnHeading(j) * 0.01f; // Load level always stored as percent out of: 100
                for (int i = 1; i <= opmode.NumRows; i++)
                {
                    // The scaled value is a bare quantity. The capacity cell takes the number in
                    // whatever unit FLCapacity carries: tons for cooling, MBH for heating.
                    opmode.PerfMap.SetCapacity(i, j, opmode.FLCapacity.Quantity * loadPercent);
                }
            }
        }

        /// <summary>
        /// W/C Centrifugal Chiller
        /// </summary>
        /// <param name="chiller"></param>
        static void ChillerType01(IChillerInputs chiller)
        {
            // Centrifugal defaults: electric, auto-sized, 500 tons at 0.6 kW per ton. The heating
            // mode is untouched, so it keeps the zeros and empty map from the reset.
            chiller.Name = "W/C Centrifugal Chiller";
            chiller.FunctionType = ChillerFunctionTypes.CoolingOnly;
            chiller.ChillerType = ChillerTypes.WATER_COOLED_CENTRIFUGAL;
            chiller.Notes = "";
            chiller.DesInputSource = ChillerDataSources.IS_USER_DEFINED;
            chiller.PerfMapSource = ChillerDataSources.IS_USER_DEFINED;
            // Every type routine sets AutoSize true, overriding the false baseline.
            chiller.AutoSize = true;
            chiller.EnergySource = EnergySources.Electric;
            chiller.EngineEff = 100.0f;
            chiller.AvgOperatingLoss = 0.0f;
            chiller.UnitElectric = 0.0f;
            chiller.SteamHeatContent = 0.0f;
            // MinUnloading of 20 matches the lowest load-level column (heading 20) in the cooling
            // map loaded below.
            chiller.MinECWT = 60.0f;
            chiller.MinUnloading = 20.0f;
            chiller.HotGasBypass = false;
            chiller.HeatRecoveryMethod = ChillerHeatRecMethods.NotUsed;
            chiller.MaxHeatRecovery = 20.0f;
            chiller.FreeCoolingOption = ChillerFreeCoolingOptions.NotUsed;
            // Set to Relative even though SetDefaultCommonData left it Absolute. The free-cooling
            // entries themselves stay zeroed because FreeCoolingOption is NotUsed.
            chiller.FreeCoolingUOM = ChillerFreeCoolingUnitSystem.Relative;
            // IPLV 0.503 kW per ton is lower than the 0.6 full-load figure. It is stored as given
            // and not computed from the map.
            chiller.IPLV = new Power_kWPerTon(0.503f);

            // Cooling mode
            var clg = chiller.CoolingMode;
            // Cooling full-load point: 44 leaving, 85 entering. Row 4 of the map below is headed
            // 85 and its 100-percent power cell is 0.600, the same as FLPower, but the map is
            // written independently of these fields.
            clg.FLLeavingWaterTemp = 44.0f;
            clg.FLEnteringTemp = 85.0f;
            clg.FLCapacity = new Power_Tons(500.0f);
            clg.FLPower = new Power_kWPerTon(0.6f);
            // The flows are per ton, so they follow whatever capacity sizing produces rather than
            // being fixed totals.
            clg.EvapFlow = new Flow_GPMPerTon(2.4f);
            clg.CondFlow = new Flow_GPMPerTon(3.0f);
            // FLCapacity must be assigned before this call, because PopulateCapacity inside it
            // scales the capacity cells from it. Called earlier, it would scale from the zero left
            // by the reset.
            PopulatePerfMaps_Clg_WC_Centri(clg);

            // Heat Recovery
            var rec = chiller.HeatRecoveryMode;
            // The heat-recovery mode gets full-load values but no populate call, so its counts
            // stay at zero from the reset. Its entering temperature is 100 rather than cooling's
            // 85, while capacity, power and flows repeat the cooling figures.
            rec.FLLeavingWaterTemp = 44.0f;
            rec.FLEnteringTemp = 100.0f;
            rec.FLCapacity = new Power_Tons(500.0f);
            rec.FLPower = new Power_kWPerTon(0.6f);
            rec.EvapFlow = new Flow_GPMPerTon(2.4f);
            rec.CondFlow = new Flow_GPMPerTon(3.0f);
        }

        /// <summary>
        /// Loads an 8-by-10 map. The row headings descend from 115 to 60, and columns 2 to 10 are
        /// load levels from 100 down to 20 percent. Capacity is derived first, then power cells are
        /// written column by column, column 1 is copied from column 2, and the power temperature
        /// coefficient is set last.
        /// </summary>
        static void PopulatePerfMaps_Clg_WC_Centri(IChillerOperatingMode opmode)
        {
            // The counts and column type are set before the headings and before PopulateCapacity,
            // which reads both counts.
            opmode.NumRows = 8;
            opmode.NumColumns = 10;
            opmode.ColumnDataType = ChillerMapDataTypes.LOAD_LEVELS_PERCENT;
            var map = opmode.PerfMap;
            map.SetRowHeading(1, 115.0f);
            map.SetRowHeading(2, 100.0f);
            map.SetRowHeading(3, 90.0f);
            map.SetRowHeading(4, 85.0f);
            map.SetRowHeading(5, 80.0f);
            map.SetRowHeading(6, 75.0f);
            map.SetRowHeading(7, 70.0f);
            map.SetRowHeading(8, 60.0f);
            // Every map in this class puts 999 in column 1. PopulateCapacity fills that column
            // with unscaled full-load capacity, and the loop at the end copies column 2's power
            // into it.
            map.SetColumnHeading(1, 999.0f);
            map.SetColumnHeading(2, 100.0f);
            map.SetColumnHeading(3, 90.0f);
            map.SetColumnHeading(4, 80.0f);
            map.SetColumnHeading(5, 70.0f);
            map.SetColumnHeading(6, 60.0f);
            map.SetColumnHeading(7, 50.0f);
            map.SetColumnHeading(8, 40.0f);
            map.SetColumnHeading(9, 30.0f);
            map.SetColumnHeading(10, 20.0f);
            // Must run after the column headings above; called earlier, it would scale by whatever
            // headings the map still held.
            PopulateCapacity(opmode);
            // Power cells are in kW per ton. Along row 4 (heading 85), power falls from 0.600 at
            // 100 percent to 0.572 at 70 percent, then rises to 1.014 at 20 percent.
            map.SetPower(1, 2, 0.810f);
            map.SetPower(2, 2, 0.705f);
            map.SetPower(3, 2, 0.635f);
            map.SetPower(4, 2, 0.600f);
            map.SetPower(5, 2, 0.565f);
            map.SetPower(6, 2, 0.531f);
            map.SetPower(7, 2, 0.496f);
            map.SetPower(8, 2, 0.427f);
            map.SetPower(1, 3, 0.787f);
            map.SetPower(2, 3, 0.684f);
            map.SetPower(3, 3, 0.617f);
            map.SetPower(4, 3, 0.583f);
            map.SetPower(5, 3, 0.550f);
            map.SetPower(6, 3, 0.516f);
            map.SetPower(7, 3, 0.483f);
            map.SetPower(8, 3, 0.415f);
            map.SetPower(1, 4, 0.771f);
            map.SetPower(2, 4, 0.672f);
            map.SetPower(3, 4, 0.606f);
            map.SetPower(4, 4, 0.573f);
            map.SetPower(5, 4, 0.540f);
            map.SetPower(6, 4, 0.507f);
            map.SetPower(7, 4, 0.474f);
            map.SetPower(8, 4, 0.408f);
            map.SetPower(1, 5, 0.770f);
            map.SetPower(2, 5, 0.671f);
            map.SetPower(3, 5, 0.605f);
            map.SetPower(4, 5, 0.572f);
            map.SetPower(5, 5, 0.539f);
            map.SetPower(6, 5, 0.506f);
            map.SetPower(7, 5, 0.473f);
            map.SetPower(8, 5, 0.407f);
            map.SetPower(1, 6, 0.780f);
            map.SetPower(2, 6, 0.677f);
            map.SetPower(3, 6, 0.610f);
            map.SetPower(4, 6, 0.576f);
            map.SetPower(5, 6, 0.543f);
            map.SetPower(6, 6, 0.510f);
            map.SetPower(7, 6, 0.477f);
            map.SetPower(8, 6, 0.410f);
            map.SetPower(1, 7, 0.813f);
            map.SetPower(2, 7, 0.708f);
            map.SetPower(3, 7, 0.638f);
            map.SetPower(4, 7, 0.603f);
            map.SetPower(5, 7, 0.568f);
            map.SetPower(6, 7, 0.533f);
            map.SetPower(7, 7, 0.499f);
            map.SetPower(8, 7, 0.429f);
            map.SetPower(1, 8, 0.905f);
            map.SetPower(2, 8, 0.788f);
            map.SetPower(3, 8, 0.710f);
            map.SetPower(4, 8, 0.671f);
            map.SetPower(5, 8, 0.632f);
            map.SetPower(6, 8, 0.594f);
            map.SetPower(7, 8, 0.555f);
            map.SetPower(8, 8, 0.478f);
            map.SetPower(1, 9, 1.041f);
            map.SetPower(2, 9, 0.910f);
            map.SetPower(3, 9, 0.821f);
            map.SetPower(4, 9, 0.777f);
            map.SetPower(5, 9, 0.732f);
            map.SetPower(6, 9, 0.687f);
            map.SetPower(7, 9, 0.642f);
            map.SetPower(8, 9, 0.553f);
            // Column 10 (20 percent) is the last column. With NumColumns at 10, it is the highest
            // index that PopulateCapacity fills.
            map.SetPower(1, 10, 1.362f);
            map.SetPower(2, 10, 1.189f);
            map.SetPower(3, 10, 1.072f);
            map.SetPower(4, 10, 1.014f);
            map.SetPower(5, 10, 0.955f);
            map.SetPower(6, 10, 0.897f);
            map.SetPower(7, 10, 0.838f);
            map.SetPower(8, 10, 0.722f);

            // Copy first column over.
            for (int rowIdx = 1; rowIdx <= 8; rowIdx++)
            {
                // Runs after every column-2 cell is written, so row 1 column 1 becomes 0.810. The
                // bound 8 is written out rather than read from NumRows, so it must change with the
                // row count.
                map.SetPower(rowIdx, 1, map.GetPower(rowIdx, 2));
            }
            // Only power coefficient A is set. TempCapCoeffA and both B terms stay at the zero
            // written by SetDefaultOperatingMode.
            opmode.TempPwrCoeffA = -0.0088f;
        }

        /// <summary>
        /// W/C Rotary Screw Chiller
        /// </summary>
        /// <param name="chiller"></param>
        static void ChillerType02(IChillerInputs chiller)
        {
            // Rotary screw defaults: electric, 200 tons at 0.6 kW per ton, with a 2 percent
            // average operating loss where the centrifugal has none.
            chiller.Name = "W/C Rotary Screw Chiller";
            chiller.FunctionType = ChillerFunctionTypes.CoolingOnly;
            chiller.ChillerType = ChillerTypes.WATER_COOLED_ROTARY_SCREW;
            chiller.Notes = "";
            chiller.DesInputSource = ChillerDataSources.IS_USER_DEFINED;
            chiller.PerfMapSource = ChillerDataSources.IS_USER_DEFINED;
            chiller.AutoSize = true;
            chiller.EnergySource = EnergySources.Electric;
            chiller.EngineEff = 100.0f;
            // AvgOperatingLoss is stored as a plain number. Across the type routines it ranges
            // from 0 to 9, the largest belonging to the air-cooled screw.
            chiller.AvgOperatingLoss = 2.0f;
            chiller.UnitElectric = 0.0f;
            chiller.SteamHeatContent = 0.0f;
            chiller.MinECWT = 60.0f;
            chiller.MinUnloading = 20.0f;
            chiller.HotGasBypass = false;
            chiller.HeatRecoveryMethod = ChillerHeatRecMethods.NotUsed;
            chiller.MaxHeatRecovery = 20.0f;
            chiller.FreeCoolingOption = ChillerFreeCoolingOptions.NotUsed;
            chiller.FreeCoolingUOM = ChillerFreeCoolingUnitSystem.Relative;
            // IPLV 0.457 kW per ton is the lowest of the electric types.
            chiller.IPLV = new Power_kWPerTon(0.457f);

            // Cooling mode
            var clg = chiller.CoolingMode;
            clg.FLLeavingWaterTemp = 44.0f;
            clg.FLEnteringTemp = 85.0f;
            // The rotary screw map scales capacity from these 200 tons, for example 180 tons at 90
            // percent.
            clg.FLCapacity = new Power_Tons(200.0f);
            clg.FLPower = new Power_kWPerTon(0.6f);
            clg.EvapFlow = new Flow_GPMPerTon(2.4f);
            clg.CondFlow = new Flow_GPMPerTon(3.0f);
            // After this call, heat-recovery condenser flow is set to cooling condenser flow times
            // MaxHeatRecovery over 100: 3.0 × 20 / 100 = 0.6 GPM per ton. It reads both fields, so
            // they must already be set; no other heat-recovery value is written.
            PopulatePerfMaps_Clg_WC_RotaryScrew(chiller.CoolingMode);

            // Heat Recovery
            chiller.HeatRecoveryMode.CondFlow = chiller.CoolingMode.CondFlow * chiller.MaxHeatRecovery / 100.0f;
        }

        /// <summary>
        /// Same 8-by-10 layout as the centrifugal map, but row 1 is headed 110 instead of 115. Row
        /// 4 (heading 85) at 100 percent is 0.600 kW per ton, equal to the rotary screw FLPower.
        /// ChillerType10 also calls this routine for its heat-recovery mode, scaling capacity from
        /// that mode's 100 tons.
        /// </summary>
        static void PopulatePerfMaps_Clg_WC_RotaryScrew(IChillerOperatingMode opmode)
        {
            opmode.NumRows = 8;
            opmode.NumColumns = 10;
            opmode.ColumnDataType = ChillerMapDataTypes.LOAD_LEVELS_PERCENT;
            var map = opmode.PerfMap;
            // The row headings descend from 110 to 60 in uneven steps: 10, then 5, then 10 at the
            // bottom.
            map.SetRowHeading(1, 110.0f);
            map.SetRowHeading(2, 100.0f);
            map.SetRowHeading(3, 90.0f);
            map.SetRowHeading(4, 85.0f);
            map.SetRowHeading(5, 80.0f);
            map.SetRowHeading(6, 75.0f);
            map.SetRowHeading(7, 70.0f);
            map.SetRowHeading(8, 60.0f);
            map.SetColumnHeading(1, 999.0f);
            map.SetColumnHeading(2, 100.0f);
            map.SetColumnHeading(3, 90.0f);
            map.SetColumnHeading(4, 80.0f);
            map.SetColumnHeading(5, 70.0f);
            map.SetColumnHeading(6, 60.0f);
            map.SetColumnHeading(7, 50.0f);
            map.SetColumnHeading(8, 40.0f);
            map.SetColumnHeading(9, 30.0f);
            map.SetColumnHeading(10, 20.0f);
            PopulateCapacity(opmode);
            // Column 2 is the 100-percent level; row 1 here, 0.855, is the highest full-load power
            // in this map.
            map.SetPower(1, 2, 0.855f);
            map.SetPower(2, 2, 0.749f);
            map.SetPower(3, 2, 0.628f);
            map.SetPower(4, 2, 0.600f);
            map.SetPower(5, 2, 0.537f);
            map.SetPower(6, 2, 0.492f);
            map.SetPower(7, 2, 0.447f);
            map.SetPower(8, 2, 0.357f);
            map.SetPower(1, 3, 0.799f);
            map.SetPower(2, 3, 0.702f);
            map.SetPower(3, 3, 0.593f);
            map.SetPower(4, 3, 0.564f);
            map.SetPower(5, 3, 0.510f);
            map.SetPower(6, 3, 0.469f);
            map.SetPower(7, 3, 0.428f);
            map.SetPower(8, 3, 0.345f);
            map.SetPower(1, 4, 0.780f);
            map.SetPower(2, 4, 0.687f);
            map.SetPower(3, 4, 0.582f);
            map.SetPower(4, 4, 0.552f);
            map.SetPower(5, 4, 0.502f);
            map.SetPower(6, 4, 0.462f);
            map.SetPower(7, 4, 0.422f);
            map.SetPower(8, 4, 0.342f);
            map.SetPower(1, 5, 0.782f);
            map.SetPower(2, 5, 0.688f);
            map.SetPower(3, 5, 0.584f);
            map.SetPower(4, 5, 0.550f);
            map.SetPower(5, 5, 0.503f);
            map.SetPower(6, 5, 0.462f);
            map.SetPower(7, 5, 0.422f);
            map.SetPower(8, 5, 0.341f);
            map.SetPower(1, 6, 0.779f);
            map.SetPower(2, 6, 0.699f);
            map.SetPower(3, 6, 0.619f);
            map.SetPower(4, 6, 0.579f);
            map.SetPower(5, 6, 0.530f);
            map.SetPower(6, 6, 0.485f);
            map.SetPower(7, 6, 0.441f);
            map.SetPower(8, 6, 0.352f);
            map.SetPower(1, 7, 0.873f);
            map.SetPower(2, 7, 0.777f);
            map.SetPower(3, 7, 0.681f);
            map.SetPower(4, 7, 0.633f);
            map.SetPower(5, 7, 0.578f);
            map.SetPower(6, 7, 0.527f);
            map.SetPower(7, 7, 0.475f);
            map.SetPower(8, 7, 0.372f);
            map.SetPower(1, 8, 0.990f);
            map.SetPower(2, 8, 0.872f);
            map.SetPower(3, 8, 0.754f);
            map.SetPower(4, 8, 0.695f);
            map.SetPower(5, 8, 0.632f);
            map.SetPower(6, 8, 0.571f);
            map.SetPower(7, 8, 0.510f);
            map.SetPower(8, 8, 0.388f);
            map.SetPower(1, 9, 1.211f);
            map.SetPower(2, 9, 1.055f);
            map.SetPower(3, 9, 0.899f);
            map.SetPower(4, 9, 0.821f);
            map.SetPower(5, 9, 0.741f);
            map.SetPower(6, 9, 0.662f);
            map.SetPower(7, 9, 0.583f);
            map.SetPower(8, 9, 0.425f);
            // At 20 percent load, row 1 reaches 1.856, the largest cell in this map.
            map.SetPower(1, 10, 1.856f);
            map.SetPower(2, 10, 1.600f);
            map.SetPower(3, 10, 1.344f);
            map.SetPower(4, 10, 1.216f);
            map.SetPower(5, 10, 1.086f);
            map.SetPower(6, 10, 0.957f);
            map.SetPower(7, 10, 0.828f);
            map.SetPower(8, 10, 0.570f);

            // Copy first column over.
            for (int rowIdx = 1; rowIdx <= 8; rowIdx++)
            {
                // The copy loop must follow the column-2 writes. Its bound 8 matches NumRows
                // above.
                map.SetPower(rowIdx, 1, map.GetPower(rowIdx, 2));
            }
            // The power coefficient is −0.01, slightly steeper than the centrifugal's −0.0088. The
            // capacity coefficient stays zero.
            opmode.TempPwrCoeffA = -0.01f;
        }

        /// <summary>
        /// W/C Packaged Screw Chiller
        /// </summary>
        /// <param name="chiller"></param>
        static void ChillerType03(IChillerInputs chiller)
        {
            // Packaged screw defaults: 100 tons at 0.7 kW per ton in cooling, plus a heating mode
            // defined in MBH and COP.
            chiller.Name = "W/C Packaged Screw Chiller";
            chiller.FunctionType = ChillerFunctionTypes.CoolingOnly;
            chiller.ChillerType = ChillerTypes.WATER_COOLED_PACKAGED_SCREW;
            chiller.Notes = "";
            chiller.DesInputSource = ChillerDataSources.IS_USER_DEFINED;
            chiller.PerfMapSource = ChillerDataSources.IS_USER_DEFINED;
            chiller.AutoSize = true;
            chiller.EnergySource = EnergySources.Electric;
            chiller.EngineEff = 100.0f;
            chiller.AvgOperatingLoss = 2.0f;
            chiller.UnitElectric = 0.0f;
            chiller.SteamHeatContent = 0.0f;
            chiller.MinECWT = 60.0f;
            chiller.MinUnloading = 20.0f;
            chiller.HotGasBypass = false;
            chiller.HeatRecoveryMethod = ChillerHeatRecMethods.NotUsed;
            chiller.MaxHeatRecovery = 20.0f;
            chiller.FreeCoolingOption = ChillerFreeCoolingOptions.NotUsed;
            chiller.FreeCoolingUOM = ChillerFreeCoolingUnitSystem.Relative;
            // IPLV 0.563 kW per ton.
            chiller.IPLV = new Power_kWPerTon(0.563f);

            // Cooling mode
            var clg = chiller.CoolingMode;
            clg.FLLeavingWaterTemp = 44.0f;
            clg.FLEnteringTemp = 85.0f;
            clg.FLCapacity = new Power_Tons(100.0f);
            // The packaged screw map's row 4 (heading 85) at 100 percent is 0.700, matching this
            // FLPower.
            clg.FLPower = new Power_kWPerTon(0.7f);
            clg.EvapFlow = new Flow_GPMPerTon(2.4f);
            clg.CondFlow = new Flow_GPMPerTon(3.0f);
            // After this call, heat-recovery condenser flow becomes 3.0 × 20 / 100 = 0.6 GPM per
            // ton. The formula reads the cooling flow and MaxHeatRecovery, so both are set before
            // it.
            PopulatePerfMaps_Clg_WC_PkgScrew(chiller.CoolingMode);

            // Heat Recovery
            chiller.HeatRecoveryMode.CondFlow = chiller.CoolingMode.CondFlow * chiller.MaxHeatRecovery / 100.0f;

            // Heating
            var clgRecip = chiller.HeatingMode;
            // Heating uses different units from cooling: capacity in MBH, full-load power as COP,
            // and both flows as temperature differences.
            clgRecip.FLLeavingWaterTemp = 95.0f;
            clgRecip.FLEnteringTemp = 43.0f; // added - was not defined.
            // PopulateCapacity scales from this 1200 MBH, giving 1080 at 90 percent down to 120 at
            // 10 percent.
            clgRecip.FLCapacity = new Power_MBH(1200.0f);
            // The helper turns 0.05318 kW per MBH into a COP of 1 / (0.05318 × 3.412121) ≈ 5.51.
            clgRecip.FLPower = CreateCOPFromKWperMBH(0.05318f); // 0.05318 kW/MBH from default data file for this chiller type.
            // Both heating flows are TemperatureDelta values (10 and 20), not flow rates per ton.
            clgRecip.EvapFlow = new TemperatureDelta(10.0f);
            clgRecip.CondFlow = new TemperatureDelta(20.0f);
            // The counts are set directly rather than by a populate routine. The 5-by-11 size adds
            // a 10-percent column beyond the cooling maps' 20-percent limit.
            clgRecip.NumRows = 5;
            clgRecip.NumColumns = 11;
            clgRecip.ColumnDataType = ChillerMapDataTypes.LOAD_LEVELS_PERCENT;
            // The heating blocks set both A and B terms for power and capacity. The casts give the
            // coefficients their inverse-temperature unit types; here power A is positive and
            // capacity A negative.
            clgRecip.TempPwrCoeffA = (InverseTemperature)0.0160556f;
            clgRecip.TempPwrCoeffB = (InverseTemperatureSquared)0.00012346f;
            clgRecip.TempCapCoeffA = (InverseTemperature)(-0.00138889f);
            clgRecip.TempCapCoeffB = (InverseTemperatureSquared)(-0.0000617280f);
            var clgRecipMap = chiller.HeatingMode.PerfMap;
            // The row headings descend from 75.9 to 43.0. The bottom row matches FLEnteringTemp
            // 43.
            clgRecipMap.SetRowHeading(1, 75.9f);
            clgRecipMap.SetRowHeading(2, 62.8f);
            clgRecipMap.SetRowHeading(3, 56.1f);
            clgRecipMap.SetRowHeading(4, 49.6f);
            clgRecipMap.SetRowHeading(5, 43.0f);
            clgRecipMap.SetColumnHeading(1, 999.0f);
            clgRecipMap.SetColumnHeading(2, 100.0f);
            clgRecipMap.SetColumnHeading(3, 90.0f);
            clgRecipMap.SetColumnHeading(4, 80.0f);
            clgRecipMap.SetColumnHeading(5, 70.0f);
            clgRecipMap.SetColumnHeading(6, 60.0f);
            clgRecipMap.SetColumnHeading(7, 50.0f);
            clgRecipMap.SetColumnHeading(8, 40.0f);
            clgRecipMap.SetColumnHeading(9, 30.0f);
            clgRecipMap.SetColumnHeading(10, 20.0f);
            clgRecipMap.SetColumnHeading(11, 10.0f);
            // Runs after the headings and after FLCapacity is set above, so it scales from 1200
            // MBH.
            PopulateCapacity(chiller.HeatingMode);
            // These cells are entered in kW per MBH; nothing is converted until
            // ConvertPowerMapToCOP at the end. Row 1 becomes about 7.45 COP after conversion. Row
            // 5, 0.05318, is the same figure used for FLPower.
            clgRecipMap.SetPower(1, 2, 0.03932f); // Set row 1 and convert to COP
            clgRecipMap.SetPower(2, 2, 0.04220f); // Set row 2 and convert to COP
            clgRecipMap.SetPower(3, 2, 0.04483f); // Set row 3 and convert to COP
            clgRecipMap.SetPower(4, 2, 0.04867f); // Set row 4 and convert to COP
            clgRecipMap.SetPower(5, 2, 0.05318f); // Set row 5 and convert to COP
            clgRecipMap.SetPower(1, 3, 0.03771f);
            clgRecipMap.SetPower(2, 3, 0.04155f);
            clgRecipMap.SetPower(3, 3, 0.04455f);
            clgRecipMap.SetPower(4, 3, 0.04875f);
            clgRecipMap.SetPower(5, 3, 0.05308f);
            clgRecipMap.SetPower(1, 4, 0.03679f);
            clgRecipMap.SetPower(2, 4, 0.04089f);
            clgRecipMap.SetPower(3, 4, 0.04437f);
            clgRecipMap.SetPower(4, 4, 0.04907f);
            clgRecipMap.SetPower(5, 4, 0.05317f);
            clgRecipMap.SetPower(1, 5, 0.03647f);
            clgRecipMap.SetPower(2, 5, 0.04071f);
            clgRecipMap.SetPower(3, 5, 0.04469f);
            clgRecipMap.SetPower(4, 5, 0.04985f);
            clgRecipMap.SetPower(5, 5, 0.05343f);
            clgRecipMap.SetPower(1, 6, 0.03627f);
            clgRecipMap.SetPower(2, 6, 0.04103f);
            clgRecipMap.SetPower(3, 6, 0.04581f);
            clgRecipMap.SetPower(4, 6, 0.05203f);
            clgRecipMap.SetPower(5, 6, 0.05531f);
            clgRecipMap.SetPower(1, 7, 0.03916f);
            clgRecipMap.SetPower(2, 7, 0.04423f);
            clgRecipMap.SetPower(3, 7, 0.04990f);
            clgRecipMap.SetPower(4, 7, 0.05715f);
            clgRecipMap.SetPower(5, 7, 0.05944f);
            clgRecipMap.SetPower(1, 8, 0.04305f);
            clgRecipMap.SetPower(2, 8, 0.05090f);
            clgRecipMap.SetPower(3, 8, 0.05629f);
            clgRecipMap.SetPower(4, 8, 0.06661f);
            clgRecipMap.SetPower(5, 8, 0.06479f);
            clgRecipMap.SetPower(1, 9, 0.05520f);
            clgRecipMap.SetPower(2, 9, 0.06296f);
            clgRecipMap.SetPower(3, 9, 0.06734f);
            clgRecipMap.SetPower(4, 9, 0.07846f);
            clgRecipMap.SetPower(5, 9, 0.06987f);
            clgRecipMap.SetPower(1, 10, 0.07143f);
            clgRecipMap.SetPower(2, 10, 0.07393f);
            clgRecipMap.SetPower(3, 10, 0.08274f);
            clgRecipMap.SetPower(4, 10, 0.08908f);
            clgRecipMap.SetPower(5, 10, 0.07996f);
            // Column 11 is the 10-percent level. Row 4's 0.12374 is the largest input in this map
            // and converts to a COP of about 2.37.
            clgRecipMap.SetPower(1, 11, 0.08206f);
            clgRecipMap.SetPower(2, 11, 0.10025f);
            clgRecipMap.SetPower(3, 11, 0.11198f);
            clgRecipMap.SetPower(4, 11, 0.12374f);
            clgRecipMap.SetPower(5, 11, 0.10967f);

            // Copy first column over.
            for (int rowIdx = 1; rowIdx <= 5; rowIdx++)
            {
                // The copy happens in kW per MBH, before the conversion, so column 1 also equals
                // column 2 once both are in COP. The bound 5 matches NumRows.
                clgRecipMap.SetPower(rowIdx, 1, clgRecipMap.GetPower(rowIdx, 2));
            }
            // Converts all 5 × 11 cells once. The formula is its own inverse, so a second call
            // would turn the COP cells back into kW per MBH, for example 7.45 back to about
            // 0.0393.
            ConvertPowerMapToCOP(chiller.HeatingMode);
        }

        /// <summary>
        /// Same 8-by-10 layout and row headings as the rotary screw map. Row 4 (heading 85) at 100
        /// percent is 0.700, matching the packaged screw FLPower. No other chiller type calls this
        /// routine.
        /// </summary>
        static void PopulatePerfMaps_Clg_WC_PkgScrew(IChillerOperatingMode opmode)
        {
            opmode.NumRows = 8;
            opmode.NumColumns = 10;
            opmode.ColumnDataType = ChillerMapDataTypes.LOAD_LEVELS_PERCENT;
            var map = opmode.PerfMap;
            map.SetRowHeading(1, 110.0f);
            map.SetRowHeading(2, 100.0f);
            map.SetRowHeading(3, 90.0f);
            map.SetRowHeading(4, 85.0f);
            map.SetRowHeading(5, 80.0f);
            map.SetRowHeading(6, 75.0f);
            map.SetRowHeading(7, 70.0f);
            map.SetRowHeading(8, 60.0f);
            map.SetColumnHeading(1, 999.0f);
            map.SetColumnHeading(2, 100.0f);
            map.SetColumnHeading(3, 90.0f);
            map.SetColumnHeading(4, 80.0f);
            map.SetColumnHeading(5, 70.0f);
            map.SetColumnHeading(6, 60.0f);
            map.SetColumnHeading(7, 50.0f);
            map.SetColumnHeading(8, 40.0f);
            map.SetColumnHeading(9, 30.0f);
            map.SetColumnHeading(10, 20.0f);
            PopulateCapacity(opmode);
            // Along row 1 (heading 110), power goes from 0.918 at 100 percent to 1.476 at 20
            // percent.
            map.SetPower(1, 2, 0.918f);
            map.SetPower(2, 2, 0.808f);
            map.SetPower(3, 2, 0.773f);
            map.SetPower(4, 2, 0.700f);
            map.SetPower(5, 2, 0.642f);
            map.SetPower(6, 2, 0.584f);
            map.SetPower(7, 2, 0.536f);
            map.SetPower(8, 2, 0.478f);
            map.SetPower(1, 3, 1.051f);
            map.SetPower(2, 3, 0.902f);
            map.SetPower(3, 3, 0.855f);
            map.SetPower(4, 3, 0.758f);
            map.SetPower(5, 3, 0.675f);
            map.SetPower(6, 3, 0.592f);
            map.SetPower(7, 3, 0.537f);
            map.SetPower(8, 3, 0.454f);
            map.SetPower(1, 4, 1.207f);
            map.SetPower(2, 4, 1.012f);
            map.SetPower(3, 4, 0.957f);
            map.SetPower(4, 4, 0.826f);
            map.SetPower(5, 4, 0.714f);
            map.SetPower(6, 4, 0.602f);
            map.SetPower(7, 4, 0.538f);
            map.SetPower(8, 4, 0.426f);
            map.SetPower(1, 5, 1.318f);
            map.SetPower(2, 5, 1.088f);
            map.SetPower(3, 5, 1.034f);
            map.SetPower(4, 5, 0.870f);
            map.SetPower(5, 5, 0.738f);
            map.SetPower(6, 5, 0.606f);
            map.SetPower(7, 5, 0.531f);
            map.SetPower(8, 5, 0.399f);
            map.SetPower(1, 6, 0.965f);
            map.SetPower(2, 6, 0.837f);
            map.SetPower(3, 6, 0.797f);
            map.SetPower(4, 6, 0.713f);
            map.SetPower(5, 6, 0.644f);
            map.SetPower(6, 6, 0.576f);
            map.SetPower(7, 6, 0.523f);
            map.SetPower(8, 6, 0.455f);
            map.SetPower(1, 7, 1.156f);
            map.SetPower(2, 7, 0.973f);
            map.SetPower(3, 7, 0.922f);
            map.SetPower(4, 7, 0.796f);
            map.SetPower(5, 7, 0.695f);
            map.SetPower(6, 7, 0.593f);
            map.SetPower(7, 7, 0.525f);
            map.SetPower(8, 7, 0.424f);
            map.SetPower(1, 8, 1.372f);
            map.SetPower(2, 8, 1.128f);
            map.SetPower(3, 8, 1.094f);
            map.SetPower(4, 8, 0.895f);
            map.SetPower(5, 8, 0.755f);
            map.SetPower(6, 8, 0.615f);
            map.SetPower(7, 8, 0.534f);
            map.SetPower(8, 8, 0.394f);
            map.SetPower(1, 9, 1.421f);
            map.SetPower(2, 9, 1.172f);
            map.SetPower(3, 9, 1.213f);
            map.SetPower(4, 9, 0.932f);
            map.SetPower(5, 9, 0.793f);
            map.SetPower(6, 9, 0.653f);
            map.SetPower(7, 9, 0.563f);
            map.SetPower(8, 9, 0.424f);
            // At 20 percent, row 8 (heading 60) is 0.441, against 1.476 in row 1.
            map.SetPower(1, 10, 1.476f);
            map.SetPower(2, 10, 1.217f);
            map.SetPower(3, 10, 1.259f);
            map.SetPower(4, 10, 0.969f);
            map.SetPower(5, 10, 0.824f);
            map.SetPower(6, 10, 0.679f);
            map.SetPower(7, 10, 0.586f);
            map.SetPower(8, 10, 0.441f);

            // Copy first column over.
            for (int rowIdx = 1; rowIdx <= 8; rowIdx++)
            {
                // The column-1 copy runs after the table; its bound 8 matches NumRows.
                map.SetPower(rowIdx, 1, map.GetPower(rowIdx, 2));
            }
            // The power coefficient −0.003 is the smallest in magnitude among the water-cooled
            // electric maps.
            opmode.TempPwrCoeffA = -0.003f;
        }

        /// <summary>
        /// W/C Packaged Reciprocating Chiller
        /// </summary>
        /// <param name="chiller"></param>
        static void ChillerType04(IChillerInputs chiller)
        {
            // Packaged reciprocating defaults: 50 tons at 0.9 kW per ton, with no average
            // operating loss. Its cooling map comes from the packaged scroll routine, which
            // ChillerType05 also reaches through PopulatePerfMaps_Clg_WC_PkgRecip, so the two
            // types share identical map data.
            chiller.Name = "W/C Packaged Reciprocating Chiller";
            chiller.FunctionType = ChillerFunctionTypes.CoolingOnly;
            chiller.ChillerType = ChillerTypes.WATER_COOLED_PACKAGED_RECIPROCATING;
            chiller.Notes = "";
            chiller.DesInputSource = ChillerDataSources.IS_USER_DEFINED;
            chiller.PerfMapSource = ChillerDataSources.IS_USER_DEFINED;
            chiller.AutoSize = true;
            chiller.EnergySource = EnergySources.Electric;
            chiller.EngineEff = 100.0f;
            chiller.AvgOperatingLoss = 0.0f;
            chiller.UnitElectric = 0.0f;
            chiller.SteamHeatContent = 0.0f;
            chiller.MinECWT = 60.0f;
            chiller.MinUnloading = 20.0f;
            chiller.HotGasBypass = false;
            chiller.HeatRecoveryMethod = ChillerHeatRecMethods.NotUsed;
            chiller.MaxHeatRecovery = 20.0f;
            chiller.FreeCoolingOption = ChillerFreeCoolingOptions.NotUsed;
            chiller.FreeCoolingUOM = ChillerFreeCoolingUnitSystem.Relative;
            // IPLV 0.631 kW per ton, the same figure ChillerType05 uses.
            chiller.IPLV = new Power_kWPerTon(0.631f);

            // Cooling mode
            var clg = chiller.CoolingMode;
            clg.FLLeavingWaterTemp = 44.0f;
            clg.FLEnteringTemp = 85.0f;
            // The shared scroll map scales capacity from these 50 tons, for example 40 tons at 80
            // percent.
            clg.FLCapacity = new Power_Tons(50.0f);
            clg.FLPower = new Power_kWPerTon(0.9f);
            clg.EvapFlow = new Flow_GPMPerTon(2.4f);
            clg.CondFlow = new Flow_GPMPerTon(3.0f);
            // After this call, heat-recovery condenser flow becomes 3.0 × 20 / 100 = 0.6 GPM per
            // ton. The heating mode is not filled.
            PopulatePerfMaps_Clg_WC_PkgScroll(chiller.CoolingMode);

            // Heat Recovery
            chiller.HeatRecoveryMode.CondFlow = chiller.CoolingMode.CondFlow * chiller.MaxHeatRecovery / 100.0f;
        }

        /// <summary>
        /// Shared by four callers: the cooling modes of ChillerType04 and ChillerType05, and the
        /// heat-recovery modes of ChillerType11 (via PkgRecip) and ChillerType12. Each scales
        /// capacity from its own mode's FLCapacity. Row 4 (heading 85) at 100 percent is 0.900.
        /// </summary>
        static void PopulatePerfMaps_Clg_WC_PkgScroll(IChillerOperatingMode opmode)
        {
            opmode.NumRows = 8;
            opmode.NumColumns = 10;
            opmode.ColumnDataType = ChillerMapDataTypes.LOAD_LEVELS_PERCENT;
            var map = opmode.PerfMap;
            map.SetRowHeading(1, 110.0f);
            map.SetRowHeading(2, 100.0f);
            map.SetRowHeading(3, 90.0f);
            map.SetRowHeading(4, 85.0f);
            map.SetRowHeading(5, 80.0f);
            map.SetRowHeading(6, 75.0f);
            map.SetRowHeading(7, 70.0f);
            map.SetRowHeading(8, 60.0f);
            map.SetColumnHeading(1, 999.0f);
            map.SetColumnHeading(2, 100.0f);
            map.SetColumnHeading(3, 90.0f);
            map.SetColumnHeading(4, 80.0f);
            map.SetColumnHeading(5, 70.0f);
            map.SetColumnHeading(6, 60.0f);
            map.SetColumnHeading(7, 50.0f);
            map.SetColumnHeading(8, 40.0f);
            map.SetColumnHeading(9, 30.0f);
            map.SetColumnHeading(10, 20.0f);
            PopulateCapacity(opmode);
            // Row 1 (heading 110) at 100 percent is 1.290. In this map, power drops as load falls
            // in every row down to 70 or 50 percent.
            map.SetPower(1, 2, 1.290f);
            map.SetPower(2, 2, 1.134f);
            map.SetPower(3, 2, 0.978f);
            map.SetPower(4, 2, 0.900f);
            map.SetPower(5, 2, 0.826f);
            map.SetPower(6, 2, 0.756f);
            map.SetPower(7, 2, 0.691f);
            map.SetPower(8, 2, 0.535f);
            map.SetPower(1, 3, 1.241f);
            map.SetPower(2, 3, 1.091f);
            map.SetPower(3, 3, 0.941f);
            map.SetPower(4, 3, 0.866f);
            map.SetPower(5, 3, 0.795f);
            map.SetPower(6, 3, 0.728f);
            map.SetPower(7, 3, 0.665f);
            map.SetPower(8, 3, 0.515f);
            map.SetPower(1, 4, 1.198f);
            map.SetPower(2, 4, 1.052f);
            map.SetPower(3, 4, 0.906f);
            map.SetPower(4, 4, 0.833f);
            map.SetPower(5, 4, 0.765f);
            map.SetPower(6, 4, 0.700f);
            map.SetPower(7, 4, 0.640f);
            map.SetPower(8, 4, 0.497f);
            map.SetPower(1, 5, 1.155f);
            map.SetPower(2, 5, 1.015f);
            map.SetPower(3, 5, 0.875f);
            map.SetPower(4, 5, 0.805f);
            map.SetPower(5, 5, 0.739f);
            map.SetPower(6, 5, 0.676f);
            map.SetPower(7, 5, 0.618f);
            map.SetPower(8, 5, 0.474f);
            map.SetPower(1, 6, 1.102f);
            map.SetPower(2, 6, 0.968f);
            map.SetPower(3, 6, 0.834f);
            map.SetPower(4, 6, 0.767f);
            map.SetPower(5, 6, 0.704f);
            map.SetPower(6, 6, 0.645f);
            map.SetPower(7, 6, 0.589f);
            map.SetPower(8, 6, 0.471f);
            map.SetPower(1, 7, 1.092f);
            map.SetPower(2, 7, 0.960f);
            map.SetPower(3, 7, 0.828f);
            map.SetPower(4, 7, 0.762f);
            map.SetPower(5, 7, 0.699f);
            map.SetPower(6, 7, 0.640f);
            map.SetPower(7, 7, 0.585f);
            map.SetPower(8, 7, 0.470f);
            map.SetPower(1, 8, 1.092f);
            map.SetPower(2, 8, 0.960f);
            map.SetPower(3, 8, 0.828f);
            map.SetPower(4, 8, 0.762f);
            map.SetPower(5, 8, 0.700f);
            map.SetPower(6, 8, 0.641f);
            map.SetPower(7, 8, 0.585f);
            map.SetPower(8, 8, 0.480f);
            map.SetPower(1, 9, 1.113f);
            map.SetPower(2, 9, 0.979f);
            map.SetPower(3, 9, 0.845f);
            map.SetPower(4, 9, 0.778f);
            map.SetPower(5, 9, 0.714f);
            map.SetPower(6, 9, 0.654f);
            map.SetPower(7, 9, 0.597f);
            map.SetPower(8, 9, 0.516f);
            // At 20 percent load, row 8 is 0.556, up from 0.535 at full load.
            map.SetPower(1, 10, 1.197f);
            map.SetPower(2, 10, 1.053f);
            map.SetPower(3, 10, 0.909f);
            map.SetPower(4, 10, 0.837f);
            map.SetPower(5, 10, 0.768f);
            map.SetPower(6, 10, 0.703f);
            map.SetPower(7, 10, 0.642f);
            map.SetPower(8, 10, 0.556f);

            // Copy first column over.
            for (int rowIdx = 1; rowIdx <= 8; rowIdx++)
            {
                // Copy of column 2 into column 1, bounded by the written-out row count 8.
                map.SetPower(rowIdx, 1, map.GetPower(rowIdx, 2));
            }
            // Sets a power coefficient of −0.0053 on whichever mode was passed in, including the
            // heat-recovery modes that borrow this map.
            opmode.TempPwrCoeffA = -0.0053f;
        }

        /// <summary>
        /// W/C Packaged Scroll Chiller
        /// </summary>
        /// <param name="chiller"></param>
        static void ChillerType05(IChillerInputs chiller)
        {
            // Packaged scroll defaults: 40 tons at 0.9 kW per ton in cooling, plus a 480 MBH
            // heating mode converted to COP in the same way as the packaged screw.
            chiller.Name = "W/C Packaged Scroll Chiller";
            chiller.FunctionType = ChillerFunctionTypes.CoolingOnly;
            chiller.ChillerType = ChillerTypes.WATER_COOLED_PACKAGED_SCROLL;
            chiller.Notes = "";
            chiller.DesInputSource = ChillerDataSources.IS_USER_DEFINED;
            chiller.PerfMapSource = ChillerDataSources.IS_USER_DEFINED;
            chiller.AutoSize = true;
            chiller.EnergySource = EnergySources.Electric;
            chiller.EngineEff = 100.0f;
            // A 0.98 average operating loss is the one difference from ChillerType04, apart from
            // capacity, name, type and the heating mode.
            chiller.AvgOperatingLoss = 0.98f;
            chiller.UnitElectric = 0.0f;
            chiller.SteamHeatContent = 0.0f;
            chiller.MinECWT = 60.0f;
            chiller.MinUnloading = 20.0f;
            chiller.HotGasBypass = false;
            chiller.HeatRecoveryMethod = ChillerHeatRecMethods.NotUsed;
            chiller.MaxHeatRecovery = 20.0f;
            chiller.FreeCoolingOption = ChillerFreeCoolingOptions.NotUsed;
            chiller.FreeCoolingUOM = ChillerFreeCoolingUnitSystem.Relative;
            chiller.IPLV = new Power_kWPerTon(0.631f);

            // Cooling mode.
            var clg = chiller.CoolingMode;
            clg.FLLeavingWaterTemp = 44.0f;
            clg.FLEnteringTemp = 85.0f;
            // 40 tons, against 50 for the reciprocating type that shares the same map.
            clg.FLCapacity = new Power_Tons(40.0f);
            clg.FLPower = new Power_kWPerTon(0.9f);
            clg.EvapFlow = new Flow_GPMPerTon(2.4f);
            clg.CondFlow = new Flow_GPMPerTon(3.0f);
            // PkgRecip only forwards to PkgScroll, so this cooling map equals the packaged
            // reciprocating one. Its capacity cells scale from 40 tons, for example 36 at 90
            // percent.
            PopulatePerfMaps_Clg_WC_PkgRecip(chiller.CoolingMode);

            // Heat Recovery.
            chiller.HeatRecoveryMode.CondFlow = chiller.CoolingMode.CondFlow * chiller.MaxHeatRecovery / 100.0f;

            // Heating.
            var clgRecip = chiller.HeatingMode;
            // Heating full-load point: 109.4 leaving, 45.5 entering. Row 6 below is headed 45.5,
            // and its 100-percent cell, 0.06744, sits beside the 0.067438 used for FLPower.
            clgRecip.FLLeavingWaterTemp = 109.4f;
            clgRecip.FLEnteringTemp = 45.5f;
            clgRecip.FLCapacity = new Power_MBH(480.0f);
            // 0.067438 kW per MBH gives a COP of 1 / (0.067438 × 3.412121) ≈ 4.35.
            clgRecip.FLPower = CreateCOPFromKWperMBH(0.067438f);
            clgRecip.EvapFlow = new TemperatureDelta(10.0f);
            clgRecip.CondFlow = new TemperatureDelta(20.0f);
            // The map is 6 rows by 11 columns. The conversion reads these counts; the copy loop
            // uses a written-out 6.
            clgRecip.NumRows = 6;
            clgRecip.NumColumns = 11;
            clgRecip.ColumnDataType = ChillerMapDataTypes.LOAD_LEVELS_PERCENT;
            // Both heating A coefficients follow the packaged screw's sign pattern (power
            // positive, capacity negative), with different magnitudes.
            clgRecip.TempPwrCoeffA = (InverseTemperature)0.0118900f;
            clgRecip.TempPwrCoeffB = (InverseTemperatureSquared)0.00009260f;
            clgRecip.TempCapCoeffA = (InverseTemperature)(-0.002444f);
            clgRecip.TempCapCoeffB = (InverseTemperatureSquared)(-0.00000617f);
            var clgRecipMap = chiller.HeatingMode.PerfMap;
            // The row headings step down by 7.02 from 80.6 to 45.5.
            clgRecipMap.SetRowHeading(1, 80.6f);
            clgRecipMap.SetRowHeading(2, 73.58f);
            clgRecipMap.SetRowHeading(3, 66.56f);
            clgRecipMap.SetRowHeading(4, 59.54f);
            clgRecipMap.SetRowHeading(5, 52.52f);
            clgRecipMap.SetRowHeading(6, 45.5f);
            clgRecipMap.SetColumnHeading(1, 999.0f);
            clgRecipMap.SetColumnHeading(2, 100.0f);
            clgRecipMap.SetColumnHeading(3, 90.0f);
            clgRecipMap.SetColumnHeading(4, 80.0f);
            clgRecipMap.SetColumnHeading(5, 70.0f);
            clgRecipMap.SetColumnHeading(6, 60.0f);
            clgRecipMap.SetColumnHeading(7, 50.0f);
            clgRecipMap.SetColumnHeading(8, 40.0f);
            clgRecipMap.SetColumnHeading(9, 30.0f);
            clgRecipMap.SetColumnHeading(10, 20.0f);
            clgRecipMap.SetColumnHeading(11, 10.0f);
            // Scales from 480 MBH: 432 at 90 percent and 48 at 10 percent.
            PopulateCapacity(chiller.HeatingMode);
            // Entered in kW per MBH. Row 1 at 100 percent, 0.05008, becomes a COP of about 5.85
            // after conversion.
            clgRecipMap.SetPower(1, 2, 0.050080f); // Set row 1 and convert to COP
            clgRecipMap.SetPower(2, 2, 0.052080f); // Set row 2 and convert to COP
            clgRecipMap.SetPower(3, 2, 0.053820f); // Set row 3 and convert to COP
            clgRecipMap.SetPower(4, 2, 0.057820f); // Set row 4 and convert to COP
            clgRecipMap.SetPower(5, 2, 0.062310f); // Set row 5 and convert to COP
            clgRecipMap.SetPower(6, 2, 0.067440f); // Set row 6 and convert to COP
            clgRecipMap.SetPower(1, 3, 0.050000f);
            clgRecipMap.SetPower(2, 3, 0.052080f);
            clgRecipMap.SetPower(3, 3, 0.054310f);
            clgRecipMap.SetPower(4, 3, 0.058240f);
            clgRecipMap.SetPower(5, 3, 0.062660f);
            clgRecipMap.SetPower(6, 3, 0.067910f);
            clgRecipMap.SetPower(1, 4, 0.050460f);
            clgRecipMap.SetPower(2, 4, 0.052710f);
            clgRecipMap.SetPower(3, 4, 0.055190f);
            clgRecipMap.SetPower(4, 4, 0.059060f);
            clgRecipMap.SetPower(5, 4, 0.063410f);
            clgRecipMap.SetPower(6, 4, 0.068780f);
            clgRecipMap.SetPower(1, 5, 0.051340f);
            clgRecipMap.SetPower(2, 5, 0.053890f);
            clgRecipMap.SetPower(3, 5, 0.056300f);
            clgRecipMap.SetPower(4, 5, 0.060010f);
            clgRecipMap.SetPower(5, 5, 0.064390f);
            clgRecipMap.SetPower(6, 5, 0.069960f);
            clgRecipMap.SetPower(1, 6, 0.052710f);
            clgRecipMap.SetPower(2, 6, 0.055800f);
            clgRecipMap.SetPower(3, 6, 0.057780f);
            clgRecipMap.SetPower(4, 6, 0.061390f);
            clgRecipMap.SetPower(5, 6, 0.065750f);
            clgRecipMap.SetPower(6, 6, 0.071520f);
            clgRecipMap.SetPower(1, 7, 0.054740f);
            clgRecipMap.SetPower(2, 7, 0.058580f);
            clgRecipMap.SetPower(3, 7, 0.059940f);
            clgRecipMap.SetPower(4, 7, 0.063460f);
            clgRecipMap.SetPower(5, 7, 0.067800f);
            clgRecipMap.SetPower(6, 7, 0.073810f);
            clgRecipMap.SetPower(1, 8, 0.057640f);
            clgRecipMap.SetPower(2, 8, 0.062590f);
            clgRecipMap.SetPower(3, 8, 0.063720f);
            clgRecipMap.SetPower(4, 8, 0.067240f);
            clgRecipMap.SetPower(5, 8, 0.071510f);
            clgRecipMap.SetPower(6, 8, 0.078000f);
            clgRecipMap.SetPower(1, 9, 0.062120f);
            clgRecipMap.SetPower(2, 9, 0.068690f);
            clgRecipMap.SetPower(3, 9, 0.069960f);
            clgRecipMap.SetPower(4, 9, 0.073420f);
            clgRecipMap.SetPower(5, 9, 0.077670f);
            clgRecipMap.SetPower(6, 9, 0.084890f);
            clgRecipMap.SetPower(1, 10, 0.070950f);
            clgRecipMap.SetPower(2, 10, 0.080730f);
            clgRecipMap.SetPower(3, 10, 0.082240f);
            clgRecipMap.SetPower(4, 10, 0.085750f);
            clgRecipMap.SetPower(5, 10, 0.090050f);
            clgRecipMap.SetPower(6, 10, 0.098590f);
            // Column 11 (10 percent) holds the largest kW per MBH in each row, so it gets the
            // lowest COP after conversion; row 6's 0.13898 becomes about 2.11.
            clgRecipMap.SetPower(1, 11, 0.096780f);
            clgRecipMap.SetPower(2, 11, 0.115900f);
            clgRecipMap.SetPower(3, 11, 0.118290f);
            clgRecipMap.SetPower(4, 11, 0.121820f);
            clgRecipMap.SetPower(5, 11, 0.126220f);
            clgRecipMap.SetPower(6, 11, 0.138980f);

            // Copy first column over.
            for (int rowIdx = 1; rowIdx <= 6; rowIdx++)
            {
                // Copied before conversion; the bound 6 matches NumRows.
                clgRecipMap.SetPower(rowIdx, 1, clgRecipMap.GetPower(rowIdx, 2));
            }
            // Converts all 6 × 11 cells to COP in one pass.
            ConvertPowerMapToCOP(chiller.HeatingMode);
        }

        /// <summary>
        /// Forwards unchanged to the packaged scroll routine, so any edit to that routine also
        /// changes ChillerType05's cooling map and ChillerType11's heat-recovery map.
        /// </summary>
        static void PopulatePerfMaps_Clg_WC_PkgRecip(IChillerOperatingMode opmode)
        {
            // Receives whatever mode the caller passed, so counts, capacities and the coefficient
            // land on that mode.
            PopulatePerfMaps_Clg_WC_PkgScroll(opmode);
        }

        /// <summary>
        /// W/C Single-Effect Absorption
        /// </summary>
        /// <param name="chiller"></param>
        static void ChillerType06(IChillerInputs chiller)
        {
            // Single-effect absorption runs on steam. Cooling full-load power is in pounds per
            // ton-hour (17.90), IPLV is a COP, and UnitElectric and SteamHeatContent get non-zero
            // values. MinUnloading is 10, matching the 10-percent last column of its map.
            chiller.Name = "W/C Single-Effect Absorption";
            chiller.FunctionType = ChillerFunctionTypes.CoolingOnly;
            chiller.ChillerType = ChillerTypes.WATER_COOLED_SINGLEEFFECT_ABSORPTION;
            chiller.Notes = "";
            chiller.DesInputSource = ChillerDataSources.IS_USER_DEFINED;
            chiller.PerfMapSource = ChillerDataSources.IS_USER_DEFINED;
            chiller.AutoSize = true;
            // A steam energy source goes with SteamHeatContent 946.2 below.
            chiller.EnergySource = EnergySources.Steam;
            chiller.EngineEff = 100.0f;
            chiller.AvgOperatingLoss = 0.0f;
            chiller.UnitElectric = 6.0f;
            chiller.SteamHeatContent = 946.2f;
            chiller.MinECWT = 60.0f;
            chiller.MinUnloading = 10.0f;
            chiller.HotGasBypass = false;
            chiller.HeatRecoveryMethod = ChillerHeatRecMethods.NotUsed;
            chiller.MaxHeatRecovery = 20.0f;
            chiller.FreeCoolingOption = ChillerFreeCoolingOptions.NotUsed;
            chiller.FreeCoolingUOM = ChillerFreeCoolingUnitSystem.Relative;
            // An IPLV of 0.762 expressed as a COP rather than kW per ton.
            chiller.IPLV = new Efficiency_COP(0.762f);

            // Cooling mode
            var clg = chiller.CoolingMode;
            clg.FLLeavingWaterTemp = 44.0f;
            clg.FLEnteringTemp = 85.0f;
            clg.FLCapacity = new Power_Tons(400.0f);
            // 17.90 pounds per ton-hour. Row 1 (heading 85) column 1 of the map is the same
            // figure.
            clg.FLPower = new Power_LbPerTonHr(17.90f);
            clg.EvapFlow = new Flow_GPMPerTon(2.4f);
            // The 3.75 GPM per ton condenser flow is higher than the electric types' 3.0.
            clg.CondFlow = new Flow_GPMPerTon(3.75f);
            // Here the heat-recovery flow is computed before the map is loaded. The map writes
            // neither field, so the order has no effect: 3.75 × 20 / 100 = 0.75 GPM per ton.
            chiller.HeatRecoveryMode.CondFlow = chiller.CoolingMode.CondFlow * chiller.MaxHeatRecovery / 100.0f;
            PopulatePerfMaps_Clg_WC_SingleEffectAbs(chiller.CoolingMode);
        }

        /// <summary>
        /// A 6-by-11 map in pounds per ton-hour, with row headings from 85 down to 60 in steps of
        /// 5. Column 1 is written explicitly with the same values as column 2 instead of being
        /// copied, and both the power and capacity A coefficients are set.
        /// </summary>
        static void PopulatePerfMaps_Clg_WC_SingleEffectAbs(IChillerOperatingMode opmode)
        {
            opmode.NumRows = 6;
            opmode.NumColumns = 11;
            opmode.ColumnDataType = ChillerMapDataTypes.LOAD_LEVELS_PERCENT;
            var map = opmode.PerfMap;
            // Row 1 is headed 85, which equals the cooling FLEnteringTemp.
            map.SetRowHeading(1, 85.0f);
            map.SetRowHeading(2, 80.0f);
            map.SetRowHeading(3, 75.0f);
            map.SetRowHeading(4, 70.0f);
            map.SetRowHeading(5, 65.0f);
            map.SetRowHeading(6, 60.0f);
            map.SetColumnHeading(1, 999.0f);
            map.SetColumnHeading(2, 100.0f);
            map.SetColumnHeading(3, 90.0f);
            map.SetColumnHeading(4, 80.0f);
            map.SetColumnHeading(5, 70.0f);
            map.SetColumnHeading(6, 60.0f);
            map.SetColumnHeading(7, 50.0f);
            map.SetColumnHeading(8, 40.0f);
            map.SetColumnHeading(9, 30.0f);
            map.SetColumnHeading(10, 20.0f);
            map.SetColumnHeading(11, 10.0f);
            PopulateCapacity(opmode);
            // Row 1 column 1 is 17.900, the same as FLPower; the six column-1 values repeat column
            // 2 exactly.
            map.SetPower(1, 1, 17.900f);
            map.SetPower(2, 1, 17.470f);
            map.SetPower(3, 1, 17.0225f);
            map.SetPower(4, 1, 16.575f);
            map.SetPower(5, 1, 16.110f);
            map.SetPower(6, 1, 15.6275f);
            map.SetPower(1, 2, 17.900f);
            map.SetPower(2, 2, 17.470f);
            map.SetPower(3, 2, 17.0225f);
            map.SetPower(4, 2, 16.575f);
            map.SetPower(5, 2, 16.110f);
            map.SetPower(6, 2, 15.6275f);
            map.SetPower(1, 3, 17.8806f);
            map.SetPower(2, 3, 17.4222f);
            map.SetPower(3, 3, 16.9639f);
            map.SetPower(4, 3, 16.4889f);
            map.SetPower(5, 3, 16.0111f);
            map.SetPower(6, 3, 15.4944f);
            map.SetPower(1, 4, 17.900f);
            map.SetPower(2, 4, 17.4313f);
            map.SetPower(3, 4, 16.9375f);
            map.SetPower(4, 4, 16.4469f);
            map.SetPower(5, 4, 15.9313f);
            map.SetPower(6, 4, 15.3938f);
            map.SetPower(1, 5, 17.975f);
            map.SetPower(2, 5, 17.4643f);
            map.SetPower(3, 5, 16.9536f);
            map.SetPower(4, 5, 16.4179f);
            map.SetPower(5, 5, 15.8536f);
            map.SetPower(6, 5, 15.3179f);
            map.SetPower(1, 6, 18.1083f);
            map.SetPower(2, 6, 17.5708f);
            map.SetPower(3, 6, 17.0042f);
            map.SetPower(4, 6, 16.4083f);
            map.SetPower(5, 6, 15.8125f);
            map.SetPower(6, 6, 15.275f);
            map.SetPower(1, 7, 18.365f);
            map.SetPower(2, 7, 17.755f);
            map.SetPower(3, 7, 17.110f);
            map.SetPower(4, 7, 16.470f);
            map.SetPower(5, 7, 15.860f);
            map.SetPower(6, 7, 15.285f);
            map.SetPower(1, 8, 18.7938f);
            map.SetPower(2, 8, 18.0813f);
            map.SetPower(3, 8, 17.3625f);
            map.SetPower(4, 8, 16.650f);
            map.SetPower(5, 8, 15.975f);
            map.SetPower(6, 8, 15.350f);
            map.SetPower(1, 9, 19.5667f);
            map.SetPower(2, 9, 18.7333f);
            map.SetPower(3, 9, 17.900f);
            map.SetPower(4, 9, 17.0667f);
            map.SetPower(5, 9, 16.2917f);
            map.SetPower(6, 9, 15.5167f);
            map.SetPower(1, 10, 21.3875f);
            map.SetPower(2, 10, 20.225f);
            map.SetPower(3, 10, 19.0625f);
            map.SetPower(4, 10, 17.9875f);
            map.SetPower(5, 10, 17.000f);
            map.SetPower(6, 10, 15.925f);
            // At 10 percent load, row 1 rises to 27.025, about 1.5 times the full-load value.
            map.SetPower(1, 11, 27.025f);
            map.SetPower(2, 11, 25.050f);
            map.SetPower(3, 11, 23.100f);
            map.SetPower(4, 11, 21.125f);
            map.SetPower(5, 11, 18.625f);
            map.SetPower(6, 11, 17.550f);
            // Power A is negative and capacity A positive; the same pair (−0.0118, 0.0150) is used
            // by all three absorption maps.
            opmode.TempPwrCoeffA = -0.0118f;
            opmode.TempCapCoeffA = 0.0150f;
        }

        /// <summary>
        /// W/C Double-Effect Absorption
        /// </summary>
        /// <param name="chiller"></param>
        static void ChillerType07(IChillerInputs chiller)
        {
            // Double-effect absorption: steam with a SteamHeatContent of 869.2, 500 tons at 9.70
            // pounds per ton-hour, UnitElectric 8 and an IPLV of COP 1.582.
            chiller.Name = "W/C Double-Effect Absorption";
            chiller.FunctionType = ChillerFunctionTypes.CoolingOnly;
            chiller.ChillerType = ChillerTypes.WATER_COOLED_DOUBLEEFFECT_ABSORPTION;
            chiller.Notes = "";
            chiller.DesInputSource = ChillerDataSources.IS_USER_DEFINED;
            chiller.PerfMapSource = ChillerDataSources.IS_USER_DEFINED;
            chiller.AutoSize = true;
            chiller.EnergySource = EnergySources.Steam;
            chiller.EngineEff = 100.0f;
            chiller.AvgOperatingLoss = 0.0f;
            // UnitElectric 8, between the single-effect's 6 and the direct-fired's 10.2.
            chiller.UnitElectric = 8.0f;
            chiller.SteamHeatContent = 869.2f;
            chiller.MinECWT = 60.0f;
            chiller.MinUnloading = 10.0f;
            chiller.HotGasBypass = false;
            chiller.HeatRecoveryMethod = ChillerHeatRecMethods.NotUsed;
            chiller.MaxHeatRecovery = 20.0f;
            chiller.FreeCoolingOption = ChillerFreeCoolingOptions.NotUsed;
            chiller.FreeCoolingUOM = ChillerFreeCoolingUnitSystem.Relative;
            chiller.IPLV = new Efficiency_COP(1.582f);

            // Cooling mode.
            var clg = chiller.CoolingMode;
            clg.FLLeavingWaterTemp = 44.0f;
            clg.FLEnteringTemp = 85.0f;
            clg.FLCapacity = new Power_Tons(500.0f);
            // 9.70 pounds per ton-hour, roughly half the single-effect figure. Row 1 column 1 of
            // its map is the same value.
            clg.FLPower = new Power_LbPerTonHr(9.70f);
            clg.EvapFlow = new Flow_GPMPerTon(2.4f);
            clg.CondFlow = new Flow_GPMPerTon(3.75f);
            // After this call, heat-recovery condenser flow becomes 3.75 × 20 / 100 = 0.75 GPM per
            // ton.
            PopulatePerfMaps_Clg_WC_DoubleEffectAbs(chiller.CoolingMode);

            // Heat Recovery.
            chiller.HeatRecoveryMode.CondFlow = chiller.CoolingMode.CondFlow * chiller.MaxHeatRecovery / 100.0f;
        }

        /// <summary>
        /// Same 6-by-11 layout and row headings as the single-effect map, with lower
        /// pounds-per-ton-hour values. Column 1 is again written out rather than copied.
        /// </summary>
        static void PopulatePerfMaps_Clg_WC_DoubleEffectAbs(IChillerOperatingMode opmode)
        {
            opmode.NumRows = 6;
            opmode.NumColumns = 11;
            opmode.ColumnDataType = ChillerMapDataTypes.LOAD_LEVELS_PERCENT;
            var map = opmode.PerfMap;
            map.SetRowHeading(1, 85.0f);
            map.SetRowHeading(2, 80.0f);
            map.SetRowHeading(3, 75.0f);
            map.SetRowHeading(4, 70.0f);
            map.SetRowHeading(5, 65.0f);
            map.SetRowHeading(6, 60.0f);
            map.SetColumnHeading(1, 999.0f);
            map.SetColumnHeading(2, 100.0f);
            map.SetColumnHeading(3, 90.0f);
            map.SetColumnHeading(4, 80.0f);
            map.SetColumnHeading(5, 70.0f);
            map.SetColumnHeading(6, 60.0f);
            map.SetColumnHeading(7, 50.0f);
            map.SetColumnHeading(8, 40.0f);
            map.SetColumnHeading(9, 30.0f);
            map.SetColumnHeading(10, 20.0f);
            map.SetColumnHeading(11, 10.0f);
            PopulateCapacity(opmode);
            // Column 1 repeats column 2 row for row, starting at the full-load 9.700.
            map.SetPower(1, 1, 9.700f);
            map.SetPower(2, 1, 9.407f);
            map.SetPower(3, 1, 9.138f);
            map.SetPower(4, 1, 8.924f);
            map.SetPower(5, 1, 8.740f);
            map.SetPower(6, 1, 8.584f);
            map.SetPower(1, 2, 9.700f);
            map.SetPower(2, 2, 9.407f);
            map.SetPower(3, 2, 9.138f);
            map.SetPower(4, 2, 8.924f);
            map.SetPower(5, 2, 8.740f);
            map.SetPower(6, 2, 8.584f);
            map.SetPower(1, 3, 9.4733f);
            map.SetPower(2, 3, 9.1711f);
            map.SetPower(3, 3, 8.9133f);
            map.SetPower(4, 3, 8.6867f);
            map.SetPower(5, 3, 8.4933f);
            map.SetPower(6, 3, 8.3422f);
            map.SetPower(1, 4, 9.325f);
            map.SetPower(2, 4, 8.9975f);
            map.SetPower(3, 4, 8.730f);
            map.SetPower(4, 4, 8.500f);
            map.SetPower(5, 4, 8.3175f);
            map.SetPower(6, 4, 8.1725f);
            map.SetPower(1, 5, 9.2571f);
            map.SetPower(2, 5, 8.9114f);
            map.SetPower(3, 5, 8.6343f);
            map.SetPower(4, 5, 8.3971f);
            map.SetPower(5, 5, 8.2171f);
            map.SetPower(6, 5, 8.0657f);
            map.SetPower(1, 6, 9.280f);
            map.SetPower(2, 6, 8.9233f);
            map.SetPower(3, 6, 8.6167f);
            map.SetPower(4, 6, 8.3733f);
            map.SetPower(5, 6, 8.180f);
            map.SetPower(6, 6, 8.050f);
            map.SetPower(1, 7, 9.408f);
            map.SetPower(2, 7, 9.040f);
            map.SetPower(3, 7, 8.732f);
            map.SetPower(4, 7, 8.476f);
            map.SetPower(5, 7, 8.304f);
            map.SetPower(6, 7, 8.148f);
            map.SetPower(1, 8, 9.700f);
            map.SetPower(2, 8, 9.310f);
            map.SetPower(3, 8, 8.975f);
            map.SetPower(4, 8, 8.705f);
            map.SetPower(5, 8, 8.490f);
            map.SetPower(6, 8, 8.340f);
            map.SetPower(1, 9, 10.1533f);
            map.SetPower(2, 9, 9.7333f);
            map.SetPower(3, 9, 9.3467f);
            map.SetPower(4, 9, 9.0533f);
            map.SetPower(5, 9, 8.8267f);
            map.SetPower(6, 9, 8.6667f);
            map.SetPower(1, 10, 10.72f);
            map.SetPower(2, 10, 10.28f);
            map.SetPower(3, 10, 9.850f);
            map.SetPower(4, 10, 9.550f);
            map.SetPower(5, 10, 9.310f);
            map.SetPower(6, 10, 9.120f);
            // Column 11 is the 10-percent level, matching ChillerType07's MinUnloading of 10.
            map.SetPower(1, 11, 11.44f);
            map.SetPower(2, 11, 10.86f);
            map.SetPower(3, 11, 10.48f);
            map.SetPower(4, 11, 10.08f);
            map.SetPower(5, 11, 9.800f);
            map.SetPower(6, 11, 9.600f);
            // The same coefficient pair as the other absorption maps.
            opmode.TempPwrCoeffA = -0.0118f;
            opmode.TempCapCoeffA = 0.0150f;
        }

        /// <summary>
        /// W/C Direct Fired Absorption
        /// </summary>
        /// <param name="chiller"></param>
        static void ChillerType08(IChillerInputs chiller)
        {
            // Direct-fired absorption burns natural gas. Full-load power is in MBH per ton
            // (12.37), MinUnloading is 30, and condenser flow is 4.5 GPM per ton, the highest of
            // any type here.
            chiller.Name = "W/C Direct Fired Absorption";
            chiller.FunctionType = ChillerFunctionTypes.CoolingOnly;
            chiller.ChillerType = ChillerTypes.WATER_COOLED_DIRECTFIRED_ABSORPTION;
            chiller.Notes = "";
            chiller.DesInputSource = ChillerDataSources.IS_USER_DEFINED;
            chiller.PerfMapSource = ChillerDataSources.IS_USER_DEFINED;
            chiller.AutoSize = true;
            // Natural gas, with SteamHeatContent left at zero.
            chiller.EnergySource = EnergySources.NaturalGas;
            chiller.EngineEff = 100.0f;
            chiller.AvgOperatingLoss = 0.0f;
            chiller.UnitElectric = 10.2f;
            chiller.SteamHeatContent = 0.0f;
            chiller.MinECWT = 60.0f;
            // MinUnloading 30 matches the 9-column map, whose last column is 30 percent.
            chiller.MinUnloading = 30.0f;
            chiller.HotGasBypass = false;
            chiller.HeatRecoveryMethod = ChillerHeatRecMethods.NotUsed;
            chiller.MaxHeatRecovery = 20.0f;
            chiller.FreeCoolingOption = ChillerFreeCoolingOptions.NotUsed;
            chiller.FreeCoolingUOM = ChillerFreeCoolingUnitSystem.Relative;
            chiller.IPLV = new Efficiency_COP(1.144f);

            // Cooling mode.
            var clg = chiller.CoolingMode;
            clg.FLLeavingWaterTemp = 44.0f;
            clg.FLEnteringTemp = 85.0f;
            clg.FLCapacity = new Power_Tons(400.0f);
            // 12.37 MBH per ton, the same figure as row 1 column 1 of its map.
            clg.FLPower = new Power_MBHPerTon(12.37f);
            clg.EvapFlow = new Flow_GPMPerTon(2.4f);
            // The 4.5 GPM per ton cooling flow feeds the heat-recovery flow on the next line.
            clg.CondFlow = new Flow_GPMPerTon(4.5f);
            // Computed before the map is loaded: 4.5 × 20 / 100 = 0.9 GPM per ton.
            chiller.HeatRecoveryMode.CondFlow = chiller.CoolingMode.CondFlow * chiller.MaxHeatRecovery / 100.0f;
            PopulatePerfMaps_Clg_WC_DirectFiredAbs(chiller.CoolingMode);
        }

        /// <summary>
        /// Nine columns only, ending at 30 percent, so capacity is derived only from 100 down to 30
        /// percent. Row headings match the other absorption maps.
        /// </summary>
        static void PopulatePerfMaps_Clg_WC_DirectFiredAbs(IChillerOperatingMode opmode)
        {
            opmode.NumRows = 6;
            // NumColumns 9 limits both PopulateCapacity and any reader to columns 1 to 9.
            opmode.NumColumns = 9;
            opmode.ColumnDataType = ChillerMapDataTypes.LOAD_LEVELS_PERCENT;
            var map = opmode.PerfMap;
            map.SetRowHeading(1, 85.0f);
            map.SetRowHeading(2, 80.0f);
            map.SetRowHeading(3, 75.0f);
            map.SetRowHeading(4, 70.0f);
            map.SetRowHeading(5, 65.0f);
            map.SetRowHeading(6, 60.0f);
            map.SetColumnHeading(1, 999.0f);
            map.SetColumnHeading(2, 100.0f);
            map.SetColumnHeading(3, 90.0f);
            map.SetColumnHeading(4, 80.0f);
            map.SetColumnHeading(5, 70.0f);
            map.SetColumnHeading(6, 60.0f);
            map.SetColumnHeading(7, 50.0f);
            map.SetColumnHeading(8, 40.0f);
            map.SetColumnHeading(9, 30.0f);
            PopulateCapacity(opmode);
            // Column 1 is written out and equals column 2, starting at the full-load 12.37.
            map.SetPower(1, 1, 12.37f);
            map.SetPower(2, 1, 11.9125f);
            map.SetPower(3, 1, 11.4175f);
            map.SetPower(4, 1, 10.9600f);
            map.SetPower(5, 1, 10.5875f);
            map.SetPower(6, 1, 10.2175f);
            map.SetPower(1, 2, 12.37f);
            map.SetPower(2, 2, 11.9125f);
            map.SetPower(3, 2, 11.4175f);
            map.SetPower(4, 2, 10.9600f);
            map.SetPower(5, 2, 10.5875f);
            map.SetPower(6, 2, 10.2175f);
            map.SetPower(1, 3, 12.0139f);
            map.SetPower(2, 3, 11.5444f);
            map.SetPower(3, 3, 11.0917f);
            map.SetPower(4, 3, 10.6806f);
            map.SetPower(5, 3, 10.3083f);
            map.SetPower(6, 3, 9.9361f);
            map.SetPower(1, 4, 11.7219f);
            map.SetPower(2, 4, 11.2719f);
            map.SetPower(3, 4, 10.8250f);
            map.SetPower(4, 4, 10.4219f);
            map.SetPower(5, 4, 10.0969f);
            map.SetPower(6, 4, 9.7719f);
            map.SetPower(1, 5, 11.5214f);
            map.SetPower(2, 5, 11.1143f);
            map.SetPower(3, 5, 10.6750f);
            map.SetPower(4, 5, 10.2679f);
            map.SetPower(5, 5, 9.9321f);
            map.SetPower(6, 5, 9.5964f);
            map.SetPower(1, 6, 11.4625f);
            map.SetPower(2, 6, 11.0292f);
            map.SetPower(3, 6, 10.6167f);
            map.SetPower(4, 6, 10.2250f);
            map.SetPower(5, 6, 9.8750f);
            map.SetPower(6, 6, 9.5458f);
            map.SetPower(1, 7, 11.53f);
            map.SetPower(2, 7, 11.135f);
            map.SetPower(3, 7, 10.69f);
            map.SetPower(4, 7, 10.265f);
            map.SetPower(5, 7, 9.945f);
            map.SetPower(6, 7, 9.60f);
            map.SetPower(1, 8, 11.7188f);
            map.SetPower(2, 8, 11.2563f);
            map.SetPower(3, 8, 10.8250f);
            map.SetPower(4, 8, 10.3938f);
            map.SetPower(5, 8, 10.0813f);
            map.SetPower(6, 8, 9.7438f);
            // The last column, 30 percent. Row 1 here is 12.00, just under the full-load 12.37.
            map.SetPower(1, 9, 12.00f);
            map.SetPower(2, 9, 11.5417f);
            map.SetPower(3, 9, 11.0917f);
            map.SetPower(4, 9, 10.6833f);
            map.SetPower(5, 9, 10.3083f);
            map.SetPower(6, 9, 9.9333f);
            // The same absorption coefficient pair.
            opmode.TempPwrCoeffA = -0.0118f;
            opmode.TempCapCoeffA = 0.0150f;
        }

        /// <summary>
        /// W/C Engine Chiller
        /// </summary>
        /// <param name="chiller"></param>
        static void ChillerType09(IChillerInputs chiller)
        {
            // Engine chiller: natural gas with EngineEff 70 instead of 100, 150 tons at 9.0 MBH
            // per ton, UnitElectric 3.
            chiller.Name = "W/C Engine Chiller";
            chiller.FunctionType = ChillerFunctionTypes.CoolingOnly;
            chiller.ChillerType = ChillerTypes.WATER_COOLED_ENGINE;
            chiller.Notes = "";
            chiller.DesInputSource = ChillerDataSources.IS_USER_DEFINED;
            chiller.PerfMapSource = ChillerDataSources.IS_USER_DEFINED;
            chiller.AutoSize = true;
            chiller.EnergySource = EnergySources.NaturalGas;
            // The only routine with an EngineEff other than 100.
            chiller.EngineEff = 70.0f;
            chiller.AvgOperatingLoss = 0.0f;
            chiller.UnitElectric = 3.0f;
            chiller.SteamHeatContent = 0.0f;
            chiller.MinECWT = 60.0f;
            chiller.MinUnloading = 20.0f;
            chiller.HotGasBypass = false;
            chiller.HeatRecoveryMethod = ChillerHeatRecMethods.NotUsed;
            chiller.MaxHeatRecovery = 20.0f;
            chiller.FreeCoolingOption = ChillerFreeCoolingOptions.NotUsed;
            chiller.FreeCoolingUOM = ChillerFreeCoolingUnitSystem.Relative;
            chiller.IPLV = new Efficiency_COP(1.882f);

            // Cooling mode.
            var clg = chiller.CoolingMode;
            clg.FLLeavingWaterTemp = 44.0f;
            clg.FLEnteringTemp = 85.0f;
            clg.FLCapacity = new Power_Tons(150.0f);
            // 9.0 MBH per ton; row 1 (heading 85) column 1 of its map is the same figure.
            clg.FLPower = new Power_MBHPerTon(9.0f);
            clg.EvapFlow = new Flow_GPMPerTon(2.4f);
            clg.CondFlow = new Flow_GPMPerTon(3.0f);
            // Computed before the map: 3.0 × 20 / 100 = 0.6 GPM per ton.
            chiller.HeatRecoveryMode.CondFlow = chiller.CoolingMode.CondFlow * chiller.MaxHeatRecovery / 100.0f;
            PopulatePerfMaps_Clg_WC_Engine(chiller.CoolingMode);
        }

        /// <summary>
        /// The smallest map here: 4 rows headed 85, 75, 65 and 60, by 10 columns.
        /// </summary>
        static void PopulatePerfMaps_Clg_WC_Engine(IChillerOperatingMode opmode)
        {
            // Only four rows, so row indexes 1 to 4 are the only ones written and scaled.
            opmode.NumRows = 4;
            opmode.NumColumns = 10;
            opmode.ColumnDataType = ChillerMapDataTypes.LOAD_LEVELS_PERCENT;
            var map = opmode.PerfMap;
            map.SetRowHeading(1, 85.0f);
            map.SetRowHeading(2, 75.0f);
            map.SetRowHeading(3, 65.0f);
            map.SetRowHeading(4, 60.0f);
            map.SetColumnHeading(1, 999.0f);
            map.SetColumnHeading(2, 100.0f);
            map.SetColumnHeading(3, 90.0f);
            map.SetColumnHeading(4, 80.0f);
            map.SetColumnHeading(5, 70.0f);
            map.SetColumnHeading(6, 60.0f);
            map.SetColumnHeading(7, 50.0f);
            map.SetColumnHeading(8, 40.0f);
            map.SetColumnHeading(9, 30.0f);
            map.SetColumnHeading(10, 20.0f);
            PopulateCapacity(opmode);
            // Column 1 is written out, equal to column 2.
            map.SetPower(1, 1, 9.000f);
            map.SetPower(2, 1, 7.722f);
            map.SetPower(3, 1, 6.805f);
            map.SetPower(4, 1, 6.347f);
            map.SetPower(1, 2, 9.000f);
            map.SetPower(2, 2, 7.722f);
            map.SetPower(3, 2, 6.805f);
            map.SetPower(4, 2, 6.347f);
            map.SetPower(1, 3, 8.349f);
            map.SetPower(2, 3, 7.311f);
            map.SetPower(3, 3, 6.481f);
            map.SetPower(4, 3, 6.065f);
            map.SetPower(1, 4, 7.885f);
            map.SetPower(2, 4, 6.950f);
            map.SetPower(3, 4, 6.216f);
            map.SetPower(4, 4, 5.849f);
            map.SetPower(1, 5, 7.509f);
            map.SetPower(2, 5, 6.618f);
            map.SetPower(3, 5, 5.962f);
            map.SetPower(4, 5, 5.634f);
            map.SetPower(1, 6, 7.141f);
            map.SetPower(2, 6, 6.329f);
            map.SetPower(3, 6, 5.669f);
            map.SetPower(4, 6, 5.339f);
            map.SetPower(1, 7, 6.817f);
            map.SetPower(2, 7, 6.117f);
            map.SetPower(3, 7, 5.527f);
            map.SetPower(4, 7, 5.232f);
            map.SetPower(1, 8, 6.616f);
            map.SetPower(2, 8, 6.139f);
            map.SetPower(3, 8, 5.754f);
            map.SetPower(4, 8, 5.561f);
            map.SetPower(1, 9, 7.015f);
            map.SetPower(2, 9, 6.732f);
            map.SetPower(3, 9, 6.550f);
            map.SetPower(4, 9, 6.460f);
            // Along row 1, power falls from 9.000 at 100 percent to 6.616 at 40 percent, then
            // climbs to 9.811 at 20 percent.
            map.SetPower(1, 10, 9.811f);
            map.SetPower(2, 10, 9.177f);
            map.SetPower(3, 10, 8.732f);
            map.SetPower(4, 10, 8.509f);
            // Only power A is set, so capacity A stays zero, unlike the absorption maps.
            opmode.TempPwrCoeffA = -0.01f;
        }

        /// <summary>
        /// A/C Packaged Screw Chiller
        /// </summary>
        /// <param name="chiller"></param>
        static void ChillerType10(IChillerInputs chiller)
        {
            // Air-cooled screw: entering temperature 95 instead of 85, zero cooling condenser
            // flow, a 9 percent average operating loss, and 100 tons at 1.2 kW per ton.
            chiller.Name = "A/C Packaged Screw Chiller";
            chiller.FunctionType = ChillerFunctionTypes.CoolingOnly;
            chiller.ChillerType = ChillerTypes.AIR_COOLED_PACKAGED_SCREW;
            chiller.Notes = "";
            chiller.DesInputSource = ChillerDataSources.IS_USER_DEFINED;
            chiller.PerfMapSource = ChillerDataSources.IS_USER_DEFINED;
            chiller.AutoSize = true;
            chiller.EnergySource = EnergySources.Electric;
            chiller.EngineEff = 100.0f;
            // 9, the largest AvgOperatingLoss of any type.
            chiller.AvgOperatingLoss = 9.0f;
            chiller.UnitElectric = 0.0f;
            chiller.SteamHeatContent = 0.0f;
            chiller.MinECWT = 60.0f;
            chiller.MinUnloading = 20.0f;
            chiller.HotGasBypass = false;
            chiller.HeatRecoveryMethod = ChillerHeatRecMethods.NotUsed;
            chiller.MaxHeatRecovery = 20.0f;
            chiller.FreeCoolingOption = ChillerFreeCoolingOptions.NotUsed;
            chiller.FreeCoolingUOM = ChillerFreeCoolingUnitSystem.Relative;
            chiller.IPLV = new Power_kWPerTon(1.033f);

            // Cooling mode
            var clg = chiller.CoolingMode;
            clg.FLLeavingWaterTemp = 44.0f;
            // 95 matches row 2 of the air-cooled screw map, whose 100-percent cell is 1.200, equal
            // to FLPower.
            clg.FLEnteringTemp = 95.0f;
            clg.FLCapacity = new Power_Tons(100.0f);
            clg.FLPower = new Power_kWPerTon(1.2f);
            clg.EvapFlow = new Flow_GPMPerTon(2.4f);
            // Zero condenser flow in cooling. No heat-recovery flow is derived from it; the
            // heat-recovery mode gets its own 3.0 GPM per ton below.
            clg.CondFlow = new Flow_GPMPerTon(0.0f);
            PopulatePerfMaps_Clg_AC_PkgScrew(chiller.CoolingMode);

            // Heat Recovery
            var clgRecip = chiller.HeatRecoveryMode;
            // Heat recovery is defined in full here: cooling-style units, an entering temperature
            // of 100, and a water-cooled rotary screw map whose capacity cells scale from this
            // mode's 100 tons.
            clgRecip.FLLeavingWaterTemp = 44.0f;
            clgRecip.FLEnteringTemp = 100.0f;
            clgRecip.FLCapacity = new Power_Tons(100.0f);
            // FLPower here is in kW per ton, as in the other heat-recovery modes.
            clgRecip.FLPower = new Power_kWPerTon(0.749f);
            clgRecip.EvapFlow = new Flow_GPMPerTon(2.4f);
            clgRecip.CondFlow = new Flow_GPMPerTon(3.0f);
            // This call also gives the heat-recovery mode 8-by-10 counts and a TempPwrCoeffA of
            // −0.01.
            PopulatePerfMaps_Clg_WC_RotaryScrew(chiller.HeatRecoveryMode);
        }

        /// <summary>
        /// A map with 5 rows headed 125, 95, 85, 75 and 0. Column 1 is written explicitly rather
        /// than copied. Both A coefficients are positive here, unlike the negative power
        /// coefficients of the water-cooled maps.
        /// </summary>
        static void PopulatePerfMaps_Clg_AC_PkgScrew(IChillerOperatingMode opmode)
        {
            opmode.NumRows = 5;
            opmode.NumColumns = 10;
            opmode.ColumnDataType = ChillerMapDataTypes.LOAD_LEVELS_PERCENT;
            var map = opmode.PerfMap;
            // The row headings are 125 to 75 plus a final 0, so they keep descending down the
            // rows.
            map.SetRowHeading(1, 125.0f);
            map.SetRowHeading(2, 95.0f);
            map.SetRowHeading(3, 85.0f);
            map.SetRowHeading(4, 75.0f);
            map.SetRowHeading(5, 0.0f);
            map.SetColumnHeading(1, 999.0f);
            map.SetColumnHeading(2, 100.0f);
            map.SetColumnHeading(3, 90.0f);
            map.SetColumnHeading(4, 80.0f);
            map.SetColumnHeading(5, 70.0f);
            map.SetColumnHeading(6, 60.0f);
            map.SetColumnHeading(7, 50.0f);
            map.SetColumnHeading(8, 40.0f);
            map.SetColumnHeading(9, 30.0f);
            map.SetColumnHeading(10, 20.0f);
            PopulateCapacity(opmode);
            // Column 1 repeats column 2; row 2 (heading 95) is 1.200.
            map.SetPower(1, 1, 1.912f);
            map.SetPower(2, 1, 1.200f);
            map.SetPower(3, 1, 1.061f);
            map.SetPower(4, 1, 0.950f);
            map.SetPower(5, 1, 0.868f);
            map.SetPower(1, 2, 1.912f);
            map.SetPower(2, 2, 1.200f);
            map.SetPower(3, 2, 1.061f);
            map.SetPower(4, 2, 0.950f);
            map.SetPower(5, 2, 0.868f);
            map.SetPower(1, 3, 1.938f);
            map.SetPower(2, 3, 1.208f);
            map.SetPower(3, 3, 1.063f);
            map.SetPower(4, 3, 0.945f);
            map.SetPower(5, 3, 0.854f);
            map.SetPower(1, 4, 1.968f);
            map.SetPower(2, 4, 1.215f);
            map.SetPower(3, 4, 1.066f);
            map.SetPower(4, 4, 0.941f);
            map.SetPower(5, 4, 0.839f);
            map.SetPower(1, 5, 2.024f);
            map.SetPower(2, 5, 1.238f);
            map.SetPower(3, 5, 1.078f);
            map.SetPower(4, 5, 0.943f);
            map.SetPower(5, 5, 0.827f);
            map.SetPower(1, 6, 2.096f);
            map.SetPower(2, 6, 1.317f);
            map.SetPower(3, 6, 1.162f);
            map.SetPower(4, 6, 1.044f);
            map.SetPower(5, 6, 0.908f);
            map.SetPower(1, 7, 2.182f);
            map.SetPower(2, 7, 1.355f);
            map.SetPower(3, 7, 1.188f);
            map.SetPower(4, 7, 1.056f);
            map.SetPower(5, 7, 0.892f);
            map.SetPower(1, 8, 2.276f);
            map.SetPower(2, 8, 1.395f);
            map.SetPower(3, 8, 1.221f);
            map.SetPower(4, 8, 1.077f);
            map.SetPower(5, 8, 0.873f);
            map.SetPower(1, 9, 2.792f);
            map.SetPower(2, 9, 1.622f);
            map.SetPower(3, 9, 1.372f);
            map.SetPower(4, 9, 1.180f);
            map.SetPower(5, 9, 0.908f);
            // At 20 percent, row 1 reaches 2.960 and row 5 is 0.820.
            map.SetPower(1, 10, 2.960f);
            map.SetPower(2, 10, 1.689f);
            map.SetPower(3, 10, 1.427f);
            map.SetPower(4, 10, 1.228f);
            map.SetPower(5, 10, 0.820f);
            // Power A 0.01041 and capacity A 0.01686.
            opmode.TempPwrCoeffA = 0.01041f;
            opmode.TempCapCoeffA = 0.01686f;
        }

        /// <summary>
        /// A/C Packaged Reciprocating
        /// </summary>
        /// <param name="chiller"></param>
        static void ChillerType11(IChillerInputs chiller)
        {
            // Air-cooled reciprocating: 100 tons at 1.15 kW per ton with no average operating
            // loss. Heat recovery borrows the shared packaged scroll map through
            // PopulatePerfMaps_Clg_WC_PkgRecip.
            chiller.Name = "A/C Packaged Reciprocating";
            chiller.FunctionType = ChillerFunctionTypes.CoolingOnly;
            chiller.ChillerType = ChillerTypes.AIR_COOLED_PACKAGED_RECIPROCATING;
            chiller.Notes = "";
            chiller.DesInputSource = ChillerDataSources.IS_USER_DEFINED;
            chiller.PerfMapSource = ChillerDataSources.IS_USER_DEFINED;
            chiller.AutoSize = true;
            chiller.EnergySource = EnergySources.Electric;
            chiller.EngineEff = 100.0f;
            // The only air-cooled type with zero operating loss.
            chiller.AvgOperatingLoss = 0.0f;
            chiller.UnitElectric = 0.0f;
            chiller.SteamHeatContent = 0.0f;
            chiller.MinECWT = 60.0f;
            chiller.MinUnloading = 20.0f;
            chiller.HotGasBypass = false;
            chiller.HeatRecoveryMethod = ChillerHeatRecMethods.NotUsed;
            chiller.MaxHeatRecovery = 20.0f;
            chiller.FreeCoolingOption = ChillerFreeCoolingOptions.NotUsed;
            chiller.FreeCoolingUOM = ChillerFreeCoolingUnitSystem.Relative;
            chiller.IPLV = new Power_kWPerTon(0.924f);

            // Cooling mode.
            var clg = chiller.CoolingMode;
            clg.FLLeavingWaterTemp = 44.0f;
            // 95 matches row 2 of the air-cooled reciprocating map, whose 100-percent cell is
            // 1.150, equal to FLPower.
            clg.FLEnteringTemp = 95.0f;
            clg.FLCapacity = new Power_Tons(100.0f);
            clg.FLPower = new Power_kWPerTon(1.15f);
            clg.EvapFlow = new Flow_GPMPerTon(2.4f);
            clg.CondFlow = new Flow_GPMPerTon(0.0f);
            PopulatePerfMaps_Clg_AC_PkgRecip(chiller.CoolingMode);

            // Heat Recovery.
            var clgRecip = chiller.HeatRecoveryMode;
            clgRecip.FLLeavingWaterTemp = 44.0f;
            clgRecip.FLEnteringTemp = 100.0f;
            clgRecip.FLCapacity = new Power_Tons(100.0f);
            // 1.134 kW per ton. The borrowed map's 100-percent cell at heading 85 stays 0.900,
            // because that map is not derived from this value.
            clgRecip.FLPower = new Power_kWPerTon(1.134f);
            clgRecip.EvapFlow = new Flow_GPMPerTon(2.4f);
            clgRecip.CondFlow = new Flow_GPMPerTon(3.0f);
            // Capacity cells scale from this mode's 100 tons, and the call sets the mode's
            // TempPwrCoeffA to −0.0053.
            PopulatePerfMaps_Clg_WC_PkgRecip(chiller.HeatRecoveryMode);
        }

        /// <summary>
        /// Same row headings as the air-cooled screw map. Row 2 column 2, 1.150, equals FLPower.
        /// Power A is negative here while the screw map's is positive; capacity A is 0.01686 in
        /// both.
        /// </summary>
        static void PopulatePerfMaps_Clg_AC_PkgRecip(IChillerOperatingMode opmode)
        {
            opmode.NumRows = 5;
            opmode.NumColumns = 10;
            opmode.ColumnDataType = ChillerMapDataTypes.LOAD_LEVELS_PERCENT;
            var map = opmode.PerfMap;
            // Row 1 is 125, the same as the screw map; only the scroll map uses 115.
            map.SetRowHeading(1, 125.0f);
            map.SetRowHeading(2, 95.0f);
            map.SetRowHeading(3, 85.0f);
            map.SetRowHeading(4, 75.0f);
            map.SetRowHeading(5, 0.0f);
            map.SetColumnHeading(1, 999.0f);
            map.SetColumnHeading(2, 100.0f);
            map.SetColumnHeading(3, 90.0f);
            map.SetColumnHeading(4, 80.0f);
            map.SetColumnHeading(5, 70.0f);
            map.SetColumnHeading(6, 60.0f);
            map.SetColumnHeading(7, 50.0f);
            map.SetColumnHeading(8, 40.0f);
            map.SetColumnHeading(9, 30.0f);
            map.SetColumnHeading(10, 20.0f);
            PopulateCapacity(opmode);
            // Column 1 is written out, equal to column 2.
            map.SetPower(1, 1, 1.586f);
            map.SetPower(2, 1, 1.150f);
            map.SetPower(3, 1, 1.031f);
            map.SetPower(4, 1, 0.921f);
            map.SetPower(5, 1, 0.838f);
            map.SetPower(1, 2, 1.586f);
            map.SetPower(2, 2, 1.150f);
            map.SetPower(3, 2, 1.031f);
            map.SetPower(4, 2, 0.921f);
            map.SetPower(5, 2, 0.838f);
            map.SetPower(1, 3, 1.575f);
            map.SetPower(2, 3, 1.133f);
            map.SetPower(3, 3, 1.012f);
            map.SetPower(4, 3, 0.900f);
            map.SetPower(5, 3, 0.807f);
            map.SetPower(1, 4, 1.555f);
            map.SetPower(2, 4, 1.107f);
            map.SetPower(3, 4, 0.984f);
            map.SetPower(4, 4, 0.871f);
            map.SetPower(5, 4, 0.767f);
            map.SetPower(1, 5, 1.534f);
            map.SetPower(2, 5, 1.086f);
            map.SetPower(3, 5, 0.963f);
            map.SetPower(4, 5, 0.851f);
            map.SetPower(5, 5, 0.732f);
            map.SetPower(1, 6, 1.618f);
            map.SetPower(2, 6, 1.138f);
            map.SetPower(3, 6, 1.007f);
            map.SetPower(4, 6, 0.886f);
            map.SetPower(5, 6, 0.747f);
            map.SetPower(1, 7, 1.705f);
            map.SetPower(2, 7, 1.183f);
            map.SetPower(3, 7, 1.042f);
            map.SetPower(4, 7, 0.912f);
            map.SetPower(5, 7, 0.746f);
            map.SetPower(1, 8, 1.717f);
            map.SetPower(2, 8, 1.191f);
            map.SetPower(3, 8, 1.049f);
            map.SetPower(4, 8, 0.918f);
            map.SetPower(5, 8, 0.710f);
            map.SetPower(1, 9, 1.992f);
            map.SetPower(2, 9, 1.411f);
            map.SetPower(3, 9, 1.244f);
            map.SetPower(4, 9, 1.091f);
            map.SetPower(5, 9, 0.814f);
            map.SetPower(1, 10, 2.258f);
            map.SetPower(2, 10, 1.605f);
            map.SetPower(3, 10, 1.429f);
            map.SetPower(4, 10, 1.269f);
            map.SetPower(5, 10, 0.854f);
            // Power A −0.0085 and capacity A 0.01686.
            opmode.TempPwrCoeffA = -0.0085f;
            opmode.TempCapCoeffA = 0.01686f;
        }

        /// <summary>
        /// A/C Packaged Scroll
        /// </summary>
        /// <param name="chiller"></param>
        static void ChillerType12(IChillerInputs chiller)
        {
            // Air-cooled scroll is the only air-cooled type with a heating mode. Cooling is 40
            // tons at 1.2 kW per ton, heat recovery uses the shared water-cooled scroll map at 40
            // tons, and heating is 480 MBH converted to COP.
            chiller.Name = "A/C Packaged Scroll";
            chiller.FunctionType = ChillerFunctionTypes.CoolingOnly;
            chiller.ChillerType = ChillerTypes.AIR_COOLED_PACKAGED_SCROLL;
            chiller.Notes = "";
            chiller.DesInputSource = ChillerDataSources.IS_USER_DEFINED;
            chiller.PerfMapSource = ChillerDataSources.IS_USER_DEFINED;
            chiller.AutoSize = true;
            chiller.EnergySource = EnergySources.Electric;
            chiller.EngineEff = 100.0f;
            // A 5 percent average operating loss.
            chiller.AvgOperatingLoss = 5.0f;
            chiller.UnitElectric = 0.0f;
            chiller.SteamHeatContent = 0.0f;
            chiller.MinECWT = 60.0f;
            chiller.MinUnloading = 20.0f;
            chiller.HotGasBypass = false;
            chiller.HeatRecoveryMethod = ChillerHeatRecMethods.NotUsed;
            chiller.MaxHeatRecovery = 20.0f;
            chiller.FreeCoolingOption = ChillerFreeCoolingOptions.NotUsed;
            chiller.FreeCoolingUOM = ChillerFreeCoolingUnitSystem.Relative;
            chiller.IPLV = new Power_kWPerTon(0.84f);

            // Cooling mode
            var clg = chiller.CoolingMode;
            clg.FLLeavingWaterTemp = 44.0f;
            clg.FLEnteringTemp = 95.0f;
            // 40 tons; row 2 (heading 95) at 100 percent in its map is 1.200, equal to FLPower.
            clg.FLCapacity = new Power_Tons(40.0f);
            clg.FLPower = new Power_kWPerTon(1.2f);
            clg.EvapFlow = new Flow_GPMPerTon(2.4f);
            clg.CondFlow = new Flow_GPMPerTon(0.0f);
            PopulatePerfMaps_Clg_AC_PkgScroll(chiller.CoolingMode);

            // Heat Recovery
            var clgRecip = chiller.HeatRecoveryMode;
            clgRecip.FLLeavingWaterTemp = 44.0f;
            clgRecip.FLEnteringTemp = 100.0f;
            clgRecip.FLCapacity = new Power_Tons(40.0f);
            // 1.134 kW per ton, the same figure as ChillerType11's heat recovery.
            clgRecip.FLPower = new Power_kWPerTon(1.134f);
            clgRecip.EvapFlow = new Flow_GPMPerTon(2.4f);
            clgRecip.CondFlow = new Flow_GPMPerTon(3.0f);
            // The shared scroll map scales capacity from this mode's 40 tons and sets
            // TempPwrCoeffA to −0.0053 on it.
            PopulatePerfMaps_Clg_WC_PkgScroll(chiller.HeatRecoveryMode);

            // Heating
            var clgRecipHeating = chiller.HeatingMode;
            // Heating full-load point: 95 leaving, 23 entering. Row 6 below is headed 23, and its
            // 100-percent cell, 0.10585, is the same figure passed for FLPower.
            clgRecipHeating.FLLeavingWaterTemp = 95.0f;
            clgRecipHeating.FLEnteringTemp = 23.0f; // added - was not defined.
            clgRecipHeating.FLCapacity = new Power_MBH(480.0f);
            // That figure comes to a COP of 1 / (0.10585 × 3.412121) ≈ 2.77, the lowest full-load
            // heating COP in this class.
            clgRecipHeating.FLPower = CreateCOPFromKWperMBH(0.105850f); // 0.10585 kW/MBH from default data file for this chiller type.
            // Evaporator flow is stored as zero GPM per ton, while condenser flow is a temperature
            // difference of 20. The water-cooled heating blocks give both flows as temperature
            // differences.
            clgRecipHeating.EvapFlow = new Flow_GPMPerTon(0.0f);
            clgRecipHeating.CondFlow = new TemperatureDelta(20.0f);
            // The map is 8 rows by 11 columns. The conversion reads these counts; the copy loop
            // uses a written-out 8.
            clgRecipHeating.NumRows = 8;
            clgRecipHeating.NumColumns = 11;
            clgRecipHeating.ColumnDataType = ChillerMapDataTypes.LOAD_LEVELS_PERCENT;
            // Power A is negative here, unlike the two water-cooled heating blocks where it is
            // positive. Capacity B is the one positive capacity term.
            clgRecipHeating.TempPwrCoeffA = (InverseTemperature)(-0.0071111f);
            clgRecipHeating.TempPwrCoeffB = (InverseTemperatureSquared)(-0.00000926f);
            clgRecipHeating.TempCapCoeffA = (InverseTemperature)(-0.00066667f);
            clgRecipHeating.TempCapCoeffB = (InverseTemperatureSquared)0.000012346f;
            var clgRecipHeatingMap = chiller.HeatingMode.PerfMap;
            // Rows are written from 8 up to 1, but the result matches the other maps: row 1 holds
            // the highest heading (104) and row 8 the lowest (5). Only the index each value goes
            // to matters, not the order of the calls.
            clgRecipHeatingMap.SetRowHeading(8, 5.00f);
            clgRecipHeatingMap.SetRowHeading(7, 14.00f);
            clgRecipHeatingMap.SetRowHeading(6, 23.00f);
            clgRecipHeatingMap.SetRowHeading(5, 32.00f);
            clgRecipHeatingMap.SetRowHeading(4, 41.00f);
            clgRecipHeatingMap.SetRowHeading(3, 59.00f);
            clgRecipHeatingMap.SetRowHeading(2, 86.00f);
            clgRecipHeatingMap.SetRowHeading(1, 104.00f);
            clgRecipHeatingMap.SetColumnHeading(1, 999.0f);
            clgRecipHeatingMap.SetColumnHeading(2, 100.0f);
            clgRecipHeatingMap.SetColumnHeading(3, 90.0f);
            clgRecipHeatingMap.SetColumnHeading(4, 80.0f);
            clgRecipHeatingMap.SetColumnHeading(5, 70.0f);
            clgRecipHeatingMap.SetColumnHeading(6, 60.0f);
            clgRecipHeatingMap.SetColumnHeading(7, 50.0f);
            clgRecipHeatingMap.SetColumnHeading(8, 40.0f);
            clgRecipHeatingMap.SetColumnHeading(9, 30.0f);
            clgRecipHeatingMap.SetColumnHeading(10, 20.0f);
            clgRecipHeatingMap.SetColumnHeading(11, 10.0f);
            // Scales from 480 MBH across 11 columns, down to 48 at 10 percent.
            PopulateCapacity(chiller.HeatingMode);
            // Cells are again entered in kW per MBH, bottom row first. Row 8 (heading 5) needs the
            // most power, 0.12951 at 100 percent, which converts to a COP of about 2.26.
            clgRecipHeatingMap.SetPower(8, 2, 0.12951f);
            clgRecipHeatingMap.SetPower(7, 2, 0.11744f);
            clgRecipHeatingMap.SetPower(6, 2, 0.10585f);
            clgRecipHeatingMap.SetPower(5, 2, 0.09601f);
            clgRecipHeatingMap.SetPower(4, 2, 0.07223f);
            clgRecipHeatingMap.SetPower(3, 2, 0.06285f);
            clgRecipHeatingMap.SetPower(2, 2, 0.05627f);
            clgRecipHeatingMap.SetPower(1, 2, 0.05365f);
            clgRecipHeatingMap.SetPower(8, 3, 0.129790f);
            clgRecipHeatingMap.SetPower(7, 3, 0.117520f);
            clgRecipHeatingMap.SetPower(6, 3, 0.106030f);
            clgRecipHeatingMap.SetPower(5, 3, 0.095930f);
            clgRecipHeatingMap.SetPower(4, 3, 0.072100f);
            clgRecipHeatingMap.SetPower(3, 3, 0.062310f);
            clgRecipHeatingMap.SetPower(2, 3, 0.055200f);
            clgRecipHeatingMap.SetPower(1, 3, 0.053010f);
            clgRecipHeatingMap.SetPower(8, 4, 0.131940f);
            clgRecipHeatingMap.SetPower(7, 4, 0.119490f);
            clgRecipHeatingMap.SetPower(6, 4, 0.107470f);
            clgRecipHeatingMap.SetPower(5, 4, 0.097240f);
            clgRecipHeatingMap.SetPower(4, 4, 0.072970f);
            clgRecipHeatingMap.SetPower(3, 4, 0.062480f);
            clgRecipHeatingMap.SetPower(2, 4, 0.054600f);
            clgRecipHeatingMap.SetPower(1, 4, 0.052890f);
            clgRecipHeatingMap.SetPower(8, 5, 0.134560f);
            clgRecipHeatingMap.SetPower(7, 5, 0.121630f);
            clgRecipHeatingMap.SetPower(6, 5, 0.109550f);
            clgRecipHeatingMap.SetPower(5, 5, 0.098840f);
            clgRecipHeatingMap.SetPower(4, 5, 0.074190f);
            clgRecipHeatingMap.SetPower(3, 5, 0.062680f);
            clgRecipHeatingMap.SetPower(2, 5, 0.053820f);
            clgRecipHeatingMap.SetPower(1, 5, 0.052750f);
            clgRecipHeatingMap.SetPower(8, 6, 0.137960f);
            clgRecipHeatingMap.SetPower(7, 6, 0.124820f);
            clgRecipHeatingMap.SetPower(6, 6, 0.112220f);
            clgRecipHeatingMap.SetPower(5, 6, 0.100870f);
            clgRecipHeatingMap.SetPower(4, 6, 0.075650f);
            clgRecipHeatingMap.SetPower(3, 6, 0.063370f);
            clgRecipHeatingMap.SetPower(2, 6, 0.054770f);
            clgRecipHeatingMap.SetPower(1, 6, 0.053220f);
            clgRecipHeatingMap.SetPower(8, 7, 0.142700f);
            clgRecipHeatingMap.SetPower(7, 7, 0.128890f);
            clgRecipHeatingMap.SetPower(6, 7, 0.115980f);
            clgRecipHeatingMap.SetPower(5, 7, 0.103830f);
            clgRecipHeatingMap.SetPower(4, 7, 0.077710f);
            clgRecipHeatingMap.SetPower(3, 7, 0.064910f);
            clgRecipHeatingMap.SetPower(2, 7, 0.056250f);
            clgRecipHeatingMap.SetPower(1, 7, 0.054680f);
            clgRecipHeatingMap.SetPower(8, 8, 0.147640f);
            clgRecipHeatingMap.SetPower(7, 8, 0.133280f);
            clgRecipHeatingMap.SetPower(6, 8, 0.119980f);
            clgRecipHeatingMap.SetPower(5, 8, 0.107420f);
            clgRecipHeatingMap.SetPower(4, 8, 0.080410f);
            clgRecipHeatingMap.SetPower(3, 8, 0.067320f);
            clgRecipHeatingMap.SetPower(2, 8, 0.058520f);
            clgRecipHeatingMap.SetPower(1, 8, 0.056860f);
            clgRecipHeatingMap.SetPower(8, 9, 0.156040f);
            clgRecipHeatingMap.SetPower(7, 9, 0.140790f);
            clgRecipHeatingMap.SetPower(6, 9, 0.126480f);
            clgRecipHeatingMap.SetPower(5, 9, 0.113430f);
            clgRecipHeatingMap.SetPower(4, 9, 0.084890f);
            clgRecipHeatingMap.SetPower(3, 9, 0.071330f);
            clgRecipHeatingMap.SetPower(2, 9, 0.062210f);
            clgRecipHeatingMap.SetPower(1, 9, 0.060420f);
            clgRecipHeatingMap.SetPower(8, 10, 0.172330f);
            clgRecipHeatingMap.SetPower(7, 10, 0.155600f);
            clgRecipHeatingMap.SetPower(6, 10, 0.139880f);
            clgRecipHeatingMap.SetPower(5, 10, 0.125400f);
            clgRecipHeatingMap.SetPower(4, 10, 0.093970f);
            clgRecipHeatingMap.SetPower(3, 10, 0.079320f);
            clgRecipHeatingMap.SetPower(2, 10, 0.069610f);
            clgRecipHeatingMap.SetPower(1, 10, 0.067560f);
            // Row 8 at 10 percent, 0.22232, is the largest input in the map and becomes a COP of
            // about 1.32.
            clgRecipHeatingMap.SetPower(8, 11, 0.222320f);
            clgRecipHeatingMap.SetPower(7, 11, 0.200020f);
            clgRecipHeatingMap.SetPower(6, 11, 0.179360f);
            clgRecipHeatingMap.SetPower(5, 11, 0.160800f);
            clgRecipHeatingMap.SetPower(4, 11, 0.120780f);
            clgRecipHeatingMap.SetPower(3, 11, 0.103080f);
            clgRecipHeatingMap.SetPower(2, 11, 0.091420f);
            clgRecipHeatingMap.SetPower(1, 11, 0.088470f);

            // Copy first column over.
            for (int rowIdx = 1; rowIdx <= 8; rowIdx++)
            {
                // Copied in kW per MBH before conversion; the bound 8 matches NumRows.
                clgRecipHeatingMap.SetPower(rowIdx, 1, clgRecipHeatingMap.GetPower(rowIdx, 2));
            }
            // Converts all 8 × 11 cells in one pass, after the copy, so column 1 equals column 2
            // in COP.
            ConvertPowerMapToCOP(chiller.HeatingMode);
        }

        /// <summary>
        /// Wraps the conversion in the COP unit type so the result can be assigned straight to a
        /// mode's FLPower, as all three heating blocks do.
        /// </summary>
        static Efficiency_COP CreateCOPFromKWperMBH(float kwPerMBH)
        {
            return new Efficiency_COP(ConvertKWperMBH_to_COP(kwPerMBH));
        }

        /// <summary>
        /// One kW is about 3.412 MBH, so kW per MBH times 3.412121 gives input per unit of output
        /// in like units, and its reciprocal is the COP. Applying the formula twice returns the
        /// original number.
        /// </summary>
        static float ConvertKWperMBH_to_COP(float kwPerMBH)
        {
            // Example: 0.05318 × 3.412121 ≈ 0.18146, and 1 / 0.18146 ≈ 5.51. A zero input divides
            // by zero, which in float arithmetic gives positive infinity rather than an exception.
            return 1.0f / (kwPerMBH * 3.412121f);
        }

        /// <summary>
        /// Converts each cell from kW per MBH to COP in place. It visits rows 1 to NumRows and
        /// columns 1 to NumColumns, so the counts must be set and every cell filled before the
        /// call.
        /// </summary>
        static void ConvertPowerMapToCOP(IChillerOperatingMode opmode)
        {
            // Enumerable.Range throws ArgumentOutOfRangeException on a negative count; a zero
            // count visits nothing.
            foreach (int row in Enumerable.Range(1, opmode.NumRows))
            {
                foreach (int col in Enumerable.Range(1, opmode.NumColumns))
                {
                    // Only power cells change units; capacity cells and headings are left as they
                    // are.
                    opmode.PerfMap.SetPower(row, col, ConvertKWperMBH_to_COP(opmode.PerfMap.GetPower(row, col)));
                }
            }
        }

        /// <summary>
        /// Writes one free-cooling point in relative units: capacity as a percentage and power as
        /// kW per ton. It is internal, so other code in the assembly can build entries the same
        /// way. Example: (30, 60.9, 0.16) stores DeltaT 30, 60.9 percent and 0.16 kW per ton.
        /// </summary>
        internal static void SetRelativeFreeCoolingEntry(IChillerFreeCoolingData data, float deltaT, float capacity, float power)
        {
            // The float is cast to TemperatureDelta, so DeltaT carries a difference unit rather
            // than an absolute temperature.
            data.DeltaT = (TemperatureDelta)deltaT;
            data.Capacity = new Percentage(capacity);
            data.Power = new Power_kWPerTon(power);
        }

        /// <summary>
        /// Writes one point in absolute units: capacity in tons and power in kW. This helper does
        /// not touch the unit system, so the caller must also set FreeCoolingUOM to Absolute, as
        /// SetFreeClgDefaults does before calling it.
        /// </summary>
        internal static void SetAbsoluteFreeCoolingEntry(IChillerFreeCoolingData data, float deltaT, float capacity, float power)
        {
            data.DeltaT = (TemperatureDelta)deltaT;
            // Example from centrifugal frame 3, entry 1: 160.5 tons alongside 2.35 kW.
            data.Capacity = new Power_Tons(capacity);
            data.Power = new Power_kW(power);
        }

        /// <summary>
        /// Internal, unlike the other populate routines. It builds 5 rows headed 115, 95, 85, 75
        /// and 0; row 1 is 115 rather than the 125 used by the other air-cooled maps. ChillerType12
        /// calls it for cooling.
        /// </summary>
        internal static void PopulatePerfMaps_Clg_AC_PkgScroll(IChillerOperatingMode opmode)
        {
            var map = opmode.PerfMap;
            opmode.NumRows = 5;
            opmode.NumColumns = 10;
            opmode.ColumnDataType = ChillerMapDataTypes.LOAD_LEVELS_PERCENT;

            // The counts and column type were set just above, before PopulateCapacity reads them.
            map.SetRowHeading(1, 115.0f);
            map.SetRowHeading(2, 95.0f);
            map.SetRowHeading(3, 85.0f);
            map.SetRowHeading(4, 75.0f);
            map.SetRowHeading(5, 0.0f);
            map.SetColumnHeading(1, 999.0f);
            map.SetColumnHeading(2, 100.0f);
            map.SetColumnHeading(3, 90.0f);
            map.SetColumnHeading(4, 80.0f);
            map.SetColumnHeading(5, 70.0f);
            map.SetColumnHeading(6, 60.0f);
            map.SetColumnHeading(7, 50.0f);
            map.SetColumnHeading(8, 40.0f);
            map.SetColumnHeading(9, 30.0f);
            map.SetColumnHeading(10, 20.0f);
            PopulateCapacity(opmode);
            // Column 1 is written out, equal to column 2. Row 2 (heading 95) is 1.200, equal to
            // ChillerType12's FLPower.
            map.SetPower(1, 1, 1.628f);
            map.SetPower(2, 1, 1.200f);
            map.SetPower(3, 1, 0.977f);
            map.SetPower(4, 1, 0.900f);
            map.SetPower(5, 1, 0.835f);
            map.SetPower(1, 2, 1.628f);
            map.SetPower(2, 2, 1.200f);
            map.SetPower(3, 2, 0.977f);
            map.SetPower(4, 2, 0.900f);
            map.SetPower(5, 2, 0.835f);
            map.SetPower(1, 3, 1.585f);
            map.SetPower(2, 3, 1.171f);
            map.SetPower(3, 3, 0.956f);
            map.SetPower(4, 3, 0.881f);
            map.SetPower(5, 3, 0.808f);
            map.SetPower(1, 4, 1.531f);
            map.SetPower(2, 4, 1.136f);
            map.SetPower(3, 4, 0.929f);
            map.SetPower(4, 4, 0.857f);
            map.SetPower(5, 4, 0.775f);
            map.SetPower(1, 5, 1.477f);
            map.SetPower(2, 5, 1.097f);
            map.SetPower(3, 5, 0.900f);
            map.SetPower(4, 5, 0.832f);
            map.SetPower(5, 5, 0.738f);
            map.SetPower(1, 6, 1.474f);
            map.SetPower(2, 6, 1.096f);
            map.SetPower(3, 6, 0.901f);
            map.SetPower(4, 6, 0.832f);
            map.SetPower(5, 6, 0.723f);
            map.SetPower(1, 7, 1.471f);
            map.SetPower(2, 7, 1.095f);
            map.SetPower(3, 7, 0.901f);
            map.SetPower(4, 7, 0.833f);
            map.SetPower(5, 7, 0.702f);
            map.SetPower(1, 8, 1.465f);
            map.SetPower(2, 8, 1.092f);
            map.SetPower(3, 8, 0.901f);
            map.SetPower(4, 8, 0.834f);
            map.SetPower(5, 8, 0.670f);
            map.SetPower(1, 9, 1.471f);
            map.SetPower(2, 9, 1.098f);
            map.SetPower(3, 9, 0.908f);
            map.SetPower(4, 9, 0.841f);
            map.SetPower(5, 9, 0.623f);
            // At 20 percent load, row 5 (heading 0) falls to 0.548 from 0.835 at full load, while
            // rows 1 to 4 reach their lowest values between 70 and 40 percent.
            map.SetPower(1, 10, 1.530f);
            map.SetPower(2, 10, 1.143f);
            map.SetPower(3, 10, 0.944f);
            map.SetPower(4, 10, 0.875f);
            map.SetPower(5, 10, 0.548f);
            // Both A coefficients are positive (power 0.00685, capacity 0.01806); the capacity
            // coefficient is the largest among the air-cooled maps.
            opmode.TempPwrCoeffA = 0.00685f;
            opmode.TempCapCoeffA = 0.01806f;
        }
    }
}
