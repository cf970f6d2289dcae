/*
 * Builds an Excel workbook that summarises central air-system sizing results. One sheet holds
 * ordinary systems and a second holds DOAS air handlers of user-defined systems. GenerateReport
 * writes the header rows of both sheets and sets up daylight-saving data from the design weather.
 * It then walks the selected systems of each chosen alternative and passes each one to
 * AddSystemLevelEquipData, together with the sheet, row and column map it belongs to.
 * AddSystemLevelEquipData fills one row by matching each column's name to a value in the system's
 * design results. The DST setup must come before any row is filled, because the peak-time columns
 * are shifted through it.
 */
using Telvovel.eDesign;
using Telvovel.eDesign.Enums;
using ValteNo.Configuration;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using ValteNo.Project.DesignWeather;
using ClosedXML.Excel;
using System.Collections.Generic;

namespace ValteNo.GUI.Reports
{
    /// <summary>
    /// Declares no fields of its own, so each call to GenerateReport builds and saves a fresh
    /// workbook. Nothing from an earlier report carries into the next one through this class.
    /// </summary>
    internal class AirSystemSizingSummaryXlsxReport : XlsxReportBase
    {
        /// <summary>
        /// The project configurator is passed straight to the base constructor, and nothing else is
        /// set up here.
        /// </summary>
        public AirSystemSizingSummaryXlsxReport(ProjectConfigurator pc) : base(pc) { }

        /// <summary>
        /// Creates and saves the whole report in one call. The workbook lives only inside the using
        /// block, so it is disposed both after SaveAs and when a retrieval or cell write throws
        /// partway through. In the throwing case SaveAs is never reached and this method writes no
        /// file.
        /// </summary>
        public override void GenerateReport(string sFileName)
        {
            using (XLWorkbook workbook = new XLWorkbook())
            {
                // These starting values are overwritten by AddSheetHeaderRows below. From then on
                // each counter holds the row after which the next data row goes, and it is
                // incremented before every data row is written. Example: if the header call
                // returns 3, the first system row is 4 and the next is 5.
                var eachSysTypeRowCount = 2;
                var eachDOASTypeRowCount = 2;

                // adding worksheets
                IXLWorksheet systemLevelEquipSheet = workbook.Worksheets.Add("System-Level-Equipment");
                // The order of these two Add calls sets the tab order in the saved workbook:
                // system-level equipment first, DOAS air handlers second. Each sheet keeps its own
                // row counter because a system contributes a row to at most one of them.
                IXLWorksheet DOASAHUSheet = workbook.Worksheets.Add("DOAS-AHU");

                // generate header rows for 2 worksheets
                eachSysTypeRowCount = AddSheetHeaderRows(SystemLevelEquipHeaderInfo.HeaderData, systemLevelEquipSheet, "Worksheet 1 - System Level Equipment Sizing Data");
                // Each sheet gets its own column map, and the same map is passed again to
                // AddSystemLevelEquipData for that sheet. This keeps the header layout and the
                // data cells aligned by column index; changing one map without the other would
                // shift values under the wrong headings.
                eachDOASTypeRowCount = AddSheetHeaderRows(DOASAHUHeaderInfo.HeaderData, DOASAHUSheet, "Worksheet 2 - DOAS Air Handler Sizing Data");

                //DST
                WTD_DesWeather designWeather = ProjectConfigurator.RetrieveDesignWeather(false);
                // Daylight-saving data is set up from the design weather before any row is filled,
                // because the peak-time columns call DST.ShiftDesignTime. The same weather object
                // also supplies the outdoor dry- and wet-bulb lookups and the barometric pressure
                // used to derive coil wet bulbs.
                DST.SetupDSTData(designWeather);

                // These are snapshots of the counters taken right after the headers are written.
                // If a counter still equals its snapshot after the loops, no system reached that
                // sheet and a placeholder line is written instead.
                int eachSysBackupCounter = eachSysTypeRowCount;
                int eachDOASBackupCounter = eachDOASTypeRowCount;

                // Rows follow the iteration order of the alternatives and, within each
                // alternative, the order of its system list. A system ID listed under two
                // alternatives yields two rows, one per alternative, because results are looked up
                // per alternative.
                foreach (ValteNo.Project.ItemID altid in ReportOptions.AirSysDesign.AlternativeSystemLists.Keys)
                {
                    ValteNo.Project.Alternatives.ALT_Alternative oAlt = ProjectConfigurator.RetrieveAlternative(altid);
                    foreach (ItemID sysid in ReportOptions.AirSysDesign.AlternativeSystemLists[altid])
                    {
                        // The system supplies the name, equipment class, system type, zone count
                        // and DOAS setting. Its sizing results for this alternative are retrieved
                        // inside AddSystemLevelEquipData from the alternative's result entry for
                        // this ID.
                        AS_AirSystem oSys = ProjectConfigurator.RetrieveAirSystem(sysid, true);
                        AirSysDesignResults results = ProjectConfigurator.RetrieveAirSysDesignResults(
                            oAlt.GetAirSystemResults(sysid).DesignResultsID);

                        // User-defined equipment and user-defined HVAC systems are reported only
                        // on the DOAS sheet, and only when they have a DOAS type set. Such systems
                        // without a DOAS type get no row on either sheet. Every other system goes
                        // to the system-level sheet whatever its DOAS setting.
                        if (oSys.EquipClass == AS_EquipmentTypes.UserDefinedSystem
                            || oSys.SystemType == AS_SystemTypes.UserDefinedHVACSystem)
                        {
                            // A DOAS type of zero means no row. Any non-zero value counts, and the
                            // row is filled using the DOAS column map rather than the system-level
                            // one.
                            if (oSys.OutdoorVent.DOASType != 0)
                            {
                                eachDOASTypeRowCount += 1;
                                AddSystemLevelEquipData(DOASAHUSheet, eachDOASTypeRowCount, DOASAHUHeaderInfo.HeaderData, designWeather, oAlt, oSys);
                            }
                        }
                        else
                        {
                            // Incrementing before the call keeps the counter equal to the last
                            // filled row. The empty-sheet check below relies on that.
                            eachSysTypeRowCount += 1;
                            AddSystemLevelEquipData(systemLevelEquipSheet, eachSysTypeRowCount, SystemLevelEquipHeaderInfo.HeaderData, designWeather, oAlt, oSys);
                        }
                    }
                }

                // add No data for selected zones if no data found in worksheet
                if (eachSysBackupCounter == eachSysTypeRowCount)
                {
                    // The placeholder goes in column A of the first row below the headers, which
                    // is the row the first system would otherwise have used. Example: headers
                    // ending at row 3 put the text in A4.
                    systemLevelEquipSheet.Cell("A" + (eachSysBackupCounter + 1)).Value = "No data for selected systems";
                }

                if (eachDOASBackupCounter == eachDOASTypeRowCount)
                {
                    // Same check for the DOAS sheet. That sheet stays empty whenever no selected
                    // system is user-defined with a DOAS type set.
                    DOASAHUSheet.Cell("A" + (eachDOASBackupCounter + 1)).Value = "No data for selected systems";
                }

                // The name actually saved is the one returned by
                // FileUtilities.EnsureUniqueFileName, which may differ from sFileName. This method
                // returns nothing, so callers cannot learn the saved path from it.
                workbook.SaveAs(FileUtilities.EnsureUniqueFileName(sFileName));
            }
        }

        /// <summary>
        /// Fills one row of a sheet for one system in one alternative. It loops over every column
        /// in headerData and picks the value by the column's name. Numbers are converted and
        /// formatted with that column's unit conversion ID and its English or metric format. A cell
        /// is left blank when the needed component is unused or a divisor guard fails. The caller
        /// must pass a matching sheet, row and column map: the row index is used as given and the
        /// column index is the dictionary key.
        /// </summary>
        private void AddSystemLevelEquipData(IXLWorksheet worksheet, int nRowIdx, Dictionary<int, ColumnDefinition> headerData, WTD_DesWeather obwth, ValteNo.Project.Alternatives.ALT_Alternative obAlt, AS_AirSystem obSys)
        {
            // Results are looked up through the alternative, so the same system shows different
            // figures under different alternatives. Nearly every column reads from
            // oRes.Summary.Central.
            AirSysDesignResults oRes = ProjectConfigurator.RetrieveAirSysDesignResults(obAlt.GetAirSystemResults(obSys.ID).DesignResultsID);
            // These are scratch variables shared by the switch cases. Each case reassigns the coil
            // and peak time it reads, so no value carries from one column to the next.
            AirSysDesignResults.SummaryData.CentralData.CoilData centralCaloilData;
            DesignTime centralPeakTime;
            // Columns are placed by key, not by position in the loop, so the dictionary's
            // enumeration order does not affect where values land.
            foreach (int nCol in headerData.Keys)
            {
                ColumnDefinition coldef = headerData[nCol];
                // A column whose name has no matching case gets no value, only the border applied
                // after the switch.
                switch (coldef.Name)
                {
                    case ColumnName.AltName:
                        // Name and description columns are written as plain text with no unit
                        // formatting. They are filled even when none of the system's components is
                        // marked used.
                        worksheet.Cell(nRowIdx, nCol).Value = obAlt.Name;
                        break;
                    case ColumnName.SysName:
                        worksheet.Cell(nRowIdx, nCol).Value = obSys.Name;
                        break;
                    case ColumnName.EquipType:
                        // Equipment class and system type are written through GetDescription
                        // rather than as raw enum values.
                        worksheet.Cell(nRowIdx, nCol).Value = obSys.EquipClass.GetDescription();
                        break;
                    case ColumnName.SysType:
                        worksheet.Cell(nRowIdx, nCol).Value = obSys.SystemType.GetDescription();
                        break;
                    case ColumnName.FloorArea:
                        // Floor area is written even when it is zero. The per-area columns further
                        // down check it before dividing.
                        worksheet.Cell(nRowIdx, nCol).Value = FormatValue(oRes.Summary.Central.SpaceAggregate.FloorArea,
                            coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        break;
                    case ColumnName.ZoneNum:
                        // Zone count comes from the system definition, not from the design
                        // results, and is written as a number with no unit formatting.
                        worksheet.Cell(nRowIdx, nCol).Value = obSys.NumZones;
                        break;
                    case ColumnName.ClgPeakLoad:
                        // Cooling loads are divided by 1000 before formatting and are written only
                        // when the cooling coil is marked used. Example: a total load of 120000 is
                        // passed to FormatValue as 120.
                        centralCaloilData = oRes.Summary.Central.CoolingCoil;
                        if (centralCaloilData.Used)
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue((centralCaloilData.TotalLoad) / 1000f, coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.ClgSensLoad:
                        centralCaloilData = oRes.Summary.Central.CoolingCoil;
                        if (centralCaloilData.Used)
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue((centralCaloilData.SensibleLoad) / 1000f, coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.ClgLatentLoad:
                        centralCaloilData = oRes.Summary.Central.CoolingCoil;
                        if (centralCaloilData.Used)
                        {
                            // Latent load is derived as total minus sensible, then scaled like the
                            // other loads. Example: total 120000 and sensible 90000 give 30000,
                            // which is written as 30 after the divide.
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue((centralCaloilData.TotalLoad - centralCaloilData.SensibleLoad) / 1000f, coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.ClgAirflow:
                        centralCaloilData = oRes.Summary.Central.CoolingCoil;
                        if (centralCaloilData.Used)
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(centralCaloilData.Airflow, coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.ClgSumZoneAirflow:
                        centralCaloilData = oRes.Summary.Central.CoolingCoil;
                        if (centralCaloilData.Used)
                        {
                            // This column writes the coil's MaxAirflow, while the column above
                            // writes its Airflow. Both leave the cell empty when the coil is
                            // unused.
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(centralCaloilData.MaxAirflow, coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.ClgSensHeatRatio:
                        centralCaloilData = oRes.Summary.Central.CoolingCoil;
                        // The sensible heat ratio is read from the coil, not computed here. It is
                        // shown only for a positive total load, so a coil with zero or negative
                        // load leaves the cell blank.
                        if (centralCaloilData.Used && (centralCaloilData.TotalLoad > 0))
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(centralCaloilData.SensibleHeatRatio, coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.ClgWaterFlow:
                        centralCaloilData = oRes.Summary.Central.CoolingCoil;
                        // Water flow is written only when it is positive, so a coil with zero
                        // water flow leaves the cell empty instead of showing 0.
                        if (centralCaloilData.Used && centralCaloilData.WaterFlow > 0)
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(centralCaloilData.WaterFlow, coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    // The peak time is copied from the coil into the local variable in this case,
                    // then shifted for daylight saving before it is printed as text. The coil must
                    // be used, carry a positive load and have a peak time. Equals(x, null) here is
                    // the static object.Equals, which is true only when the time is null.
                    case ColumnName.ClgPeakLoadTime:
                        centralCaloilData = oRes.Summary.Central.CoolingCoil;
                        centralPeakTime = centralCaloilData.PeakTime;
                        if (centralCaloilData.Used && (centralCaloilData.TotalLoad > 0)
                            && !Equals(centralPeakTime, null))
                        {
                            // The time is passed by ref, so the local may be replaced with the
                            // shifted time. DST must already be set up, which GenerateReport does
                            // before filling any row.
                            DST.ShiftDesignTime(ref centralPeakTime, true);
                            worksheet.Cell(nRowIdx, nCol).Value = centralPeakTime.ToShortString();
                        }
                        break;
                    case ColumnName.ClgOADBAtPeak:
                        centralCaloilData = oRes.Summary.Central.CoolingCoil;
                        centralPeakTime = centralCaloilData.PeakTime;
                        if (centralCaloilData.Used && (centralCaloilData.TotalLoad > 0)
                            && !Equals(centralPeakTime, null))
                        {
                            // The local was reloaded from the coil just above, and no DST shift is
                            // called in this case. The hourly design weather is therefore indexed
                            // with the peak time as the coil holds it.
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(obwth.Hourly[centralPeakTime].DB,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }

                        break;
                    case ColumnName.ClgOAWBAtPeak:
                        centralCaloilData = oRes.Summary.Central.CoolingCoil;
                        centralPeakTime = centralCaloilData.PeakTime;
                        if (centralCaloilData.Used && (centralCaloilData.TotalLoad > 0)
                            && !Equals(centralPeakTime, null))
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(obwth.Hourly[centralPeakTime].WB,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }

                        break;
                    case ColumnName.ClgEnteringDB:
                        centralCaloilData = oRes.Summary.Central.CoolingCoil;
                        if (centralCaloilData.Used && (centralCaloilData.TotalLoad > 0))
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(centralCaloilData.AirStateIn.DB,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.ClgEnteringWB:
                        centralCaloilData = oRes.Summary.Central.CoolingCoil;
                        if (centralCaloilData.Used && (centralCaloilData.TotalLoad > 0))
                        {
                            // The entering air state holds dry bulb directly, but wet bulb is
                            // derived from it using the design weather's barometric pressure. The
                            // same state therefore yields a different wet bulb at a different site
                            // pressure.
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(centralCaloilData.AirStateIn.DeriveWB(obwth.BaromPress),
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.ClgLeavingDB:
                        centralCaloilData = oRes.Summary.Central.CoolingCoil;
                        if (centralCaloilData.Used && (centralCaloilData.TotalLoad > 0))
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(centralCaloilData.AirStateOut.DB,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.ClgLeavingWB:
                        centralCaloilData = oRes.Summary.Central.CoolingCoil;
                        if (centralCaloilData.Used && (centralCaloilData.TotalLoad > 0))
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(centralCaloilData.AirStateOut.DeriveWB(obwth.BaromPress),
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.ClgCFMPerSqft:
                        centralCaloilData = oRes.Summary.Central.CoolingCoil;
                        if (centralCaloilData.Used && (oRes.Summary.Central.SpaceAggregate.FloorArea > 0))
                        {
                            // Airflow per floor area is guarded only on a positive floor area, so
                            // a used coil with zero airflow writes 0. Example: an airflow of 4000
                            // over a floor area of 10000 gives 0.4.
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue((centralCaloilData.Airflow) / (oRes.Summary.Central.SpaceAggregate.FloorArea),
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.ClgCFMPerTon:
                        centralCaloilData = oRes.Summary.Central.CoolingCoil;
                        if (centralCaloilData.Used && (centralCaloilData.TotalLoad > 0))
                        {
                            // Multiplying airflow by 12000 and dividing by total load gives
                            // airflow per ton, taking 12000 as one ton of load. Example: airflow
                            // 4000 and total load 120000 give 12000 × 4000 / 120000 = 400.
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(12000f * (centralCaloilData.Airflow) / centralCaloilData.TotalLoad,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.ClgSqftPerTon:
                        centralCaloilData = oRes.Summary.Central.CoolingCoil;
                        if (centralCaloilData.Used && (centralCaloilData.TotalLoad > 0))
                        {
                            // Floor area per ton uses the same 12000 factor. The guard checks only
                            // the load, so a zero floor area writes 0. Example: floor area 10000
                            // and load 120000 give 12000 × 10000 / 120000 = 1000.
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue((12000f * (oRes.Summary.Central.SpaceAggregate.FloorArea)) / centralCaloilData.TotalLoad,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.ClgBTUPerHrSqft:
                        centralCaloilData = oRes.Summary.Central.CoolingCoil;
                        if (centralCaloilData.Used && (oRes.Summary.Central.SpaceAggregate.FloorArea > 0))
                        {
                            // Load per floor area uses the unscaled total load, unlike the
                            // peak-load column, which divides by 1000. Example: 120000 over 10000
                            // gives 12.
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue((centralCaloilData.TotalLoad) / (oRes.Summary.Central.SpaceAggregate.FloorArea),
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.HtgPeakLoad:
                        // The heating coil columns mirror the cooling ones but have no sensible,
                        // latent or wet-bulb columns. The load is again divided by 1000, and the
                        // entering and leaving dry bulbs need a positive load.
                        centralCaloilData = oRes.Summary.Central.HeatingCoil;
                        if (centralCaloilData.Used)
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(centralCaloilData.TotalLoad / 1000f,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }

                        break;
                    case ColumnName.HtgAirflowAtPeak:
                        centralCaloilData = oRes.Summary.Central.HeatingCoil;
                        if (centralCaloilData.Used)
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(centralCaloilData.Airflow,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.HtgMaxAirflow:
                        centralCaloilData = oRes.Summary.Central.HeatingCoil;
                        if (centralCaloilData.Used)
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(centralCaloilData.MaxAirflow,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.HtgWaterFlow:
                        centralCaloilData = oRes.Summary.Central.HeatingCoil;
                        if (centralCaloilData.Used && centralCaloilData.WaterFlow > 0)
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(centralCaloilData.WaterFlow,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.HtgPeakLoadTime:
                        centralCaloilData = oRes.Summary.Central.HeatingCoil;
                        centralPeakTime = centralCaloilData.PeakTime;
                        if (centralCaloilData.Used && (centralCaloilData.TotalLoad > 0)
                            && !Equals(centralPeakTime, null))
                        {
                            DST.ShiftDesignTime(ref centralPeakTime, true);
                            worksheet.Cell(nRowIdx, nCol).Value = centralPeakTime.ToShortString();
                        }
                        break;
                    case ColumnName.HtgEnteringDB:
                        centralCaloilData = oRes.Summary.Central.HeatingCoil;
                        if (centralCaloilData.Used && (centralCaloilData.TotalLoad > 0))
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(centralCaloilData.AirStateIn.DB,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.HtgLeavingDB:
                        centralCaloilData = oRes.Summary.Central.HeatingCoil;
                        if (centralCaloilData.Used && (centralCaloilData.TotalLoad > 0))
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(centralCaloilData.AirStateOut.DB,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.PreHtgPeakLoad:
                        // The preheat coil columns follow the heating coil's pattern field for
                        // field, reading PreheatCoil instead.
                        centralCaloilData = oRes.Summary.Central.PreheatCoil;
                        if (centralCaloilData.Used)
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(centralCaloilData.TotalLoad / 1000f,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }

                        break;
                    case ColumnName.PreHtgAirflowAtPeak:
                        centralCaloilData = oRes.Summary.Central.PreheatCoil;
                        if (centralCaloilData.Used)
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(centralCaloilData.Airflow,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.PreHtgMaxAirflow:
                        centralCaloilData = oRes.Summary.Central.PreheatCoil;
                        if (centralCaloilData.Used)
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(centralCaloilData.MaxAirflow,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.PreHtgWaterFlow:
                        centralCaloilData = oRes.Summary.Central.PreheatCoil;
                        if (centralCaloilData.Used && centralCaloilData.WaterFlow > 0)
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(centralCaloilData.WaterFlow,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.PreHtgPeakLoadTime:
                        centralCaloilData = oRes.Summary.Central.PreheatCoil;
                        centralPeakTime = centralCaloilData.PeakTime;
                        if (centralCaloilData.Used && (centralCaloilData.TotalLoad > 0)
                            && !Equals(centralPeakTime, null))
                        {
                            DST.ShiftDesignTime(ref centralPeakTime, true);
                            worksheet.Cell(nRowIdx, nCol).Value = centralPeakTime.ToShortString();
                        }
                        break;
                    case ColumnName.PreHtgEnteringDB:
                        centralCaloilData = oRes.Summary.Central.PreheatCoil;
                        if (centralCaloilData.Used && (centralCaloilData.TotalLoad > 0))
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(centralCaloilData.AirStateIn.DB,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.PreHtgLeavingDB:
                        centralCaloilData = oRes.Summary.Central.PreheatCoil;
                        if (centralCaloilData.Used && (centralCaloilData.TotalLoad > 0))
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(centralCaloilData.AirStateOut.DB,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.PreClgPeakLoad:
                        // The precool coil columns follow the cooling coil's pattern, reading
                        // PrecoolCoil instead. This includes latent load as total minus sensible
                        // and the ratios based on 12000 per ton.
                        centralCaloilData = oRes.Summary.Central.PrecoolCoil;
                        if (centralCaloilData.Used)
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue((centralCaloilData.TotalLoad) / 1000f,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.PreClgSensLoad:
                        centralCaloilData = oRes.Summary.Central.PrecoolCoil;
                        if (centralCaloilData.Used)
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue((centralCaloilData.SensibleLoad) / 1000f,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.PreClgLatentLoad:
                        centralCaloilData = oRes.Summary.Central.PrecoolCoil;
                        if (centralCaloilData.Used)
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue((centralCaloilData.TotalLoad - centralCaloilData.SensibleLoad) / 1000f,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.PreClgAirflowAtPeak:
                        centralCaloilData = oRes.Summary.Central.PrecoolCoil;
                        if (centralCaloilData.Used)
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(centralCaloilData.Airflow,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.PreClgMaxAirflow:
                        centralCaloilData = oRes.Summary.Central.PrecoolCoil;
                        if (centralCaloilData.Used)
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(centralCaloilData.MaxAirflow,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.PreClgWaterFlow:
                        centralCaloilData = oRes.Summary.Central.PrecoolCoil;
                        if (centralCaloilData.Used && centralCaloilData.WaterFlow > 0)
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(centralCaloilData.WaterFlow,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.PreClgPeakLoadTime:
                        centralCaloilData = oRes.Summary.Central.PrecoolCoil;
                        centralPeakTime = centralCaloilData.PeakTime;
                        if (centralCaloilData.Used && (centralCaloilData.TotalLoad > 0)
                            && !Equals(centralPeakTime, null))
                        {
                            DST.ShiftDesignTime(ref centralPeakTime, true);
                            worksheet.Cell(nRowIdx, nCol).Value = centralPeakTime.ToShortString();
                        }
                        break;
                    case ColumnName.PreClgPeakLoadTimeDB:
                        centralCaloilData = oRes.Summary.Central.PrecoolCoil;
                        centralPeakTime = centralCaloilData.PeakTime;
                        if (centralCaloilData.Used && (centralCaloilData.TotalLoad > 0)
                            && !Equals(centralPeakTime, null))
                        {
                            // This weather lookup indexes with PeakTime read straight from the
                            // coil. The local holds that same property, loaded just above.
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(obwth.Hourly[centralCaloilData.PeakTime].DB,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.PreClgPeakLoadTimeWB:
                        centralCaloilData = oRes.Summary.Central.PrecoolCoil;
                        centralPeakTime = centralCaloilData.PeakTime;
                        if (centralCaloilData.Used && (centralCaloilData.TotalLoad > 0)
                            && !Equals(centralPeakTime, null))
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(obwth.Hourly[centralPeakTime].WB,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.PreClgEnteringDB:
                        centralCaloilData = oRes.Summary.Central.PrecoolCoil;
                        if (centralCaloilData.Used && (centralCaloilData.TotalLoad > 0))
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(centralCaloilData.AirStateIn.DB,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    // Entering wet bulb is derived from the precool coil's entering air state
                    // using the design weather pressure, as for the cooling coil.
                    case ColumnName.PreClgEnteringWB:
                        centralCaloilData = oRes.Summary.Central.PrecoolCoil;
                        if (centralCaloilData.Used && (centralCaloilData.TotalLoad > 0))
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(centralCaloilData.AirStateIn.DeriveWB(obwth.BaromPress),
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.PreClgLeavingDB:
                        centralCaloilData = oRes.Summary.Central.PrecoolCoil;
                        if (centralCaloilData.Used && (centralCaloilData.TotalLoad > 0))
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(centralCaloilData.AirStateOut.DB,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.PreClgLeavingWB:
                        centralCaloilData = oRes.Summary.Central.PrecoolCoil;
                        if (centralCaloilData.Used && (centralCaloilData.TotalLoad > 0))
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(centralCaloilData.AirStateOut.DeriveWB(obwth.BaromPress),
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.PreClgCFMPerSqft:
                        centralCaloilData = oRes.Summary.Central.PrecoolCoil;
                        if (centralCaloilData.Used && (oRes.Summary.Central.SpaceAggregate.FloorArea > 0f))
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(centralCaloilData.Airflow
                                / (oRes.Summary.Central.SpaceAggregate.FloorArea), coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.PreClgCFMPerTon:
                        centralCaloilData = oRes.Summary.Central.PrecoolCoil;
                        if (centralCaloilData.Used && (centralCaloilData.TotalLoad > 0f))
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(12000f * centralCaloilData.Airflow
                                / centralCaloilData.TotalLoad, coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.PreClgSqftPerTon:
                        centralCaloilData = oRes.Summary.Central.PrecoolCoil;
                        if (centralCaloilData.Used && (centralCaloilData.TotalLoad > 0f))
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue((12000f * oRes.Summary.Central.SpaceAggregate.FloorArea)
                                / (centralCaloilData.TotalLoad), coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.PreClgBTUPerHrSqft:
                        centralCaloilData = oRes.Summary.Central.PrecoolCoil;
                        if (centralCaloilData.Used && (oRes.Summary.Central.SpaceAggregate.FloorArea > 0f))
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue((centralCaloilData.TotalLoad) / (oRes.Summary.Central.SpaceAggregate.FloorArea),
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    // The humidifier columns print its stored summary values and need only the
                    // Used flag. There is no load or area guard, so a used humidifier with zero
                    // flow writes 0.
                    case ColumnName.HumMaxSteamFlow:
                        if (oRes.Summary.Central.Humidifier.Used)
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(oRes.Summary.Central.Humidifier.PeakSteamFlow,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.HumVolumetricAirflow:
                        if (oRes.Summary.Central.Humidifier.Used)
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(oRes.Summary.Central.Humidifier.Airflow,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.HumAirMassFlow:
                        if (oRes.Summary.Central.Humidifier.Used)
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(oRes.Summary.Central.Humidifier.PeakAirMassFlow,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.HumMoistureGain:
                        if (oRes.Summary.Central.Humidifier.Used)
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(oRes.Summary.Central.Humidifier.PeakMoistureGain,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    // The reheat coil columns follow the heating coil's pattern, reading
                    // ReheatCoil instead.
                    case ColumnName.ReHtgPeakLoad:
                        centralCaloilData = oRes.Summary.Central.ReheatCoil;
                        if (centralCaloilData.Used)
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue((centralCaloilData.TotalLoad) / 1000f, coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.ReHtgAirflow:
                        centralCaloilData = oRes.Summary.Central.ReheatCoil;
                        if (centralCaloilData.Used)
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(centralCaloilData.Airflow, coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.ReHtgMaxAirflow:
                        centralCaloilData = oRes.Summary.Central.ReheatCoil;
                        if (centralCaloilData.Used)
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(centralCaloilData.MaxAirflow, coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.ReHtgWaterFlow:
                        centralCaloilData = oRes.Summary.Central.ReheatCoil;
                        if (centralCaloilData.Used && centralCaloilData.WaterFlow > 0f)
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(centralCaloilData.WaterFlow, coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.ReHtgPeakLoadTime:
                        centralCaloilData = oRes.Summary.Central.ReheatCoil;
                        centralPeakTime = centralCaloilData.PeakTime;
                        if (centralCaloilData.Used && (centralCaloilData.TotalLoad > 0)
                            && !Equals(centralPeakTime, null))
                        {
                            DST.ShiftDesignTime(ref centralPeakTime, true);
                            worksheet.Cell(nRowIdx, nCol).Value = centralPeakTime.ToShortString();
                        }
                        break;
                    case ColumnName.ReHtgEnteringDB:
                        centralCaloilData = oRes.Summary.Central.ReheatCoil;
                        if (centralCaloilData.Used && (centralCaloilData.TotalLoad > 0))
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(centralCaloilData.AirStateIn.DB,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.ReHtgLeavingDB:
                        centralCaloilData = oRes.Summary.Central.ReheatCoil;
                        if (centralCaloilData.Used && (centralCaloilData.TotalLoad > 0))
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(centralCaloilData.AirStateOut.DB,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.SupFanPeakAirflow:
                        if (oRes.Summary.Central.SupplyFan.Used)
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(oRes.Summary.Central.SupplyFan.Airflow,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.SupFanPeakAirflowTime:
                        // The fan peak-time columns have no load guard. Only Used and a non-null
                        // time are checked before the daylight-saving shift.
                        centralPeakTime = oRes.Summary.Central.SupplyFan.PeakTime;
                        if (oRes.Summary.Central.SupplyFan.Used && !Equals(centralPeakTime, null))
                        {
                            DST.ShiftDesignTime(ref centralPeakTime, true);
                            worksheet.Cell(nRowIdx, nCol).Value = centralPeakTime.ToShortString();
                        }
                        break;
                    case ColumnName.SupFanDiversity:
                        if (oRes.Summary.Central.SupplyFan.Used)
                        {
                            // Diversity is computed only for the ST_CAV_SINGLE_ZONE, SZVAV and
                            // ST_CAV_DUAL_DUCT system types. Any other type leaves the cell blank
                            // even when the supply fan is used.
                            if (obSys.SystemType == AS_SystemTypes.ST_CAV_SINGLE_ZONE || obSys.SystemType == AS_SystemTypes.SZVAV || obSys.SystemType == AS_SystemTypes.ST_CAV_DUAL_DUCT)
                            {
                                // Diversity is the percentage by which supply fan airflow falls
                                // below the cooling coil's maximum airflow, and it is 0 when that
                                // maximum is not positive. Example: fan 3600 and coil maximum 4000
                                // give 100 × (1 − 0.9) = 10. A fan airflow above the maximum gives
                                // a negative value. The cooling coil's Used flag is not checked
                                // here.
                                double supFanDiversity = oRes.Summary.Central.CoolingCoil.MaxAirflow > 0 ?
                                    100 * (1 - oRes.Summary.Central.SupplyFan.Airflow / oRes.Summary.Central.CoolingCoil.MaxAirflow)
                                    : 0;
                                worksheet.Cell(nRowIdx, nCol).Value = FormatValue(supFanDiversity,
                                    coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                            }
                        }
                        break;
                    case ColumnName.SupFanMotorBHP:
                        if (oRes.Summary.Central.SupplyFan.Used)
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(oRes.Summary.Central.SupplyFan.FanBHP,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.SupFanMotorKW:
                        if (oRes.Summary.Central.SupplyFan.Used)
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(oRes.Summary.Central.SupplyFan.FanKW,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.SupFanStatic:
                        if (oRes.Summary.Central.SupplyFan.Used)
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(oRes.Summary.Central.SupplyFan.FanStatic,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.SupFanCFMPerSqft:
                        // Supply and return fan airflow per area divide by floor area and are
                        // guarded on it being positive. Unlike the coil versions, they do not
                        // check the fan's airflow.
                        if (oRes.Summary.Central.SupplyFan.Used
                            && ((oRes.Summary.Central.SpaceAggregate.FloorArea) > 0f))
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue((oRes.Summary.Central.SupplyFan.Airflow)
                                / (oRes.Summary.Central.SpaceAggregate.FloorArea), coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.RetFanPeakAirflow:
                        if (oRes.Summary.Central.ReturnFan.Used)
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(oRes.Summary.Central.ReturnFan.Airflow,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.RetFanPeakAirflowTime:
                        centralPeakTime = oRes.Summary.Central.ReturnFan.PeakTime;
                        if (oRes.Summary.Central.ReturnFan.Used && !Equals(centralPeakTime, null))
                        {
                            DST.ShiftDesignTime(ref centralPeakTime, true);
                            worksheet.Cell(nRowIdx, nCol).Value = centralPeakTime.ToShortString();
                        }
                        break;
                    case ColumnName.RetFanMotorBHP:
                        if (oRes.Summary.Central.ReturnFan.Used)
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(oRes.Summary.Central.ReturnFan.FanBHP,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.RetFanMotorkW:
                        if (oRes.Summary.Central.ReturnFan.Used)
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(oRes.Summary.Central.ReturnFan.FanKW,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.RetFanTotalStatic:
                        if (oRes.Summary.Central.ReturnFan.Used)
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(oRes.Summary.Central.ReturnFan.FanStatic,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.RetFanCFMPerSqft:
                        if (oRes.Summary.Central.ReturnFan.Used
                            && (oRes.Summary.Central.SpaceAggregate.FloorArea > 0f))
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue((oRes.Summary.Central.ReturnFan.Airflow)
                                / (oRes.Summary.Central.SpaceAggregate.FloorArea), coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    // The outdoor ventilation columns print the stored airflow, per-area and
                    // per-person values whenever ventilation is used. Only the percentage column
                    // below is computed in this method.
                    case ColumnName.OutdoorAirIntake:
                        if (oRes.Summary.Central.OutdoorVentilation.Used)
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(oRes.Summary.Central.OutdoorVentilation.Airflow,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.OutdoorAirCFMPerSqft:
                        if (oRes.Summary.Central.OutdoorVentilation.Used)
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(oRes.Summary.Central.OutdoorVentilation.AirflowPerArea,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.OutdoorAirCFMPerPerson:
                        if (oRes.Summary.Central.OutdoorVentilation.Used)
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue(oRes.Summary.Central.OutdoorVentilation.AirflowPerPerson,
                                coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                    case ColumnName.OutdoorAirPercent:
                        // The outdoor air percentage divides by supply fan airflow and needs it to
                        // be positive. The supply fan's Used flag is not checked. Example: 800 of
                        // outdoor air over 4000 of supply gives 20.
                        if (oRes.Summary.Central.OutdoorVentilation.Used
                            && (oRes.Summary.Central.SupplyFan.Airflow > 0f))
                        {
                            worksheet.Cell(nRowIdx, nCol).Value = FormatValue((100f * oRes.Summary.Central.OutdoorVentilation.Airflow /
                                oRes.Summary.Central.SupplyFan.Airflow), coldef.UnitConversionID, coldef.EnglishFormat, coldef.MetricFormat);
                        }
                        break;
                }

                // This runs for every column, after the switch, so each cell in the row gets a
                // thin outside border even when no value was written. That keeps the table outline
                // continuous across blank cells.
                worksheet.Cell(nRowIdx, nCol).Style.Border.OutsideBorder = XLBorderStyleValues.Thin;
            }
        }
    }
}
