/*
 * Shared base for xlsx report generators. The constructor stores the project configurator and
 * retrieves the report options once, and subclasses read both through protected properties. A
 * subclass implements GenerateReport. It can pass one of the static header tables to
 * AddSheetHeaderRows, which writes the title, any group row and the column header row, then
 * returns the header row number. FormatValue turns stored English-unit values into text in the
 * active unit system. The static CurrentUnits state decides unit labels, conversions and which
 * number format applies, so it must be set before a report is generated.
 */
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Calculations;
using ValteNo.Configuration;
using ValteNo.Project.ReportOptions;
using ClosedXML.Excel;
using System;
using System.Linq;
using System.Collections.Generic;

namespace ValteNo.GUI.Reports
{
    abstract class XlsxReportBase
    {
        #region Class member
        private readonly ProjectConfigurator projectConfigurator;
        /// <summary>
        /// Available to subclasses; it is created fresh for each report instance.
        /// </summary>
        protected DSTHandling DST;
        private readonly RPT_ReportOptions reportOptions;
        #endregion

        #region Class constructors
        public XlsxReportBase(ProjectConfigurator pc)
        {
            DST = new DSTHandling();
            projectConfigurator = pc;
            // Options are fetched here with the argument false and then served through the
            // ReportOptions property for the report's lifetime.
            reportOptions = pc.RetrieveReportOptions(false);
        }
        #endregion
        
        #region Class properties
        protected ProjectConfigurator ProjectConfigurator
        {
            get
            {
                return projectConfigurator;
            }
        }
        protected RPT_ReportOptions ReportOptions
        {
            get
            {
                return reportOptions;
            }
        }

        #endregion

        #region Class methods

        public abstract void GenerateReport(string sFileName);

    /// <summary>
    /// Returns the row holding the column headers. That is 2 when no entry starts a merged group
    /// and 3 when any does, so data rows should start below the returned value.
    /// </summary>
    protected int AddSheetHeaderRows(Dictionary<int, ColumnDefinition> headerData, IXLWorksheet worksheet, string sSheetTitle)
    {
        int r = 2;
        bool foundMerge = false;
        string sHeader;
        
        string columnHeaderToText = ""; 
        
        worksheet.Cell(1, 1).Value = sSheetTitle;
        worksheet.Cell(1, 1).Style.Font.Bold = true;
        worksheet.Cell(1, 1).Style.Font.FontColor = XLColor.DarkGreen;
        r = 2;
        
        foreach (int i in headerData.Keys)
        {
            ColumnDefinition cd = headerData[i];
            worksheet.Cell(r, i).Style.Border.OutsideBorder = XLBorderStyleValues.Thin;
            worksheet.Cell(r, i).Style.Fill.BackgroundColor = XLColor.LightGray;
            
            // An entry starts a group only when MergedRange is non-empty and holds a colon. Its
            // caption goes into its own column on row 2, and that row is then merged across the
            // range.
            if (cd.MergedRange.Length > 0 && cd.MergedRange.Contains(":"))
            {
                string ra = GetRangeAddress(worksheet, cd.MergedRange, r);
                worksheet.Cell(r, i).Value = cd.MergedText;
                worksheet.Cell(r, i).Style.Alignment.Horizontal = XLAlignmentHorizontalValues.Left;
                worksheet.Cell(r, i).Style.Font.Bold = true;
                worksheet.Cell(r, i).Style.Alignment.WrapText = true;
                worksheet.Cell(r, i).Style.Font.FontColor = XLColor.DarkBlue;
                worksheet.Range(ra).Merge();
                foundMerge = true;
            }
        }

        if (foundMerge)
        {
            // Any group caption pushes the column headers down to row 3, leaving row 2 for the
            // captions.
            r = r + 1;
        }

        foreach(int i in headerData.Keys)
        {

            ColumnDefinition cd = headerData[i];                
            
            // A UnitConversionID of 0 or less means the header gets no unit label.
            sHeader = cd.UnitConversionID > 0 ? CurrentUnits.LabelInCurrentUnits(cd.UnitConversionID) : "";
            if (sHeader.Length > 0)
            {
                // For "###CFM/sqft", only the current unit label is shown. Other headers get the
                // label appended, as in "Zone Floor Area (label)".
                if (cd.HeaderText.Length > 3 && cd.HeaderText.Substring(0, 3) == "###")
                {
                    columnHeaderToText = sHeader;
                } else
                {
                    columnHeaderToText = cd.HeaderText + " (" + sHeader + ")";
                }
            } else
            {
                columnHeaderToText = cd.HeaderText;
            }
            
            worksheet.Cell(r, i).Value = columnHeaderToText;
            worksheet.Cell(r, i).Style.Alignment.Horizontal = XLAlignmentHorizontalValues.Left;
            worksheet.Cell(r, i).Style.Font.Bold = true;
            worksheet.Cell(r, i).Style.Alignment.WrapText = true;
            worksheet.Cell(r, i).Style.Border.OutsideBorder = XLBorderStyleValues.Thin;
            worksheet.Cell(r, i).Style.Fill.BackgroundColor = XLColor.LightGray;
            
            // The number format is applied to the whole column, title and header cells included.
            // The English format wins in English units and the metric format in metric units. If
            // the matching format is blank, the column falls back to the text format "@".
            if (CurrentUnits.InEnglish && cd.EnglishFormat.Trim().Length > 0)
            {
                worksheet.Column(i).Style.NumberFormat.Format = cd.EnglishFormat;
            } else if (CurrentUnits.InMetric && cd.MetricFormat.Trim().Length > 0)
            {
                worksheet.Column(i).Style.NumberFormat.Format = cd.MetricFormat;
            }
            else
            {
                worksheet.Column(i).Style.NumberFormat.Format = "@";
            }
            // A width of 0 or less leaves the column's width unchanged.
            if (cd.Width > 0)
            {
                worksheet.Column(i).Width = cd.Width;
            }
        }
        return r;
    }

    /// <summary>
    /// Turns a column span like "7:23" on row 2 into the address "G2:W2". Convert.ToInt32 throws if
    /// either part is not an integer.
    /// </summary>
    private string GetRangeAddress(IXLWorksheet worksheet, string mergedRange, int nRow)
    {
        string[] r = mergedRange.Split(Convert.ToChar(":"));
        int c1 = Convert.ToInt32(r[0]);
        int c2 = Convert.ToInt32(r[1]);
        return worksheet.Cell(nRow, c1).Address.ColumnLetter + nRow + ":" + worksheet.Cell(nRow, c2).Address.ColumnLetter + nRow;
    }

        /// <summary>
        /// Formats a value stored in English units. With metric active, it uses the metric format,
        /// or the English one if the metric format is empty. It converts the value only when
        /// nUnitConvID is above 0.
        /// </summary>
        protected string FormatValue(double fValue, UnitConversionIDs nUnitConvID, string sEnglishFormat, string sMetricFormat)
        {
            double dValue;
            string sFormat;

            if (CurrentUnits.InMetric)
            {
                sFormat = sMetricFormat.Length > 0 ? sMetricFormat : sEnglishFormat;
            } else
            {
                sFormat = sEnglishFormat;
            }

            if (nUnitConvID > 0)
            {
                dValue = CurrentUnits.ConvertEnglishToCurrent(fValue, nUnitConvID);
            }
            else
            {
                dValue = fValue;
            }
            
            // double.ToString with a format string uses the current culture's separators.
            return dValue.ToString(sFormat);
        }

        #endregion
    }
}
