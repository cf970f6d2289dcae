/*
 * Turns the Building Wizard's stored inputs into a formatted report document. GenerateReport sets
 * the font, margins, header and footer, then hands the document to BuildReport. BuildReport first
 * calls Building_Report_Values, which converts the English-unit inputs into the current unit
 * system and formats them as strings. It then types three sections: a two-column footprint with
 * images, a single-column details block, and, after a page break, the envelope. Small lookup
 * helpers turn the indices stored in InputData into display text using ControlData's lists.
 * ControlData, InputData and Params are set by the caller before GenerateReport; a null InputData
 * yields a one-line report.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Telvovel.eDesign.Reports;
using TERPT34;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Wizards.BuildingWizard;

namespace ValteNo.Wizards.BuildingWizard
{
    [Guid("8C480313-D30B-45AD-92FE-439C7CF83933")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public partial class BWInputReport : ReportBase
    {
        /// <summary>
        /// Supplies the lookup lists (building types, schedules, fixtures, unit choices,
        /// constructions) that turn the stored indices into text, plus the wall, roof and window
        /// U-values and layer text.
        /// </summary>
        public BWD_ControlData ControlData { get; set; }

        /// <summary>
        /// Holds the user's wizard choices: indices into ControlData lists and numeric values kept
        /// in English units, which this class converts for display.
        /// </summary>
        public BWD_InputData InputData { get; set; }

        /// <summary>
        /// Host parameters; in this class only ProjectName is read, and a null Params is tolerated.
        /// </summary>
        public WZ_Params Params { get; set; }

        /// <summary>
        /// Uses the same text for the page header and the report name.
        /// </summary>
        public BWInputReport()
        {
            Header = "Building Wizard Input Report";
            ReportName = Header;
        }

        /// <summary>
        /// Entry point: lays out the page, then fills the body through BuildReport, which reads
        /// both InputData and ControlData.
        /// </summary>
        public void GenerateReport()
        {
            // Without input data there is nothing to convert, so one "Not Set" line is written and
            // the layout and body steps are skipped.
            if (InputData == null)
            {
                AddLabelValueTagLine("Building Wizerd Input Data Object", "Not Set", "", 4, 5);
                return;
            }

            Document.FontName = FontName;
            Document.FontSize = BodyFontSize;

            // Margins must be set before the header, footer and body are typed, so that all of
            // them use this page layout.
            Document.SetMargins(0.5f, 0.25f, 0.5f, 0.25f, 0.5f, 0.5f);

            // The host hands the project's name to the wizard in its parameters.
            ProjectName = Params?.ProjectName ?? ProjectName;
            // ProjectName is resolved first, and the footer string is set before the header and
            // footer are created.
            SetFooterString();
            CreateHeaderAndFooter();

            BuildReport(Document);
        }

        /// <summary>
        /// Picks a number format from the unit the value is expressed in, testing entries 1 to 5 of
        /// sOAVentReqUnit in order; the first entry whose Index equals the unit ID wins. Entry 4
        /// multiplies by 100 and drops decimals, so 0.15 prints as "15". Entries 2 and 5 keep two
        /// decimals, so 3.456 gives "3.46". If no entry matches, an empty string is returned and
        /// the report row shows no value.
        /// </summary>
        private string GetFormatUnit(double fOAReqUnitVal, UnitConversionIDs ctrlInputProperty)
        {
            string formatUnit = "";
            if (ctrlInputProperty == (UnitConversionIDs)ControlData.sOAVentReqUnit[1].Index)
                formatUnit = Strings.Format(fOAReqUnitVal, "#######0.0");
            else if (ctrlInputProperty == (UnitConversionIDs)ControlData.sOAVentReqUnit[2].Index)
                formatUnit = Strings.Format(fOAReqUnitVal, "###0.00");
            else if (ctrlInputProperty == (UnitConversionIDs)ControlData.sOAVentReqUnit[3].Index)
                formatUnit = Strings.Format(fOAReqUnitVal, "###0.0");
            else if (ctrlInputProperty == (UnitConversionIDs)ControlData.sOAVentReqUnit[4].Index)
                formatUnit = Strings.Format(fOAReqUnitVal * 100, "##0");
            else if (ctrlInputProperty == (UnitConversionIDs)ControlData.sOAVentReqUnit[5].Index)
                formatUnit = Strings.Format(fOAReqUnitVal, "###0.00");
            return formatUnit;
        }

        /// <summary>
        /// Linear search of the building type list; returns the name of the first entry whose
        /// BldgTypeIndex equals the stored nBldgType, or an empty string if none does.
        /// </summary>
        private string GetBldgType()
        {
            string bldgtype = "";
            foreach (BWD_BldgType item in ControlData.sBuildingType)
            {
                if (item.BldgTypeIndex == InputData.nBldgType)
                    return item.BldgType;
            }
            return bldgtype;
        }

        /// <summary>
        /// Two-step lookup: the matching building type gives its subcategory collection, which is
        /// then searched by nBldgSubCatg. That collection is 1-based, hence the loop from 1 to
        /// Count.
        /// </summary>
        private string GetBldgSubType()
        {
            string bldgsubtype = "";
            BWD_SubcategoryCol subCol = null;
            int subcol;
            foreach (BWD_BldgType item in ControlData.sBuildingType)
            {
                if (item.BldgTypeIndex == InputData.nBldgType)
                {
                    subCol = item.BldgSubCatgData;
                    break;
                }
            }
            // Count is read once before the loop, so the loop bound is fixed when the search
            // starts.
            subcol = subCol.Count();
            for (int j = 1; j <= subcol; j++)
            {
                // The first match ends the search; if no subcategory matches, the method returns
                // an empty string.
                if (subCol.Item(j).BldgSubCatgIndex == InputData.nBldgSubCatg)
                {
                    bldgsubtype = subCol.Item(j).BldgSubCatg;
                    break;
                }
            }
            return bldgsubtype;
        }

        /// <summary>
        /// Searches a 1-based list for the entry whose stored Index equals nIndex; Index is a key,
        /// not a position, so the item at position nIndex may not be the one returned. An empty
        /// string comes back when nothing matches or the list is empty.
        /// </summary>
        private string GetItemText(BWD_ListItemCollection BWList, int nIndex)
        {
            string item = "";
            int nCount = BWList.Count;
            for (int i = 1; i <= nCount; i++)
            {
                if (BWList[i].Index == nIndex)
                {
                    item = BWList[i].ItemText;
                    break;
                }
            }
            return item;
        }

        /// <summary>
        /// Finds the space-usage name for a stored index. The loop does not stop at a match, so if
        /// several entries share the index, the last one's name is returned. The comparison goes
        /// through the late-bound object equality helper with binary (not text) comparison.
        /// </summary>
        private string GetSpaceUsage(BWD_VentilationDataCol ventilationDataCollection, int spaceUsage)
        {
            string result = "";
            for (int i = 1; i <= Conversions.ToInteger(ventilationDataCollection.Count()); i++)
            {
                if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(ventilationDataCollection.Item(i).SpaceUsageIndex, spaceUsage, false)))
                {
                    result = Conversions.ToString(ventilationDataCollection.Item(i).SpaceUsage);
                }
            }
            return result;
        }

        /// <summary>
        /// Fills the report's string fields that BuildReport later types. Lengths are converted
        /// with FT_TO_M, areas with SQFT_TO_SQM and power densities with WSQFT_TO_WSQM, then
        /// formatted, so every value appears in the current unit system. Formatting happens here,
        /// before display, and BuildReport's zero tests read these formatted strings rather than
        /// the raw numbers.
        /// </summary>
        private void Building_Report_Values()
        {
            BWD_InputData inputData = InputData;
            strBuildType = GetBldgType();
            strBuildSubCatg = GetBldgSubType();
            strBuildingIdf = inputData.sBldgIdentifier;
            strBuildShape = inputData.sBldgShapeName;
            strZone = inputData.sZoneMthdName;

            // The "###0.0" format rounds to one decimal, so 12.34 becomes "12.3", and a length
            // below 0.05 becomes "0.0". BuildReport then treats that value as zero and omits the
            // optional row.
            strPerimeter = Strings.Format(CurrentUnits.ConvertEnglishToCurrent(inputData.fPeriZone, UnitConversionIDs.FT_TO_M), "###0.0");
            msngX1 = Strings.Format(CurrentUnits.ConvertEnglishToCurrent(inputData.fX1, UnitConversionIDs.FT_TO_M), "###0.0");
            msngX2 = Strings.Format(CurrentUnits.ConvertEnglishToCurrent(inputData.fX2, UnitConversionIDs.FT_TO_M), "###0.0");
            msngX3 = Strings.Format(CurrentUnits.ConvertEnglishToCurrent(inputData.fX3, UnitConversionIDs.FT_TO_M), "###0.0");
            msngY1 = Strings.Format(CurrentUnits.ConvertEnglishToCurrent(inputData.fY1, UnitConversionIDs.FT_TO_M), "###0.0");
            msngY2 = Strings.Format(CurrentUnits.ConvertEnglishToCurrent(inputData.fY2, UnitConversionIDs.FT_TO_M), "###0.0");
            msngY3 = Strings.Format(CurrentUnits.ConvertEnglishToCurrent(inputData.fY3, UnitConversionIDs.FT_TO_M), "###0.0");
            msngY4 = Strings.Format(CurrentUnits.ConvertEnglishToCurrent(inputData.fY4, UnitConversionIDs.FT_TO_M), "###0.0");
            msngY5 = Strings.Format(CurrentUnits.ConvertEnglishToCurrent(inputData.fY5, UnitConversionIDs.FT_TO_M), "###0.0");
            strFloorToCeiling = Strings.Format(CurrentUnits.ConvertEnglishToCurrent(inputData.fUnitFlrToCeil, UnitConversionIDs.FT_TO_M), "###0.0");
            // Level-to-level height uses a wider integer pattern than the other lengths, but it
            // still shows one decimal.
            strFlrToFlr = Strings.Format(CurrentUnits.ConvertEnglishToCurrent(inputData.fUnitFlrToFlr, UnitConversionIDs.FT_TO_M), "####0.0");
            // The window area is a percentage; it goes through the same conversion call with
            // PCT_TO_PCT and is shown as a whole number, so 32.6 prints as "33".
            strGEWper = Strings.Format(CurrentUnits.ConvertEnglishToCurrent(inputData.fUnitWinArea, UnitConversionIDs.PCT_TO_PCT), "###0");
            strTotalFlrArea = Strings.Format(CurrentUnits.ConvertEnglishToCurrent(inputData.fUnitTotBuildFlrArea, UnitConversionIDs.SQFT_TO_SQM), "####0.0");
            strFloorArea = Strings.Format(CurrentUnits.ConvertEnglishToCurrent(inputData.fUnitFlrAreaByFlr, UnitConversionIDs.SQFT_TO_SQM), "####0.0");
            strWallArea = Strings.Format(CurrentUnits.ConvertEnglishToCurrent(inputData.fUnitGrossWallArea, UnitConversionIDs.SQFT_TO_SQM), "####0.0");
            strTotalWindowArea = Strings.Format(CurrentUnits.ConvertEnglishToCurrent(inputData.fUnitTotWinArea, UnitConversionIDs.SQFT_TO_SQM), "####0.0");
            strSpaceUsge = GetSpaceUsage(this.ControlData.sVentSpace, inputData.nSpaceUsage);
            strOAReq1Unit = CurrentUnits.LabelInCurrentUnits(inputData.nOAReq1Units);
            strOAReq2Unit = CurrentUnits.LabelInCurrentUnits(inputData.nOAReq2Units);
            // The occupancy unit is built from the current area label plus "/person", so it
            // follows the unit system together with the occupancy value formatted below.
            strOccuUnit = CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.SQFT_TO_SQM) + "/person";
            strVntlStd = this.ControlData.sVentFraCaption;
            strOccupancy = Strings.Format(CurrentUnits.ConvertEnglishToCurrent(inputData.fOccupancy, UnitConversionIDs.SQFT_TO_SQM), "####0.00");
            strPower = Strings.Format(CurrentUnits.ConvertEnglishToCurrent(inputData.fUnitPower, UnitConversionIDs.WSQFT_TO_WSQM), "####0.00");
            // Electrical equipment and overhead lighting schedules both resolve against
            // ElectricalSchedules; only occupancy uses OccupancySchedules.
            strSchedule = GetItemText(ControlData.ElectricalSchedules, inputData.nElectricalSched);
            strActivityLevel = GetItemText(ControlData.sActivityLevel, inputData.nActivityLevel);
            strFixtureType = GetItemText(ControlData.sOverheadFixture, inputData.nFixtureType);
            // The infiltration value is converted with the ACH unit ID and shown with two
            // decimals; BuildReport prints the literal "ACH" label next to it.
            strInfiltrationRate = Strings.Format(CurrentUnits.ConvertEnglishToCurrent(inputData.fUnitDesignCool, UnitConversionIDs.ACH), "###0.00");
            strLightDensity = Strings.Format(CurrentUnits.ConvertEnglishToCurrent(inputData.fUnitDensity, UnitConversionIDs.WSQFT_TO_WSQM), "####0.00");
            strLightSchedule = GetItemText(ControlData.ElectricalSchedules, inputData.nOverheadSched);
            strOccupSchedule = GetItemText(ControlData.OccupancySchedules, inputData.nOccupancySched);
            // Each OA requirement is converted with its own stored unit ID, and that same ID then
            // picks the display format in GetFormatUnit, so the value, the format and the strOAReq
            // unit label stay consistent.
            strOAReq1 = this.GetFormatUnit(CurrentUnits.ConvertEnglishToCurrent(inputData.fOAReq1Value, inputData.nOAReq1Units), inputData.nOAReq1Units);
            strOAReq2 = this.GetFormatUnit(CurrentUnits.ConvertEnglishToCurrent(inputData.fOAReq2Value, inputData.nOAReq2Units), inputData.nOAReq2Units);
        }

        /// <summary>
        /// Types the whole report body into objDoc in a fixed order. Section column changes and
        /// NextSectColumn calls must stay paired, or later text lands in the wrong column. spLength
        /// is the tab position that right-aligns values on dotted leaders: 2.85 for the narrow
        /// two-column footprint, then 4.5 once the layout returns to one column.
        /// </summary>
        private void BuildReport(RWDocument objDoc)
        {
            // Must run first: every str and msng field typed below is filled by this call.
            Building_Report_Values();
            int nWallIndex;
            int nRoofIndex;
            int nWindowIndex;
            int i;
            float spLength;
            BWD_ListItem listItem;

            // Unit labels are read once and reused for every length, area, power density and
            // U-value row.
            string pStrTempUnit = CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.FT_TO_M);
            string squareUnit = CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.SQFT_TO_SQM);
            string powerUnit = CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.WSQFT_TO_WSQM);
            string rvaluestr = CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.BTUHRSQFTF_TO_WSQMK);
            spLength = 2.85f;
            // Moves to the end of the document so the body follows whatever the header and footer
            // steps left there.
            objDoc.GoTo_(DocumentLocations.DL_END);
            objDoc.TypeParagraph();
            objDoc.TypeText("Building Footprint", "Arial", 11, 0x8000, TextStyles.TS_BOLD, null, TextAlignStyles.TA_LEFT, TextBorderStyles.TB_BOTTOM);
            objDoc.TypeParagraph();
            // Switches to two columns; the general, building and image blocks fill the left column
            // until the NextSectColumn call after the images.
            objDoc.SetSectionColumns(2, 180);
            objDoc.TypeText("General Information", "Arial", 9, 0xff0000, TextStyles.TS_BOLD, null, TextAlignStyles.TA_LEFT);

            objDoc.TypeTextEx("Building Type", strBuildType, null, true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_DOT, spLength, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD);
            objDoc.TypeTextEx("Building Subcategory", strBuildSubCatg, null, true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_DOT, spLength, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD);
            // The identifier row is shown only when ControlData enables it; the type and
            // subcategory rows always appear.
            if (ControlData.ShowBldgIdentifier)
            {
                objDoc.TypeTextEx("Building Identifier", strBuildingIdf, null, true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_DOT, spLength, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD);
            }
            objDoc.TypeText();

            objDoc.TypeText("Building Information", "Arial", 9, 0xff0000, TextStyles.TS_BOLD, null, TextAlignStyles.TA_LEFT);
            objDoc.TypeTextEx("Building Shape", strBuildShape, null, true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_DOT, spLength, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD);
            objDoc.TypeTextEx("Zoning Method", strZone, null, true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_DOT, spLength, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD);
            objDoc.TypeText();

            // The compass image is inserted with a default RWPictureInfo, so no size is set for it
            // here.
            RWPictureInfo picInfo = new RWPictureInfo();
            var stdPict = AxHostConverter.ImageToStdPicture(InputData.imgCompass);
            TextAlignStyles paAlign = TextAlignStyles.TA_LEFT;
            bool bInline = true;
            // Alignment and inline flag are passed by ref, which is why they are reset before the
            // second picture is inserted.
            objDoc.InsertPicture(stdPict, picInfo, ref paAlign, ref bInline);

            RWPictureInfo picInfo2 = new RWPictureInfo();
            // The footprint image is given a fixed 340 by 220 size so that it fits in the left
            // column.
            picInfo2.width = 340;
            picInfo2.Height = 220;
            stdPict = AxHostConverter.ImageToStdPicture(InputData.imgBldgFootPrint);
            paAlign = TextAlignStyles.TA_LEFT;
            bInline = true;
            objDoc.InsertPicture(stdPict, picInfo2, ref paAlign, ref bInline);
            // Moves to the right column for the dimension and summary blocks.
            objDoc.NextSectColumn();

            objDoc.TypeTextEx("Building Dimensions", "", null, true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_NOLEAD, spLength, "Arial", 9, 0xff0000, TextStyles.TS_BOLD, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT);
            // X1 and Y1 are always printed; X2, X3 and Y2 to Y5 appear only when their formatted
            // value parses to a non-zero number, so unused dimensions of a given shape are left
            // out.
            objDoc.TypeTextEx("X1:", msngX1, pStrTempUnit, true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_DOT, spLength, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD);
            // Conversion.Val reads the leading number of the formatted text, so "0.0" gives 0 and
            // the row is skipped.
            if (msngX2 != null && Conversion.Val(msngX2) != 0d)
            {
                objDoc.TypeTextEx("X2:", msngX2, pStrTempUnit, true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_DOT, spLength, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD);
            }
            if (msngX3 != null && Conversion.Val(msngX3) != 0d)
            {
                objDoc.TypeTextEx("X3:", msngX3, pStrTempUnit, true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_DOT, spLength, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD);
            }
            objDoc.TypeTextEx("Y1:", msngY1, pStrTempUnit, true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_DOT, spLength, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD);
            if (msngY2 != null && Conversion.Val(msngY2) != 0d)
            {
                objDoc.TypeTextEx("Y2:", msngY2, pStrTempUnit, true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_DOT, spLength, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD);
            }
            if (msngY3 != null && Conversion.Val(msngY3) != 0d)
            {
                objDoc.TypeTextEx("Y3:", msngY3, pStrTempUnit, true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_DOT, spLength, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD);
            }
            if (msngY4 != null && Conversion.Val(msngY4) != 0d)
            {
                objDoc.TypeTextEx("Y4:", msngY4, pStrTempUnit, true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_DOT, spLength, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD);
            }
            if (msngY5 != null && Conversion.Val(msngY5) != 0d)
            {
                objDoc.TypeTextEx("Y5:", msngY5, pStrTempUnit, true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_DOT, spLength, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD);
            }
            // Perimeter zone depth follows the same rule, so a zero depth produces no row.
            if (strPerimeter != null && Conversion.Val(strPerimeter) != 0d)
            {
                objDoc.TypeTextEx("Perimeter Zone Depth", strPerimeter, pStrTempUnit, true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_DOT, spLength, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD);
            }
            // Floor and space counts are passed straight from InputData without unit conversion or
            // formatting.
            objDoc.TypeTextEx("Number of Floors", InputData.nNumOfLevel, null, true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_DOT, spLength, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD);
            objDoc.TypeTextEx("Level-to-level Height", strFlrToFlr, pStrTempUnit, true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_DOT, spLength, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD);
            objDoc.TypeTextEx("Floor-to-ceiling Height", strFloorToCeiling, pStrTempUnit, true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_DOT, spLength, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD);
            objDoc.TypeTextEx("Window Area (% of Wall)", strGEWper, "%", true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_DOT, spLength, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD);
            objDoc.TypeText();

            objDoc.TypeText("Summary", "Arial", 9, 0xff0000, TextStyles.TS_BOLD);
            objDoc.TypeTextEx("Number of Spaces Created", InputData.nNumofSpaces, null, true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_DOT, spLength, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD);
            objDoc.TypeTextEx("Total Building Floor Area", strTotalFlrArea, squareUnit, true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_DOT, spLength, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD);
            objDoc.TypeTextEx("Floor Area by Floor", strFloorArea, squareUnit, true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_DOT, spLength, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD);
            objDoc.TypeTextEx("Gross Wall Area", strWallArea, squareUnit, true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_DOT, spLength, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD);
            objDoc.TypeTextEx("Total Window Area", strTotalWindowArea, squareUnit, true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_DOT, spLength, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD);

            // Ends the right column, then returns to a single column for the remaining sections.
            objDoc.NextSectColumn();
            objDoc.TypeParagraph();
            objDoc.SetSectionColumns(1, 180);
            objDoc.TypeText();

            objDoc.GoTo_(DocumentLocations.DL_END);
            objDoc.TypeText("Building Details", "Arial", 11, 0x8000, TextStyles.TS_BOLD, null, TextAlignStyles.TA_LEFT, TextBorderStyles.TB_BOTTOM);
            objDoc.TypeParagraph();
            // The ventilation caption from ControlData is the heading of the space usage and OA
            // block. No tab position is given, so this row does not use spLength.
            objDoc.TypeTextEx(strVntlStd, "", null, true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_NOLEAD, null, "Arial", 9, 0xff0000, TextStyles.TS_BOLD, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, 0);

            // Wider tab stop now that the text spans the full page width.
            spLength = 4.5f;
            objDoc.TypeTextEx("Space Usage", strSpaceUsge, null, true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_DOT, spLength, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD);
            // Unit labels are cut to 22 characters by Strings.Left, so a long OA unit name does
            // not overrun the row.
            objDoc.TypeTextEx("OA Requirement 1", strOAReq1, Strings.Left(strOAReq1Unit, 22), true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_DOT, spLength, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD);
            objDoc.TypeTextEx("OA Requirement 2", strOAReq2, Strings.Left(strOAReq2Unit, 22), true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_DOT, spLength, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD);
            objDoc.TypeText();

            objDoc.TypeText("Occupancy", "Arial", 9, 0xff0000, TextStyles.TS_BOLD, TextStyles.TS_USEDEFAULT);
            objDoc.TypeTextEx("Occupancy", strOccupancy, strOccuUnit, true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_DOT, spLength, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD);
            objDoc.TypeTextEx("Occupancy Schedule", strOccupSchedule, null, true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_DOT, spLength, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD);
            objDoc.TypeTextEx("Activity Level", strActivityLevel, null, true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_DOT, spLength, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD);
            objDoc.TypeText();

            objDoc.TypeTextEx("Overhead Lighting", "", null, true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_NOLEAD, spLength, "Arial", 9, 0xff0000, TextStyles.TS_BOLD, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, 0);
            objDoc.TypeTextEx("Fixture Type", strFixtureType, null, true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_DOT, spLength, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD);
            objDoc.TypeTextEx("Lighting Density", strLightDensity, powerUnit, true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_DOT, spLength, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD);
            objDoc.TypeTextEx("Overhead Schedule", strLightSchedule, null, true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_DOT, spLength, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD);
            objDoc.TypeText();

            objDoc.TypeTextEx("Electrical Equipment", "", null, true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_NOLEAD, null, "Arial", 9, 0xff0000, TextStyles.TS_BOLD, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, 0);
            objDoc.TypeTextEx("Power", strPower, powerUnit, true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_DOT, spLength, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD);
            objDoc.TypeTextEx("Electrical Schedule", strSchedule, null, true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_DOT, spLength, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD, 0);
            // The envelope section always starts on a new page.
            objDoc.InsertBreak(BreakTypes.BT_PAGE);

            objDoc.TypeParagraph();
            objDoc.TypeTextEx("Building Envelope", "", null, true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_NOLEAD, spLength, "Arial", 9, 0xff0000, TextStyles.TS_BOLD, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, 0);
            // ItemByIndex resolves the stored wall choice to its list item. When LibDataExists is
            // true, only the type name is printed. Otherwise the U-value and layers are computed
            // through ControlData using the item's OriginalIndex.
            listItem = ControlData.sWallType.ItemByIndex(InputData.nWallType);
            objDoc.TypeTextEx("Wall Type", listItem.ItemText, null, true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_DOT, spLength, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD, 0);
            if (!listItem.LibDataExists)
            {
                nWallIndex = listItem.OriginalIndex;
                // The overall U-value is converted from Btu/hr·sq ft·°F to the current unit and
                // shown with three decimals.
                objDoc.TypeTextEx("Wall U-Value", Strings.Format(CurrentUnits.ConvertEnglishToCurrent(ControlData.GetWallOverallUValue(nWallIndex), UnitConversionIDs.BTUHRSQFTF_TO_WSQMK), "0.000"), rvaluestr, true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_DOT, spLength, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD, 0);
                string layers = ControlData.GetWallLayers(nWallIndex);
                // An empty layer string prints no layer rows at all.
                if (Strings.Len(layers) > 0)
                {
                    // The layer text is split on CRLF. The first line shares the "Wall Layers" row
                    // and each later line gets its own unlabelled row; for "A\r\nB\r\nC", UBound
                    // is 2, so "B" and "C" follow on rows 1 and 2.
                    string[] strLayers = Strings.Split(layers, "\r\n", -1, CompareMethod.Binary);
                    objDoc.TypeTextEx("Wall Layers", strLayers[0], null, true, TabAlignConstants.TT_LEFT, TabLeadConstants.TL_DOT, 1, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD, 0);
                    int nLayers = Information.UBound(strLayers, 1);
                    for (i = 1; i <= nLayers; i++)
                    {
                        objDoc.TypeTextEx("", strLayers[i], null, true, TabAlignConstants.TT_LEFT, TabLeadConstants.TL_NOLEAD, 1, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD, 0);
                    }
                }
            }
            // Roof handling mirrors the wall block: the name always prints, while the U-value and
            // layer lines print only when LibDataExists is false.
            listItem = ControlData.sRoofType.ItemByIndex(InputData.nRoofType);
            objDoc.TypeText();
            objDoc.TypeTextEx("Roof Type", listItem.ItemText, null, true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_DOT, spLength, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD, 0);
            if (!listItem.LibDataExists)
            {
                nRoofIndex = listItem.OriginalIndex;
                objDoc.TypeTextEx("Roof U-Value", Strings.Format(CurrentUnits.ConvertEnglishToCurrent(ControlData.GetRoofOverallUValue(nRoofIndex), UnitConversionIDs.BTUHRSQFTF_TO_WSQMK), "0.000"), rvaluestr, true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_DOT, spLength, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD, 0);
                string layers = ControlData.GetRoofLayers(nRoofIndex);
                if (Strings.Len(layers) > 0)
                {
                    string[] strLayers = Strings.Split(layers, "\r\n", -1, CompareMethod.Binary);
                    objDoc.TypeTextEx("Roof Layers", strLayers[0], null, true, TabAlignConstants.TT_LEFT, TabLeadConstants.TL_DOT, 1, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD, 0);
                    int nLayers = Information.UBound(strLayers, 1);
                    for (i = 1; i <= nLayers; i++)
                    {
                        objDoc.TypeTextEx("", strLayers[i], null, true, TabAlignConstants.TT_LEFT, TabLeadConstants.TL_NOLEAD, 1, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD, 0);
                    }
                }
            }
            // Window type follows the same pattern, but without layers: it adds the U-value and
            // the SHGC.
            listItem = ControlData.sWindowType.ItemByIndex(InputData.nWindowType);
            objDoc.TypeText();
            objDoc.TypeTextEx("Window Type", listItem.ItemText, null, true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_DOT, spLength, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD, 0);
            if (!listItem.LibDataExists)
            {
                nWindowIndex = listItem.OriginalIndex;
                objDoc.TypeTextEx("Window U-Value", Strings.Format(CurrentUnits.ConvertEnglishToCurrent(ControlData.GetWindowOverallUValue(nWindowIndex), UnitConversionIDs.BTUHRSQFTF_TO_WSQMK), "0.000"), rvaluestr, true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_DOT, spLength, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD, 0);
                // SHGC is unitless, so it is formatted to three decimals with no unit conversion
                // and no unit label.
                objDoc.TypeTextEx("Window SHGC", Strings.Format(ControlData.GetWindowOverallShadeCoefficient(nWindowIndex), "0.000"), null, true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_DOT, spLength, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD, 0);
            }
            objDoc.TypeText();
            // Infiltration is printed last, whatever window type was chosen.
            objDoc.TypeTextEx("Infiltration Rate", strInfiltrationRate, "ACH", true, TabAlignConstants.TT_RIGHT, TabLeadConstants.TL_DOT, spLength, "Arial", 9, TextStyles.TS_USEDEFAULT, TextStyles.TS_USEDEFAULT, "Arial", 9, null, TextStyles.TS_BOLD, 0);
        }
    }
}
