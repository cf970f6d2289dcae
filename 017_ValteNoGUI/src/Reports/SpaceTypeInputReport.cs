/*
 * Builds a landscape report of every configured space type as four tables: ventilation, overhead
 * lighting (with daylighting controls in HAP mode), task lighting with equipment and miscellaneous
 * gains, and occupancy with infiltration. GenerateReport_LoneItem is the only entry point that
 * produces output. It sets page layout, loads the space type list into a SpaceTypeConfigurator,
 * wraps that in a SpaceTypesViewModel kept in a field, and then calls the section builder. Each
 * table builder follows the same pattern: it declares columns and one-based header spans on a
 * TableHeader, makes one DataTable column per declared column, adds one row per space type using
 * values looked up through the view model, and passes both to CreateTable. HAP mode adds columns,
 * header spans and row values in matching positions, so those three must always change together.
 */
namespace ValteNo.GUI.Reports
{
    using Telvovel.eDesign.Reports;
    using Telvovel.eDesign.UnitsOfMeasure;
    using ValteNo.Configuration.SpaceTypes;
    using ValteNo.GUI.SpaceTypes;
    using ValteNo.Project.Preferences;
    using ValteNo.Project.SpaceTypes;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Runtime.InteropServices;
    using TERPT34;
    using Config = ValteNo.Configuration;
    using static ValteNo.Configuration.SpaceModels.FieldInfo;

    [ClassInterface(ClassInterfaceType.AutoDual), Guid("97FC2E20-B327-44E6-B215-E87A48F42C41"), ComVisible(true)]
    public class SpaceTypeInputReport : HAPReport
    {
        /// <summary>
        /// Set only by GenerateReport_LoneItem. The private table builders receive this same object
        /// as a parameter.
        /// </summary>
        private SpaceTypeConfigurator configurator;
        /// <summary>
        /// Set only by GenerateReport_LoneItem and read directly by every table builder. The
        /// builders therefore depend on that method running first; until then this field is null.
        /// </summary>
        private SpaceTypesViewModel spaceTypesViewModel;

        #region Constructor
        //======================================================================================================
        public SpaceTypeInputReport()
            : base()
        {
            // ReportName is copied from Header, so both carry the same title.
            Header = "Space Type Input Report";
            ReportName = Header;
        }
        #endregion
        #region Public Methods
        //======================================================================================================
        /// <summary>
        /// Do not generate any reports using this function because it requires multiple inputs
        /// </summary>
        public override void GenerateReport_Item(ValteNo.Project.ItemID id)
        {
            // Throws on every call; the report's content is produced only by
            // GenerateReport_LoneItem.
            throw new NotImplementedException();
        }
        //======================================================================================================
        public override void GenerateReport_LoneItem()
        {
            // Page orientation, font and margins are applied before any header, footer or table
            // content is written below.
            Document.Orientation = ReportOrientation.RO_LANDSCAPE;
            Document.FontName = FontName;
            Document.FontSize = BodyFontSize;
            Document.SetMargins(0.5f, 0.25f, 0.5f, 0.25f, 0.5f, 0.5f);
            // The configurator must load its space type list before the view model is built from
            // it. Every table iterates configurator.SpaceTypeList and resolves each entry through
            // this view model.
            configurator = new SpaceTypeConfigurator(ProjectConfigurator);
            configurator.SetupSpaceTypeList();
            spaceTypesViewModel = new SpaceTypesViewModel(ProjectConfigurator, configurator);
            // Footer text is prepared before the header and footer are created. The section index
            // is reset before the first CreateSectionHeading call in the table builders.
            SetFooterString();
            CreateHeaderAndFooter();
            ResetSectionIdx();

            // Passes the field's configurator down; the builders still read spaceTypesViewModel
            // from its field, not from a parameter.
            GenerateSpaceTypesSection(configurator);
        }
        //======================================================================================================
        [ComVisible(false)]
        public override void GenerateReport(IEnumerable<ValteNo.Project.ItemID> items)
        {
            // Also throws on every call. ComVisible(false) keeps this generic-parameter overload
            // off the COM interface.
            throw new NotImplementedException();
        }
        #endregion
        #region Private Methods
        //======================================================================================================
        void GenerateSpaceTypesSection(SpaceTypeConfigurator configurator)
        {
            // Each of the four tables is bracketed the same way: pagination bookmark off before
            // the table, then the keep pagination style after it, then one paragraph separating it
            // from the next table. The last table gets no trailing paragraph.
            Document.SetPaginationBookmark(false);
            CreateSpaceVentilationTable(configurator);
            Document.SetPaginationStyles(ParaPaginationStyles.PP_KEEP, true);
            Document.TypeParagraph(1);

            Document.SetPaginationBookmark(false);
            // The lighting and task tables insert their own continuous section break before their
            // heading; the ventilation and occupancy tables do not.
            CreateSpaceOverheadLightingAndDaylightingControlTable(configurator);
            Document.SetPaginationStyles(ParaPaginationStyles.PP_KEEP, true);
            Document.TypeParagraph(1);

            Document.SetPaginationBookmark(false);
            CreateSpaceTaskAndEquipAndMiscTable(configurator);
            Document.SetPaginationStyles(ParaPaginationStyles.PP_KEEP, true);
            Document.TypeParagraph(1);

            Document.SetPaginationBookmark(false);
            CreateSpaceOccupancyAndInfiltrationTable(configurator);
            Document.SetPaginationStyles(ParaPaginationStyles.PP_KEEP, true);
        }
        //======================================================================================================
        private void CreateSpaceVentilationTable(SpaceTypeConfigurator configurator)
        {
            CreateSectionHeading("Ventilation", true);
            // Ventilation standard label from project preferences. It prefixes the usage column
            // caption and also heads column 2 in header row 2.
            var stdText = PRF_ProjectPrefs.VentilationStandardText(spaceTypesViewModel.ProjPrefs.VentStandardCode);
            using (TableHeader th = new TableHeader())
            {
                // Eight columns are declared here. Their order fixes the order of the values in
                // each row added below.
                th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_LEFT, 1.1, "Space Type");
                th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_LEFT, 3.5, stdText + " Space Usage");
                th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_TOP, 0.9, "OA Req.1 ");
                th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_LEFT, 0.9, "Units");
                th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_TOP, 0.9, "OA Req. 2");
                th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_LEFT, 0.9, "Units");
                th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_TOP, 0.9, "Exhaust Airflow");
                th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_LEFT, 0.9, "Units");

                // Header rows and columns are numbered from 1. An int targets one column and a
                // comma-separated string spans several, so "Ventilation" spans columns 2 through
                // 8.
                th.AddHeaderRowData(1, "", 1, true, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(1, "Ventilation", "2, 3, 4, 5, 6, 7, 8", true, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);

                th.AddHeaderRowData(2, "Space Type Name", 1, false, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(2, stdText, 2, true, false, TextAlignStyles.TA_BOTTOM, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(2, "OA Requirement 1", "3, 4", true, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(2, "OA Requirement 2", "5, 6", true, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(2, "Direct Exhaust", "7, 8", true, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);

                // Row 3 gives the lower caption under each row 2 group. For example, OA
                // Requirement 1 over columns 3 and 4 splits into Airflow in column 3 and Units in
                // column 4.
                th.AddHeaderRowData(3, "", 1, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(3, "Space Usage", 2, false, true, TextAlignStyles.TA_TOP, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(3, "Airflow", 3, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(3, "Units", 4, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(3, "Airflow", 5, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(3, "Units", 6, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(3, "Airflow", 7, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(3, "Units", 8, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);

                using (DataTable dt = new DataTable())
                {
                    // The DataTable gets one untyped column per entry in th.ColData. Each row
                    // added below must fit that count, because DataTable.Rows.Add rejects more
                    // values than there are columns.
                    for (int tableRowIdx = 0; tableRowIdx < th.ColData.Rows.Count; tableRowIdx++)
                        dt.Columns.Add(new DataColumn());

                    // Rows follow the enumeration order of SpaceTypeList.Values; an empty list
                    // adds no rows.
                    foreach (SPT_SpaceType spaceType in configurator.SpaceTypeList.Values)
                    {
                        // The amounts and unit IDs for each space type come from the view model's
                        // info record, looked up by the space type's ID.
                        var info = spaceTypesViewModel.FindSpaceTypeInfoBySpaceTypeItemID(spaceType.ID);
                        string name = spaceType.Name;
                        // A usage ID missing from VentSpaceUsages is shown as "User Defined"
                        // instead of throwing.
                        string usage = spaceTypesViewModel.VentSpaceUsages.ContainsKey(spaceType.Ventilation.SpaceUsageID) ?
                            spaceTypesViewModel.VentSpaceUsages[spaceType.Ventilation.SpaceUsageID] : "User Defined";
                        // Each numeric value is formatted with the format string tied to its own
                        // unit ID, so two rows with different units can show different precision.
                        string oa1Fmt = AirflowSpecInfo.Info((UnitConversionIDs)info.Req1Units).NumericFormat;
                        string oa2Fmt = AirflowSpecInfo.Info((UnitConversionIDs)info.Req2Units).NumericFormat;
                        string exhFmt = AirflowSpecInfo.Info((UnitConversionIDs)info.ExhaustAirUnits).NumericFormat;
                        // Unit labels are rendered in the wording of the current unit system, next
                        // to each formatted value.
                        string oa1Units = CurrentUnits.LabelInCurrentUnits(spaceType.Ventilation.OAReq1.UnitsOfMeasure);
                        string oa2Units = CurrentUnits.LabelInCurrentUnits((UnitConversionIDs)info.Req2Units);
                        string exhUnits = CurrentUnits.LabelInCurrentUnits((UnitConversionIDs)info.ExhaustAirUnits);

                        // Eight values in column order: name, usage, then value and units pairs
                        // for OA requirement 1, OA requirement 2 and exhaust.
                        dt.Rows.Add(name, usage, info.Req1.ToString(oa1Fmt), oa1Units, info.Req2.ToString(oa2Fmt), oa2Units, info.ExhaustAir.ToString(exhFmt), exhUnits);
                    }
                    CreateTable(th, dt, Document.PageWidth, 0.0f, true, true);
                }
            }
        }
        //======================================================================================================
        private void CreateSpaceOverheadLightingAndDaylightingControlTable(SpaceTypeConfigurator configurator)
        {
            // Starts a continuous section before this table's heading.
            Document.InsertBreak(BreakTypes.BT_SECTION_CONTINUOUS);

            string heading = "Overhead Lighting";
            // In HAP mode the heading becomes "Overhead Lighting and Daylighting Controls".
            if (HAPVersions.InHAPMode)
                heading += " and Daylighting Controls";
            CreateSectionHeading(heading, true);
            // Energy standard label. It heads the two-column span over lighting method and space
            // usage in row 2.
            var stdText = PRF_ProjectPrefs.EnergyStandardText(spaceTypesViewModel.ProjPrefs.EnergyStandardCode);

            using (TableHeader th = new TableHeader())
            {
                // Column captions are empty here; all visible header text comes from the
                // AddHeaderRowData calls below.
                th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_LEFT, 1.1, "");
                th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_LEFT, 0.9, "");
                th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_LEFT, 2.05, "");
                th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_TOP, 0.7, "");
                th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_LEFT, 0.5, "");
                th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_LEFT, 1.3, "");
                th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_LEFT, 0.7, "");
                // Column 8 holds the fixture multiplier and is the only column in this table given
                // a format ("f2"). Its row value is passed unformatted.
                th.AddColData(UnitConversionIDs.NO_CONV, "f2", TextAlignStyles.TA_TOP, 0.4, "");
                // HAP mode adds columns 9 to 11 for daylighting control type, setpoint and units.
                // The "9, 10, 11" span and the three values added per row depend on these columns
                // existing.
                if (HAPVersions.InHAPMode)
                {
                    th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_LEFT, 1.1, "");
                    th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_TOP, 0.5, "");
                    th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_LEFT, 0.75, "");
                }

                // Setup column spanning data
                th.AddHeaderRowData(1, "", 1, true, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(1, "Overhead Lighting", "2, 3, 4, 5, 6, 7, 8", true, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                if (HAPVersions.InHAPMode)
                    th.AddHeaderRowData(1, "Daylighting Control", "9, 10, 11", true, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);

                th.AddHeaderRowData(2, "Space Type Name", 1, false, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(2, stdText, "2, 3", true, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(2, "Power", 4, true, false, TextAlignStyles.TA_BOTTOM, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(2, "Units", 5, true, false, TextAlignStyles.TA_BOTTOM, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(2, "Lighting", 6, true, false, TextAlignStyles.TA_BOTTOM, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(2, "Schedule", 7, true, false, TextAlignStyles.TA_BOTTOM, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(2, "Power", 8, true, false, TextAlignStyles.TA_BOTTOM, TextAlignStyles.TA_MIDDLE);
                if (HAPVersions.InHAPMode)
                {
                    th.AddHeaderRowData(2, "Control", 9, true, false, TextAlignStyles.TA_BOTTOM, TextAlignStyles.TA_MIDDLE);
                    th.AddHeaderRowData(2, "Illum.", 10, true, false, TextAlignStyles.TA_BOTTOM, TextAlignStyles.TA_MIDDLE);
                    th.AddHeaderRowData(2, "Units", 11, true, false, TextAlignStyles.TA_BOTTOM, TextAlignStyles.TA_MIDDLE);
                }

                th.AddHeaderRowData(3, "", 1, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(3, "Lighting Method", 2, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(3, "Space Usage", 3, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);

                // Row 3 lists every column, with empty text where the row 2 caption stands alone,
                // such as Power in column 4.
                th.AddHeaderRowData(3, "", 4, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(3, "", 5, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(3, "Type", 6, false, true, TextAlignStyles.TA_TOP, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(3, "", 7, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(3, "Multi.", 8, false, true, TextAlignStyles.TA_TOP, TextAlignStyles.TA_MIDDLE);
                if (HAPVersions.InHAPMode)
                {
                    th.AddHeaderRowData(3, "Type", 9, false, true, TextAlignStyles.TA_TOP, TextAlignStyles.TA_MIDDLE);
                    th.AddHeaderRowData(3, "Setpoint", 10, false, true, TextAlignStyles.TA_TOP, TextAlignStyles.TA_MIDDLE);
                    th.AddHeaderRowData(3, "", 11, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                }

                // Uses the same positional column setup as the ventilation table, giving 8
                // columns, or 11 in HAP mode.
                using (DataTable dt = new DataTable())
                {
                    for (int tableRowIdx = 0; tableRowIdx < th.ColData.Rows.Count; tableRowIdx++)
                        dt.Columns.Add(new DataColumn());

                    foreach (SPT_SpaceType spaceType in configurator.SpaceTypeList.Values)
                    {
                        var info = spaceTypesViewModel.FindSpaceTypeInfoBySpaceTypeItemID(spaceType.ID);
                        string name = spaceType.Name;
                        // Unlike usage, the lighting method, schedule and lighting type lookups
                        // have no fallback text, so each ID must be present in its collection.
                        string method = spaceTypesViewModel.EnergyReqMethods[info.EnergyReqMethod];
                        string usage = spaceTypesViewModel.EnergySpaceUsages.ContainsKey(info.EnergySpaceUsage) ?
                                        spaceTypesViewModel.EnergySpaceUsages[info.EnergySpaceUsage] : "User Defined";
                        // Lighting power format and label follow OverheadUnits; daylighting format
                        // and label follow the setpoint's own units.
                        string lightingFormat = PowerSpecInfo.Info((UnitConversionIDs)info.OverheadUnits).NumericFormat;
                        string daylightingFmt = IllumSpecInfo.Info((UnitConversionIDs)info.DaylightingSetpointUnits).NumericFormat;
                        string lightingUnits = CurrentUnits.LabelInCurrentUnits((UnitConversionIDs)info.OverheadUnits);
                        string daylightingUnits = CurrentUnits.LabelInCurrentUnits((UnitConversionIDs)info.DaylightingSetpointUnits);
                        string schedule = configurator.Schedules[info.OverheadSchedule];
                        // ToIDsAndText is called for every row to map the type ID to its display
                        // text.
                        string type = OverheadLightingTypes.ToIDsAndText()[info.OverheadType];

                        // Eight values for columns 1 to 8. The fixture multiplier goes in as its
                        // raw value rather than as a preformatted string.
                        var data = new List<object>()
                            {name,
                            method,
                            usage,
                            info.Overhead.ToString(lightingFormat),
                            lightingUnits,
                            type,
                            schedule,
                            info.FixtureMultiplier};

                        if (HAPVersions.InHAPMode)
                        {
                            string dayType = DaylightingControlTypes.ToIDsAndText()[info.DaylightingControlType];
                            data.Add(dayType);
                            // A control type of 0 shows "---" in both the setpoint and units
                            // columns; any other type shows the formatted setpoint and its label.
                            // Both branches add two values, so the row stays at 11.
                            if (info.DaylightingControlType == 0)
                            {
                                data.Add("---");
                                data.Add("---");
                            }
                            else
                            {
                                data.Add(info.DaylightingSetpoint.ToString(daylightingFmt));
                                data.Add(daylightingUnits);
                            }
                        }
                        // The list ends with 8 values, or 11 in HAP mode, matching the columns
                        // declared above.
                        dt.Rows.Add(data.ToArray());
                    }
                    CreateTable(th, dt, Document.PageWidth, 0.0f, true, true);
                }
            }
        }
        //======================================================================================================
        private void CreateSpaceTaskAndEquipAndMiscTable(SpaceTypeConfigurator configurator)
        {
            // Starts a continuous section before this table's heading.
            Document.InsertBreak(BreakTypes.BT_SECTION_CONTINUOUS);
            CreateSectionHeading("Task Lighting, Electric Equipment and Miscellaneous Heat Gains", true);

            using (TableHeader th = new TableHeader())
            {
                th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_LEFT, 1.1, "");
                th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_TOP, 0.8, "");
                th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_LEFT, 0.6, "");
                th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_LEFT, 1.2, "");
                th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_TOP, 0.8, "");
                th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_LEFT, 0.6, "");
                th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_LEFT, 1.2, "");
                // Columns 8 and 10 carry a BTUHR_TO_W conversion and the miscellaneous heat gain
                // format. Their row values are passed raw, with conversion and format attached
                // only to these columns.
                th.AddColData(UnitConversionIDs.BTUHR_TO_W, MiscHeatGainInfo.NumericFormat, TextAlignStyles.TA_TOP, .65, "");
                th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_LEFT, 1.2, "");
                th.AddColData(UnitConversionIDs.BTUHR_TO_W, MiscHeatGainInfo.NumericFormat, TextAlignStyles.TA_TOP, .65, "");
                th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_LEFT, 1.2, "");

                // Setup column spanning data
                var kwUnits = "(" + CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.BTUHR_TO_W) + ")";
                // kwUnits wraps the current label for BTUHR_TO_W in parentheses and is appended to
                // the sensible and latent captions, so a label L gives "Sens. (L)". These gains
                // have no separate units column.
                th.AddHeaderRowData(1, "Space Type", 1, true, false, TextAlignStyles.TA_BOTTOM, TextAlignStyles.TA_MIDDLE);
                // Four group spans. This table has only two header rows, with row 2 holding each
                // column's own caption.
                th.AddHeaderRowData(1, "Task Lighting", "2,3,4", true, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(1, "Electric Equipment", "5,6,7", true, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(1, "Miscellaneous Heat Gain", "8,9,10,11", true, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);

                th.AddHeaderRowData(2, "Name", 1, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(2, "Power", 2, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(2, "Units", 3, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(2, "Schedule", 4, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(2, "Power", 5, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(2, "Units", 6, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(2, "Schedule", 7, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(2, "Sens. " + kwUnits, 8, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(2, "Schedule", 9, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(2, "Latent " + kwUnits, 10, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(2, "Schedule", 11, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);

                using (DataTable dt = new DataTable())
                {
                    // Eleven DataTable columns are created, matching the eleven declared above.
                    for (int tableRowIdx = 0; tableRowIdx < th.ColData.Rows.Count; tableRowIdx++)
                        dt.Columns.Add(new DataColumn());

                    foreach (SPT_SpaceType spaceType in configurator.SpaceTypeList.Values)
                    {
                        var info = spaceTypesViewModel.FindSpaceTypeInfoBySpaceTypeItemID(spaceType.ID);
                        string name = spaceType.Name;
                        // Task and equipment values each carry their own unit ID, giving a
                        // separate format and label on each row.
                        string taskFmt = PowerSpecInfo.Info((UnitConversionIDs)info.TaskUnits).NumericFormat;
                        string elecFmt = PowerSpecInfo.Info((UnitConversionIDs)info.ElecUnits).NumericFormat;
                        string taskUnits = CurrentUnits.LabelInCurrentUnits((UnitConversionIDs)info.TaskUnits);
                        string elecUnits = CurrentUnits.LabelInCurrentUnits((UnitConversionIDs)info.ElecUnits);
                        // All four schedule names are looked up by ID with no fallback text.
                        string taskSch = configurator.Schedules[info.TaskSchedule];
                        string elecSch = configurator.Schedules[info.ElecSchedule];
                        string miscSenSch = configurator.Schedules[info.MiscSensibleSchedule];
                        string miscLatSch = configurator.Schedules[info.MiscLatentSchedule];

                        // Eleven values in column order. MiscSensible and MiscLatent stay raw so
                        // that columns 8 and 10 apply their own settings.
                        dt.Rows.Add(new object[] { name, info.TaskWattage.ToString(taskFmt), taskUnits, taskSch,
                            info.ElecWattage.ToString(elecFmt), elecUnits, elecSch, info.MiscSensible,
                            miscSenSch, info.MiscLatent, miscLatSch });
                    }
                    CreateTable(th, dt, Document.PageWidth, 0.0f, true, true);
                }
            }
        }
        //======================================================================================================
        private void CreateSpaceOccupancyAndInfiltrationTable(SpaceTypeConfigurator configurator)
        {
            // No section break is inserted here, unlike the two tables before it.
            CreateSectionHeading("Occupancy and Infiltration", true);

            using (TableHeader th = new TableHeader())
            {
                th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_LEFT, 1.1, "");
                th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_TOP, .8, "");
                th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_LEFT, .7, "");
                th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_LEFT, 1.2, "");
                th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_LEFT, 1.0, "");
                // Columns 6 and 7 hold people sensible and latent loads, with PEOPLE conversion
                // and the people load format. Their row values are passed raw.
                th.AddColData(UnitConversionIDs.PEOPLE, PeopleLoadInfo.NumericFormat, TextAlignStyles.TA_TOP, .9, "");
                th.AddColData(UnitConversionIDs.PEOPLE, PeopleLoadInfo.NumericFormat, TextAlignStyles.TA_TOP, .9, "");
                th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_TOP, .7, "");
                th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_TOP, .7, "");
                th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_TOP, .7, "");
                // HAP mode inserts one extra airflow column at position 11, so the units and
                // occurs columns shift from 11 and 12 to 12 and 13.
                if (HAPVersions.InHAPMode)
                    th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_TOP, .7, "");
                th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_LEFT, .60, "");
                th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_LEFT, .70, "");

                // Setup column spanning data
                string kwUnits = "(" + CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.PEOPLE) + ")";
                // kwUnits here holds the PEOPLE unit label in parentheses; for example, a label L
                // gives "Sens. (L)" over column 6.
                th.AddHeaderRowData(1, "Space Type", 1, true, false, TextAlignStyles.TA_BOTTOM, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(1, "Occupants", "2, 3, 4, 5, 6, 7", true, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                // The infiltration span covers columns 8 to 12, and is extended to 13 in HAP mode
                // so it still reaches the occurs column.
                string infStr = "8,9,10,11,12";
                if (HAPVersions.InHAPMode)
                    infStr += ",13";
                th.AddHeaderRowData(1, "Infiltration", infStr, true, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);

                // count numbers the row 2 captions in sequence, so the HAP-only caption shifts the
                // later ones without editing their indexes. The last caption lands on column 12,
                // or 13 in HAP mode.
                var count = 1;
                th.AddHeaderRowData(2, "Name", count++, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(2, "Occupancy", count++, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(2, "Units", count++, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(2, "Schedule", count++, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(2, "Activity Level", count++, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(2, "Sens. " + kwUnits, count++, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(2, "Latent " + kwUnits, count++, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(2, "Weather Driven Airflow", count++, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(2, "Constant Cooling Airflow", count++, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(2, "Constant Heating Airflow", count++, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                if (HAPVersions.InHAPMode)
                {
                    th.AddHeaderRowData(2, "Constant Simulation Airflow", count++, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                }
                th.AddHeaderRowData(2, "Units", count++, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(2, "Occurs", count++, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);

                using (DataTable dt = new DataTable())
                {
                    for (int tableRowIdx = 0; tableRowIdx < th.ColData.Rows.Count; tableRowIdx++)
                        dt.Columns.Add(new DataColumn());

                    foreach (SPT_SpaceType spaceType in configurator.SpaceTypeList.Values)
                    {
                        var info = spaceTypesViewModel.FindSpaceTypeInfoBySpaceTypeItemID(spaceType.ID);
                        string name = spaceType.Name;
                        // Schedule, activity level and occurs text are looked up by ID with no
                        // fallback text.
                        string schedule = configurator.Schedules[info.PeopleSchedule];
                        string units = CurrentUnits.LabelInCurrentUnits((UnitConversionIDs)info.OccupancyUnits);
                        string level = ActivityLevels.ToIDsAndText()[info.ActivityLevel];
                        // One unit ID, InfilEnergySimAirflowUnits, supplies both the label and the
                        // format for every infiltration airflow value in the row.
                        string infiltrationUnits = CurrentUnits.LabelInCurrentUnits((UnitConversionIDs)info.InfilEnergySimAirflowUnits);
                        string occurs = InfiltrationOccurTypes.ToIDsAndText()[info.InfilOccurs];

                        string occupancyFmt = OccupantsSpecInfo.Info((UnitConversionIDs)info.OccupancyUnits).NumericFormat;
                        string airflowFmt = InfiltrationSpecInfo.Info((UnitConversionIDs)info.InfilEnergySimAirflowUnits).NumericFormat;

                        // Ten values for columns 1 to 10, with people loads passed raw for columns
                        // 6 and 7.
                        var data = new List<object>()
                        {name,
                        info.Occupancy.ToString(occupancyFmt),
                        units,
                        schedule,
                        level,
                        info.PeopleSensible,
                        info.PeopleLatent,
                        info.WeatherDrivenAirflow.ToString(airflowFmt),
                        info.InfilCoolAirflow.ToString(airflowFmt),
                        info.InfilHeatAirflow.ToString(airflowFmt)
                        };

                        // The HAP-only simulation airflow must be added here, before units and
                        // occurs, to land in column 11.
                        if (HAPVersions.InHAPMode)
                            data.Add(info.InfilEnergySimAirflow.ToString(airflowFmt));

                        data.Add(infiltrationUnits);
                        data.Add(occurs);
                        // Row length is 12, or 13 in HAP mode, matching the column count.
                        dt.Rows.Add(data.ToArray());
                    }
                    CreateTable(th, dt, Document.PageWidth, 0.0f, true, true);
                }
            }
        }
        #endregion
    }
}
