/*
 * Builds a four-sheet Excel workbook of zone and space sizing results for every air system chosen
 * under each alternative in ReportOptions.AirSysDesign. GenerateReport writes each sheet's header,
 * then walks the alternatives, their chosen systems and each system's sorted zones. For each zone
 * it fetches the stored design results and passes one zone or space at a time, with a target row,
 * to AddZoneLevelData or AddSpaceLevelData. Both helpers fill a row by switching on the ColumnName
 * of each entry in the sheet's header dictionary, so that dictionary decides which values appear
 * and in which columns. Each sheet has its own row counter, and DST.SetupDSTData must run before
 * any peak time is passed to DST.ShiftDesignTime.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ValteNo.Configuration;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Alternatives;
using Telvovel.eDesign;
using Telvovel.eDesign.Enums;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using ValteNo.Project.DesignWeather;
using ClosedXML.Excel;

namespace ValteNo.GUI.Reports
{
    /// <summary>
    /// Report that builds the zone sizing workbook; header writing comes from XlsxReportBase, and
    /// the row filling is done here.
    /// </summary>
    internal class ZoneSizingSummaryXlsxReport: XlsxReportBase
    {
        /// <summary>
        /// Only passes the project configurator to the base class, which exposes it as
        /// ProjectConfigurator for the lookups in GenerateReport.
        /// </summary>
        public ZoneSizingSummaryXlsxReport(ProjectConfigurator pc) : base(pc)
        {
            
        }

        /// <summary>
        /// Writes the whole workbook and saves it under the name that
        /// FileUtilities.EnsureUniqueFileName returns for sFileName. The workbook is disposed when
        /// the using block ends, after SaveAs.
        /// </summary>
        public override void GenerateReport(string sFileName)
        {
            using (XLWorkbook wb = new XLWorkbook())
            {
                int row1 = 2;
                int row2 = 2;
                int row3 = 2;
                int row4 = 2;
                
                // Sheet order here is the tab order in the saved file; each sheet pairs with one
                // header dictionary and one row counter below.
                var ws1 = wb.Worksheets.Add("Zone-Air-Terminal-Sizing");
                var ws2 = wb.Worksheets.Add("Zone-Terminal-Unit-Sizing");
                var ws3 = wb.Worksheets.Add("Zone-Loads");
                var ws4 = wb.Worksheets.Add("Space-Loads");

                // Each counter takes the row value returned by AddSheetHeaderRows and is
                // incremented before every write. For example, a return of 3 puts the first data
                // row on row 4.
                row1 = AddSheetHeaderRows(ZoneTerminalEquipHeaderInfo.HeaderData, ws1, "Worksheet 1 - Zone Air Terminal Sizing Data");
                row2 = AddSheetHeaderRows(ZoneTerminalUnitHeaderInfo.HeaderData, ws2, "Worksheet 2 - Zone Terminal Unit Sizing Data");
                row3 = AddSheetHeaderRows(ZoneLoadsHeaderInfo.HeaderData, ws3, "Worksheet 3 - Peak Zone Loads");
                row4 = AddSheetHeaderRows(SpaceLoadsHeaderInfo.HeaderData, ws4, "Worksheet 4 - Peak Space Loads");

                // The design weather is used twice: DST setup uses it here, and AddZoneLevelData
                // reads its barometric pressure to derive wet-bulb temperatures.
                var wthr = ProjectConfigurator.RetrieveDesignWeather(false);
                // Must come before the loops, because both row helpers call DST.ShiftDesignTime on
                // peak times.
                DST.SetupDSTData(wthr);

                // These snapshots let the code detect afterwards whether the system-type filters
                // below ever wrote a row to sheet 1 or sheet 2.
                var startRow1 = row1;
                var startRow2 = row2;
                
                
                // Keys are alternative IDs, and each value is the list of air system IDs chosen
                // for that alternative.
                foreach (ItemID kvp in ReportOptions.AirSysDesign.AlternativeSystemLists.Keys)
                {
                    ALT_Alternative alternative = ProjectConfigurator.RetrieveAlternative(kvp);
                    foreach (ItemID lgTmpSysID in ReportOptions.AirSysDesign.AlternativeSystemLists[kvp])
                    {
                        AS_AirSystem airSystem = ProjectConfigurator.RetrieveAirSystem(lgTmpSysID, true);
                        // Design results are found through the alternative's per-system result
                        // record, so the same system can give different numbers under different
                        // alternatives.
                        AirSysDesignResults obAirSysResults = ProjectConfigurator.RetrieveAirSysDesignResults(alternative.GetAirSystemResults(lgTmpSysID).DesignResultsID);

                        // Zones come in the order GetSortedZones gives, and that order becomes the
                        // row order on every zone-level sheet.
                        foreach (AS_ZoneDefinition zoneDef in airSystem.ZoneComponents.GetSortedZones())
                        {
                            // Every zone of every chosen system gets a Zone-Loads row, with no
                            // filter by system type.
                            row3++;

                            var obZon = obAirSysResults.Summary.Zone_(zoneDef.ZoneID);
                            // The zone's heat-gain peak time selects the hourly record whose space
                            // aggregate supplies the latent load columns. The latent value is
                            // therefore taken at the sensible peak hour, not at its own maximum.
                            var obPeakTime = obAirSysResults.Summary.Zone_(zoneDef.ZoneID).HeatGainPeakTime;
                            var obAg = obAirSysResults.Hourly[obPeakTime].Zone_(zoneDef.ZoneID).SpaceAggregate;

                            AddZoneLevelData(ws3, row3, ZoneLoadsHeaderInfo.HeaderData, wthr, alternative, airSystem, zoneDef, obZon, obAg);

                            // Only these nine system types get a row on the air terminal sheet.
                            // Zones of other systems leave sheet 1 untouched, and its counter does
                            // not advance for them.
                            if ((airSystem.SystemType == AS_SystemTypes.CV_SPLIT_SLVZ) ||
                                (airSystem.SystemType == AS_SystemTypes.CV_SP_HWBB) ||
                                (airSystem.SystemType == AS_SystemTypes.CV_UACCESS) ||
                                (airSystem.SystemType == AS_SystemTypes.CV_WSHPFC) ||
                                (airSystem.SystemType == AS_SystemTypes.VV_SPLIT_SPZONE_BIGSTEP) ||
                                (airSystem.SystemType == AS_SystemTypes.VV_SPLIT_SPZONE_LIL_STEP) ||
                                (airSystem.SystemType == AS_SystemTypes.VV_SPLIT_SPZONE_PRESS) ||
                                (airSystem.SystemType == AS_SystemTypes.VV_UACCESS) ||
                                (airSystem.SystemType == AS_SystemTypes.VV_WSHPVAV))
                            {
                                row1++;
                                AddZoneLevelData(ws1, row1, ZoneTerminalEquipHeaderInfo.HeaderData, wthr, alternative, airSystem, zoneDef, obZon, obAg);
                            }

                            // A zone goes to the terminal unit sheet when either its equipment
                            // class or its system type marks it as a T24 terminal unit. One zone
                            // can therefore appear on both sheet 1 and sheet 2.
                            if ((airSystem.EquipClass == AS_EquipmentTypes.T24_HE_TU) ||
                                (airSystem.SystemType == AS_SystemTypes.T24_TERMINAL_UNIT))
                            {
                                row2++;
                                AddZoneLevelData(ws2, row2, ZoneTerminalUnitHeaderInfo.HeaderData, wthr, alternative, airSystem, zoneDef, obZon, obAg);
                            }

                            // Spaces are ordered by upper-cased name, so case differences do not
                            // affect the order. LINQ orderby is stable, so spaces whose names
                            // match keep their order from obZon.Space.
                            foreach (int nSpcIdx in from s in obZon.Space orderby s.Value.Name.ToUpper() select s.Key)
                            {
                                row4++;
                                var obSpc = obZon.Space[nSpcIdx];
                                var obPeakTimeSpc = obSpc.PeakTime;
                                // Each space uses the hourly record at its own peak time, which
                                // can differ from the zone's peak hour used above.
                                var obAg_Spc = obAirSysResults.Hourly[obPeakTimeSpc].Zone[zoneDef.ZoneID].Space[nSpcIdx];
                                AddSpaceLevelData(ws4, row4, SpaceLoadsHeaderInfo.HeaderData, alternative, airSystem, zoneDef, obZon, obSpc, obAg_Spc);
                            }
                        }
                    }
                }

                // When the sheet-1 filter matched no zone, the row just below the header gets a
                // note instead of staying blank. Sheets 3 and 4 get no such note.
                if (startRow1 == row1)
                {
                    ws1.Cell("A" + (startRow1 + 1).ToString()).Value = "No data for selected systems";
                }

                if (startRow2 == row2)
                {
                    ws2.Cell("A" + (startRow2 + 1).ToString()).Value = "No data for selected systems";
                }

                // Saves to the path returned for sFileName by EnsureUniqueFileName rather than to
                // sFileName as given.
                wb.SaveAs(FileUtilities.EnsureUniqueFileName(sFileName));
            }
        }

        /// <summary>
        /// Fills one Space-Loads row. It writes a cell for each header column whose name has a case
        /// below; any other name leaves the cell empty, but the cell is still bordered.
        /// </summary>
        private void AddSpaceLevelData(IXLWorksheet worksheet, int nRowIdx, Dictionary<int, ColumnDefinition> headerData, ALT_Alternative obAlt, AS_AirSystem obSys, AS_ZoneDefinition obZone, AirSysDesignResults.SummaryData.ZoneData zone, AirSysDesignResults.SummaryData.ZoneData.SpaceData space, AirSysDesignResults.HourlyData.ZoneData.SpaceData hrSpace)
        {
            // The dictionary key is the 1-based worksheet column, so cell placement depends on the
            // key and not on the order of enumeration.
            foreach (int col in headerData.Keys)
            {
                ColumnDefinition colDef = headerData[col];

                switch (colDef.Name)
                {
                    case ColumnName.AltName:
                        worksheet.Cell(nRowIdx, col).Value = obAlt.Name;
                        break;

                    case ColumnName.ZoneName:
                        worksheet.Cell(nRowIdx, col).Value = zone.Name;
                        break;

                    case ColumnName.SysName:
                        worksheet.Cell(nRowIdx, col).Value = obSys.Name;
                        break;

                    case ColumnName.SpaceName:
                        worksheet.Cell(nRowIdx, col).Value = space.Name;
                        break;

                    case ColumnName.PeakClgSensLoad:
                        worksheet.Cell(nRowIdx, col).Value = FormatValue(space.ClgSensible, colDef.UnitConversionID, colDef.EnglishFormat, colDef.MetricFormat);
                        break;

                    case ColumnName.PeakClgLatentLoad:
                        // Latent load comes from the hourly record at the space's peak time, while
                        // sensible load comes from the summary.
                        worksheet.Cell(nRowIdx, col).Value = FormatValue(hrSpace.Totals.Latent, colDef.UnitConversionID, colDef.EnglishFormat, colDef.MetricFormat);
                        break;

                    // The peak time is shifted through DST before printing. A null peak time
                    // leaves the cell empty.
                    case ColumnName.PeakClgSensLoadTime:
                        DesignTime obTim;
                        obTim = space.PeakTime;
                        if (!object.Equals(obTim, null))
                        {
                            DST.ShiftDesignTime(ref obTim, true);
                            worksheet.Cell(nRowIdx, col).Value = obTim.ToShortString();
                        }

                        break;

                    case ColumnName.PeakHtgSensLoad:
                        // The heating load is negated before formatting, so a stored value of
                        // -5000 is written as 5000.
                        worksheet.Cell(nRowIdx, col).Value = FormatValue(-space.HeatingLoad, colDef.UnitConversionID, colDef.EnglishFormat, colDef.MetricFormat);
                        break;

                    case ColumnName.SpaceFloorArea:
                        worksheet.Cell(nRowIdx, col).Value = FormatValue(space.FloorArea, colDef.UnitConversionID, colDef.EnglishFormat, colDef.MetricFormat);
                        break;

                    case ColumnName.SupplyAirflow:
                        worksheet.Cell(nRowIdx, col).Value = FormatValue(space.Airflow, colDef.UnitConversionID, colDef.EnglishFormat, colDef.MetricFormat);
                        break;

                    case ColumnName.ClgOccSetpoint:
                        worksheet.Cell(nRowIdx, col).Value = FormatValue(obZone.Thermostat.OccCoolSetpt, colDef.UnitConversionID, colDef.EnglishFormat, colDef.MetricFormat);
                        break;

                    case ColumnName.HtgOccSetpoint:
                        worksheet.Cell(nRowIdx, col).Value = FormatValue(obZone.Thermostat.OccHeatSetpt, colDef.UnitConversionID, colDef.EnglishFormat, colDef.MetricFormat);
                        break;

                    case ColumnName.CFMPerSqft:
                        // Skipped for zero or negative floor area to avoid dividing by it. For
                        // example, 400 airflow over 800 area is written as 0.5 before FormatValue
                        // applies any unit conversion.
                        if ((space.FloorArea > 0))
                        {
                            worksheet.Cell(nRowIdx, col).Value = FormatValue((space.Airflow / space.FloorArea), colDef.UnitConversionID, colDef.EnglishFormat, colDef.MetricFormat);
                        }

                        break;
                }

                // Runs for every header column, filled or not, so the row always shows a full
                // grid.
                worksheet.Cell(nRowIdx, col).Style.Border.OutsideBorder = XLBorderStyleValues.Thin;
            }
        }

        /// <summary>
        /// Fills one row on the Zone-Loads, air terminal or terminal unit sheet. The same switch
        /// serves all three header dictionaries, and each dictionary lists only the columns that
        /// sheet needs. Values are blanked when a system lacks the equipment or when a divisor or
        /// load is not positive.
        /// </summary>
        private void AddZoneLevelData(IXLWorksheet worksheet, int nRowIdx, Dictionary<int, ColumnDefinition> headerData, WTD_DesWeather obwth, ALT_Alternative obAlt, AS_AirSystem obSys, AS_ZoneDefinition obZone, AirSysDesignResults.SummaryData.ZoneData zone, AirSysDesignResults.HourlyData.ZoneData.SpaceData spaceAggregate)
        {
            // Only a T24_HE_TU system can lack cooling, when its CoolSys is not used. Every other
            // equipment class counts as having both cooling and heating.
            bool hasCooling = (obSys.EquipClass != AS_EquipmentTypes.T24_HE_TU) ||
                (obSys.EquipClass == AS_EquipmentTypes.T24_HE_TU && obSys.CoolSys.Used);

            bool hasHeating = (obSys.EquipClass != AS_EquipmentTypes.T24_HE_TU) ||
                (obSys.EquipClass == AS_EquipmentTypes.T24_HE_TU && obSys.HeatSys.Used);
            
            // Shared by both peak-time cases. It is reassigned before each use because
            // ShiftDesignTime changes it through ref.
            DesignTime obTim;
            foreach (int col in headerData.Keys)
            {
                ColumnDefinition colDef = headerData[col];

                switch (colDef.Name)
                {
                    case ColumnName.AltName:
                        worksheet.Cell(nRowIdx, col).Value = obAlt.Name;
                        break;

                    case ColumnName.ZoneName:
                        worksheet.Cell(nRowIdx, col).Value = zone.Name;
                        break;

                    case ColumnName.SysName:
                        worksheet.Cell(nRowIdx, col).Value = obSys.Name;
                        break;

                    case ColumnName.TerminalType:
                        worksheet.Cell(nRowIdx, col).Value = obZone.SupplyTerminal.TermType.GetDescription();
                        break;

                    // Coil loads are divided by 1000 before formatting. For example, a total of
                    // 24000 is passed as 24.
                    case ColumnName.ClgCoilLoad:
                        if (hasCooling)
                        {
                            worksheet.Cell(nRowIdx, col).Value = FormatValue(zone.CoolingPeak.CoolingCoilTotalLoad / 1000, colDef.UnitConversionID, colDef.EnglishFormat, colDef.MetricFormat);
                        }

                        break;

                    case ColumnName.ClgSensLoad:
                        if (hasCooling)
                        {
                            worksheet.Cell(nRowIdx, col).Value = FormatValue(zone.CoolingPeak.CoolingCoilSensibleLoad / 1000, colDef.UnitConversionID, colDef.EnglishFormat, colDef.MetricFormat);
                        }

                        break;

                    // Latent coil load is total minus sensible. For example, (30000 - 22000) /
                    // 1000 gives 8.
                    case ColumnName.ClgLatentLoad:
                        if (hasCooling)
                        {
                            worksheet.Cell(nRowIdx, col).Value = FormatValue((zone.CoolingPeak.CoolingCoilTotalLoad - zone.CoolingPeak.CoolingCoilSensibleLoad) / 1000, colDef.UnitConversionID, colDef.EnglishFormat, colDef.MetricFormat);
                        }

                        break;

                    // Entering and leaving air states are written only when the coil has a
                    // positive total load. This test does not check hasCooling.
                    case ColumnName.ClgEnteringDB:
                        {
                            var withBlock = zone.CoolingPeak;
                            if (withBlock.CoolingCoilTotalLoad > 0)
                            {
                                worksheet.Cell(nRowIdx, col).Value = FormatValue(withBlock.CoolingCoilAirStateIn.DB, colDef.UnitConversionID, colDef.EnglishFormat, colDef.MetricFormat);
                            }

                            break;
                        }

                    // Wet-bulb is not stored but derived from the coil air state using the design
                    // weather's barometric pressure.
                    case ColumnName.ClgEnteringWB:
                        {
                            var withBlock1 = zone.CoolingPeak;
                            if (withBlock1.CoolingCoilTotalLoad > 0)
                            {
                                worksheet.Cell(nRowIdx, col).Value = FormatValue(withBlock1.CoolingCoilAirStateIn.DeriveWB(obwth.BaromPress), colDef.UnitConversionID, colDef.EnglishFormat, colDef.MetricFormat);
                            }

                            break;
                        }

                    case ColumnName.ClgLeavingDB:
                        {
                            var withBlock2 = zone.CoolingPeak;
                            if (withBlock2.CoolingCoilTotalLoad > 0)
                            {
                                worksheet.Cell(nRowIdx, col).Value = FormatValue(withBlock2.CoolingCoilAirStateOut.DB, colDef.UnitConversionID, colDef.EnglishFormat, colDef.MetricFormat);
                            }

                            break;
                        }

                    case ColumnName.ClgLeavingWB:
                        {
                            var withBlock3 = zone.CoolingPeak;
                            if (withBlock3.CoolingCoilTotalLoad > 0)
                            {
                                worksheet.Cell(nRowIdx, col).Value = FormatValue(withBlock3.CoolingCoilAirStateOut.DeriveWB(obwth.BaromPress), colDef.UnitConversionID, colDef.EnglishFormat, colDef.MetricFormat);
                            }

                            break;
                        }

                    // Water flow is gated on its own value, so coils with zero or negative flow
                    // leave the cell empty.
                    case ColumnName.ClgWaterFlow:
                        {
                            var withBlock4 = zone.CoolingPeak;
                            if (withBlock4.CoolingCoilWaterFlow > 0)
                            {
                                worksheet.Cell(nRowIdx, col).Value = FormatValue(withBlock4.CoolingCoilWaterFlow, colDef.UnitConversionID, colDef.EnglishFormat, colDef.MetricFormat);
                            }

                            break;
                        }

                    // Written only when the cooling coil carries load and a peak time exists. The
                    // time is shifted through DST the same way the space sheet does it.
                    case ColumnName.ClgPeakLoadTime:
                        {
                            var withBlock5 = zone.CoolingPeak;
                            obTim = zone.CoolingPeak.PeakTime;
                            if (withBlock5.CoolingCoilTotalLoad > 0 && !object.Equals(obTim, null))
                            {
                                DST.ShiftDesignTime(ref obTim, true);
                                worksheet.Cell(nRowIdx, col).Value = obTim.ToShortString();
                            }

                            break;
                        }

                    // Heating capacity depends only on hasHeating. A value of 0 is still written
                    // as long as the system counts as having heating.
                    case ColumnName.HtgCoilLoad:
                        {
                            var withBlock6 = zone.HeatingPeak;
                            if (hasHeating)
                            {
                                worksheet.Cell(nRowIdx, col).Value = FormatValue(withBlock6.HeatingCoilTotalLoad / 1000, colDef.UnitConversionID, colDef.EnglishFormat, colDef.MetricFormat);
                            }

                            break;
                        }

                    // Heating air states are written only when the heating coil's total load is
                    // positive.
                    case ColumnName.HtgEnteringDB:
                        {
                            var withBlock7 = zone.HeatingPeak;
                            if (withBlock7.HeatingCoilTotalLoad > 0)
                            {
                                worksheet.Cell(nRowIdx, col).Value = FormatValue(withBlock7.HeatingCoilAirStateIn.DB, colDef.UnitConversionID, colDef.EnglishFormat, colDef.MetricFormat);
                            }

                            break;
                        }

                    case ColumnName.HtgLeavingDB:
                        {
                            var withBlock8 = zone.HeatingPeak;
                            if (withBlock8.HeatingCoilTotalLoad > 0)
                            {
                                worksheet.Cell(nRowIdx, col).Value = FormatValue(zone.HeatingPeak.HeatingCoilAirStateOut.DB, colDef.UnitConversionID, colDef.EnglishFormat, colDef.MetricFormat);
                            }

                            break;
                        }

                    case ColumnName.HtgWaterFlow:
                        {
                            var withBlock9 = zone.HeatingPeak;
                            if (withBlock9.HeatingCoilWaterFlow > 0)
                            {
                                worksheet.Cell(nRowIdx, col).Value = FormatValue(zone.HeatingPeak.HeatingCoilWaterFlow, colDef.UnitConversionID, colDef.EnglishFormat, colDef.MetricFormat);
                            }

                            break;
                        }

                    // Both fan columns are left empty for the two DOAS system types.
                    case ColumnName.FanMotorBHP:
                        if (!((obSys.SystemType == AS_SystemTypes.VV_DOAS_CV) || ((obSys.SystemType == AS_SystemTypes.VV_DOAS_VV))))
                        {
                            worksheet.Cell(nRowIdx, col).Value = FormatValue(zone.FanMotorBHP, colDef.UnitConversionID, colDef.EnglishFormat, colDef.MetricFormat);
                        }

                        break;

                    case ColumnName.FanMotorKW:
                        if (!((obSys.SystemType == AS_SystemTypes.VV_DOAS_CV) || ((obSys.SystemType == AS_SystemTypes.VV_DOAS_VV))))
                        {
                            worksheet.Cell(nRowIdx, col).Value = FormatValue(zone.FanMotorKW, colDef.UnitConversionID, colDef.EnglishFormat, colDef.MetricFormat);
                        }

                        break;

                    // The two airflow column pairs exclude each other. Set 1 is written for every
                    // system except the two DOAS types and T24_TERMINAL_UNIT, and set 2 only for
                    // those three, so each row fills at most one of each pair.
                    case ColumnName.OAAirFlow1:
                        if (!((obSys.SystemType == AS_SystemTypes.VV_DOAS_CV) || ((obSys.SystemType == AS_SystemTypes.VV_DOAS_VV)) || ((obSys.SystemType == AS_SystemTypes.T24_TERMINAL_UNIT))))
                        {
                            worksheet.Cell(nRowIdx, col).Value = FormatValue(zone.TerminalAirflow, colDef.UnitConversionID, colDef.EnglishFormat, colDef.MetricFormat);
                        }

                        break;

                    case ColumnName.OACFMPerSqft1:
                        if (!((obSys.SystemType == AS_SystemTypes.VV_DOAS_CV) || ((obSys.SystemType == AS_SystemTypes.VV_DOAS_VV)) || ((obSys.SystemType == AS_SystemTypes.T24_TERMINAL_UNIT))))
                        {
                            if (zone.SpaceAggregate.FloorArea > 0)
                            {
                                worksheet.Cell(nRowIdx, col).Value = FormatValue((zone.TerminalAirflow / zone.SpaceAggregate.FloorArea), colDef.UnitConversionID, colDef.EnglishFormat, colDef.MetricFormat);
                            }
                        }

                        break;
                    // The second airflow pair covers exactly the three system types that the first
                    // pair skips.
                    case ColumnName.OAAirFlow2:
                        if ((obSys.SystemType == AS_SystemTypes.VV_DOAS_CV) || ((obSys.SystemType == AS_SystemTypes.VV_DOAS_VV)) || ((obSys.SystemType == AS_SystemTypes.T24_TERMINAL_UNIT)))
                        {
                            worksheet.Cell(nRowIdx, col).Value = FormatValue(zone.TerminalAirflow, colDef.UnitConversionID, colDef.EnglishFormat, colDef.MetricFormat);
                        }

                        break;

                    case ColumnName.OACFMPerSqft2:
                        if ((obSys.SystemType == AS_SystemTypes.VV_DOAS_CV) || ((obSys.SystemType == AS_SystemTypes.VV_DOAS_VV)) || ((obSys.SystemType == AS_SystemTypes.T24_TERMINAL_UNIT)))
                        {
                            if (zone.SpaceAggregate.FloorArea > 0)
                            {
                                worksheet.Cell(nRowIdx, col).Value = FormatValue((zone.TerminalAirflow / zone.SpaceAggregate.FloorArea), colDef.UnitConversionID, colDef.EnglishFormat, colDef.MetricFormat);
                            }
                        }

                        break;

                    // Zone sensible cooling uses the summary maximum, while latent uses the hourly
                    // aggregate taken at the heat-gain peak in GenerateReport.
                    case ColumnName.PeakClgSensLoad:
                        worksheet.Cell(nRowIdx, col).Value = FormatValue(zone.MaxCooling, colDef.UnitConversionID, colDef.EnglishFormat, colDef.MetricFormat);
                        break;

                    case ColumnName.PeakClgLatentLoad:
                        worksheet.Cell(nRowIdx, col).Value = FormatValue(spaceAggregate.Totals.Latent, colDef.UnitConversionID, colDef.EnglishFormat, colDef.MetricFormat);
                        break;

                    // The time comes from the heat-gain peak and is written only when MaxCooling
                    // is positive and the time is not null.
                    case ColumnName.PeakClgSensLoadTime:
                        obTim = zone.HeatGainPeakTime;
                        if ((zone.MaxCooling > 0) && !object.Equals(obTim, null))
                        {
                            DST.ShiftDesignTime(ref obTim, true);
                            worksheet.Cell(nRowIdx, col).Value = obTim.ToShortString();
                        }

                        break;

                    // Negated, as on the space sheet, so heating is written as a positive number.
                    case ColumnName.PeakHtgSensLoad:
                        worksheet.Cell(nRowIdx, col).Value = FormatValue(-zone.MaxHeating, colDef.UnitConversionID, colDef.EnglishFormat, colDef.MetricFormat);
                        break;

                    case ColumnName.ZoneFloorArea:
                        worksheet.Cell(nRowIdx, col).Value = FormatValue(zone.SpaceAggregate.FloorArea, colDef.UnitConversionID, colDef.EnglishFormat, colDef.MetricFormat);
                        break;

                    case ColumnName.SupplyAirflow:
                        worksheet.Cell(nRowIdx, col).Value = FormatValue(zone.MaxAirflow, colDef.UnitConversionID, colDef.EnglishFormat, colDef.MetricFormat);
                        break;

                    case ColumnName.MinSupplyAirflow:
                        worksheet.Cell(nRowIdx, col).Value = FormatValue(zone.MinAirflow, colDef.UnitConversionID, colDef.EnglishFormat, colDef.MetricFormat);
                        break;

                    // Reheat and zone heating unit capacities are divided by 1000, like the coil
                    // loads above.
                    case ColumnName.ReheatCoilCap:
                        worksheet.Cell(nRowIdx, col).Value = FormatValue(zone.ReheatCapacity / 1000, colDef.UnitConversionID, colDef.EnglishFormat, colDef.MetricFormat);
                        break;

                    // Reheat water flow reuses the heating peak's coil water flow, so it matches
                    // the HtgWaterFlow column.
                    case ColumnName.ReheatCoilWaterflow:
                        if ((zone.HeatingPeak.HeatingCoilWaterFlow > 0))
                        {
                            worksheet.Cell(nRowIdx, col).Value = FormatValue(zone.HeatingPeak.HeatingCoilWaterFlow, colDef.UnitConversionID, colDef.EnglishFormat, colDef.MetricFormat);
                        }

                        break;

                    case ColumnName.ZoneHtgUnitCap:
                        worksheet.Cell(nRowIdx, col).Value = FormatValue(zone.SpaceHeatingCapacity / 1000, colDef.UnitConversionID, colDef.EnglishFormat, colDef.MetricFormat);
                        break;

                    case ColumnName.ZoneHtgUnitWaterflow:
                        if ((zone.SpaceHeatingWaterFlow > 0))
                        {
                            worksheet.Cell(nRowIdx, col).Value = FormatValue(zone.SpaceHeatingWaterFlow, colDef.UnitConversionID, colDef.EnglishFormat, colDef.MetricFormat);
                        }

                        break;

                    case ColumnName.MixBoxAirflow:
                        worksheet.Cell(nRowIdx, col).Value = FormatValue(zone.TerminalAirflow, colDef.UnitConversionID, colDef.EnglishFormat, colDef.MetricFormat);
                        break;

                    case ColumnName.ClgOccSetpoint:
                        worksheet.Cell(nRowIdx, col).Value = FormatValue(obZone.Thermostat.OccCoolSetpt, colDef.UnitConversionID, colDef.EnglishFormat, colDef.MetricFormat);
                        break;

                    case ColumnName.HtgOccSetpoint:
                        worksheet.Cell(nRowIdx, col).Value = FormatValue(obZone.Thermostat.OccHeatSetpt, colDef.UnitConversionID, colDef.EnglishFormat, colDef.MetricFormat);
                        break;

                    // Non-short-circuit & evaluates both tests, but the airflow is only divided
                    // when the floor area is positive and the system has cooling.
                    case ColumnName.ClgCFMPerSqft:
                        if ((zone.SpaceAggregate.FloorArea > 0) & hasCooling)
                        {
                            worksheet.Cell(nRowIdx, col).Value = FormatValue((zone.MaxAirflow / zone.SpaceAggregate.FloorArea), colDef.UnitConversionID, colDef.EnglishFormat, colDef.MetricFormat);
                        }

                        break;

                    case ColumnName.CFMPerSqft:
                        if ((zone.SpaceAggregate.FloorArea > 0))
                        {
                            worksheet.Cell(nRowIdx, col).Value = FormatValue((zone.MaxAirflow / zone.SpaceAggregate.FloorArea), colDef.UnitConversionID, colDef.EnglishFormat, colDef.MetricFormat);
                        }

                        break;

                    // 12000 times the floor area divided by the total coil load. For example, an
                    // area of 1000 and a load of 30000 give 400. The test on a positive load
                    // avoids dividing by zero.
                    case ColumnName.ClgSqftPerTon:
                        if (zone.CoolingPeak.CoolingCoilTotalLoad > 0)
                        {
                            worksheet.Cell(nRowIdx, col).Value = FormatValue(((12000f * zone.SpaceAggregate.FloorArea) / zone.CoolingPeak.CoolingCoilTotalLoad), colDef.UnitConversionID, colDef.EnglishFormat, colDef.MetricFormat);
                        }

                        break;

                    // Total coil load per unit of floor area. For example, 30000 over 1000 gives
                    // 30, and the cell stays empty when the area is not positive or the system has
                    // no cooling.
                    case ColumnName.ClgBTUPerHrSqft:
                        if ((zone.SpaceAggregate.FloorArea > 0) & hasCooling)
                        {
                            worksheet.Cell(nRowIdx, col).Value = FormatValue((zone.CoolingPeak.CoolingCoilTotalLoad / zone.SpaceAggregate.FloorArea), colDef.UnitConversionID, colDef.EnglishFormat, colDef.MetricFormat);
                        }

                        break;
                }

                // Every header column on the row gets a thin outside border, whether or not a
                // value was written.
                worksheet.Cell(nRowIdx, col).Style.Border.OutsideBorder = XLBorderStyleValues.Thin;
            }
        }
    }
}
