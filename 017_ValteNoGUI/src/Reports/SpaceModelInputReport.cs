/*
 * Builds a landscape input report for one or more space models. For each requested item it loads
 * the model, wraps it in a configurator and a view model, and writes a fixed run of sections into
 * the shared Document: general information, spaces, zoning, assemblies, then windows and doors.
 * Every section method reads from that one view model and types directly into Document, so the
 * call order in GenerateReport is the order on the page. Each table is built the same way: column
 * definitions and up to three header rows go into a TableHeader, a DataTable with one column per
 * defined column (plus two extra columns in the grouped tables) is filled row by row, and
 * CreateTable renders both. Optional columns that depend on the infiltration model or on
 * HAPVersions.InHAPMode have to be added the same way to the column list, the header spans and
 * every data row, or the row widths stop matching the header.
 */
using Telvovel.eDesign;
using Telvovel.eDesign.Reports;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Configuration;
using ValteNo.Configuration.ExtrudedBuildings;
using ValteNo.Configuration.SpaceModels;
using ValteNo.GUI.SpaceModel;
using ValteNo.Project;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.Preferences;
using ValteNo.Project.SpaceModel;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Windows.Controls;
using TERPT34;

namespace ValteNo.GUI.Reports
{
    /// <summary>
    /// Exposed to COM through an automatically generated dual interface under a fixed class
    /// identifier. Document, CurrentUnits, ProjectConfigurator, FieldInfo use, the heading and
    /// table helpers and ToUint are not declared in this class, and the class is not partial, so
    /// they come from the HAPReport base chain.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    [Guid("535288FE-9C51-4DA1-8331-90DE8A1275D2")]
    public class SpaceModelInputReport : HAPReport
    {
        /// <summary>
        /// One string serves as both the page header and the report name, so changing the title
        /// here changes both.
        /// </summary>
        public SpaceModelInputReport()
            : base()
        {
            Header = "Space Model Input Report";
            ReportName = Header;
        }

        /// <summary>
        /// Hidden from COM. Page setup and the footer string are applied once for the whole
        /// document, then each item adds one space-model block. items is counted again through
        /// Count() on every pass, so it has to yield the same sequence each time it is enumerated.
        /// An empty sequence leaves the page setup in place but writes no model content and no
        /// breaks.
        /// </summary>
        [ComVisible(false)]
        public override void GenerateReport(IEnumerable<ItemID> items)
        {
            // Number of model blocks written so far. It is compared with the item count after each
            // block to decide whether a break follows.
            var idx = 0;
            Document.Orientation = ReportOrientation.RO_LANDSCAPE;
            Document.FontName = FontName;
            Document.FontSize = BodyFontSize;
            Document.SetMargins(.5f, .25f, .5f, .25f, .5f, .5f);

            SetFooterString();

            foreach (ItemID id in items)
            {
                // Each item ID is resolved to its stored space model. The configurator and view
                // model built from it are local to this pass, so nothing carries over from one
                // model to the next except the document itself and its settings.
                var model = ProjectConfigurator.RetrieveSpaceModel(id);
                var configurator = new SpaceModelConfigurator(
                    model,
                    ProjectConfigurator);

                var viewmodel = new SpaceModel.SpaceModelViewModel(
                    ProjectConfigurator,
                    configurator);

                // The header and footer use this model's name. Both section counters restart, so
                // every model's headings are numbered from the first again instead of continuing
                // from the previous model.
                CreateHeaderAndFooter(model.Name);
                ResetSectionIdx();
                ResetSubSectionIdx();

                // The pagination calls follow one pattern throughout this class: the bookmark is
                // switched off before a section or table starts, and PP_KEEP is set after it ends.
                // Keeping those pairs together keeps every section laid out the same way.
                Document.SetPaginationBookmark(false);

                Document.TypeParagraph();

                // General Information
                GenerateGeneralInfoSection(viewmodel);

                // SpaceInformation
                GenerateSpacesSection(viewmodel);

                Document.TypeParagraph();
                Document.SetPaginationBookmark(false);

                // Zoning
                GenerateZonesSection(viewmodel);

                // Envelopes
                GenerateEnvelopesSection(viewmodel);

                // Fenestrations
                GenerateFenestrationsSection(viewmodel);

                // Closes the last section of this model with the same keep style used after every
                // other section.
                Document.SetPaginationStyles(ParaPaginationStyles.PP_KEEP, true);

                idx++;


                // Breaks go only between models. With three items, idx is 1 and then 2 after the
                // first two blocks, both below 3, so a break follows each. After the last block
                // idx is 3, no break is inserted, and the document does not end on an empty page.
                if (idx < items.Count())
                {
                    // A continuous section break followed by a page break puts the next model in
                    // its own section, starting at the top of a new page.
                    Document.InsertBreak(BreakTypes.BT_SECTION_CONTINUOUS);
                    Document.InsertBreak(BreakTypes.BT_PAGE);
                }
            }
        }

        /// <summary>
        /// Writes the model name, the linked building, the infiltration model, the reference
        /// pressure difference when it applies, and the notes. The label lines use a right-aligned
        /// tab with dot leaders, so each label starts at the default indent and its value ends at
        /// the tab position computed below.
        /// </summary>
        private void GenerateGeneralInfoSection(
            SpaceModel.SpaceModelViewModel viewmodel)
        {
            // Tab stop for the values, at five eighths of the page width. For example, a page
            // width of 10 right-aligns the values at 6.25.
            var left = 5f * Document.PageWidth / 8f;
            // A building ID that is not in the view model's building lookup prints as None instead
            // of failing the dictionary lookup.
            var building = viewmodel.Buildings.ContainsKey(viewmodel.SpaceModel.BuildingID.Value)
                ? viewmodel.Buildings[viewmodel.SpaceModel.BuildingID.Value]
                : "None";
            // Only CONSTANT_INFIL is named explicitly. Every other infiltration model value is
            // labelled as weather driven.
            var infilModel = viewmodel.SpaceModel.InfilModel == InfiltrationModels.CONSTANT_INFIL
                ? "Constant Infiltration"
                : "Weather Driven Infiltration";

            CreateSectionHeading("General Information");
            Document.TypeTextEx("Space Model", viewmodel.SpaceModel.Name, TabAlign: TabAlignConstants.TT_RIGHT, TabLead: TabLeadConstants.TL_DOT, TabDefPos: left, TextIndent: DefaultTextIndent);
            Document.TypeTextEx("Building", building, TabAlign: TabAlignConstants.TT_RIGHT, TabLead: TabLeadConstants.TL_DOT, TabDefPos: left, TextIndent: DefaultTextIndent);
            Document.TypeTextEx("Infiltration Model", infilModel, TabAlign: TabAlignConstants.TT_RIGHT, TabLead: TabLeadConstants.TL_DOT, TabDefPos: left, TextIndent: DefaultTextIndent);
            // The reference pressure difference is printed only for the weather-driven model.
            // English units get three decimals ("0.000") and any other unit system gets one
            // ("##0.0"). The else-if repeats the model check and differs only in the format
            // string.
            if (viewmodel.SpaceModel.InfilModel == InfiltrationModels.WEATHER_DRIVEN
                && CurrentUnits.CurrentUnitOfMeasureSystem== UnitOfMeasureSystem.UNITS_IN_ENGLISH)
            {
                Document.TypeTextEx("Reference Pressure difference", 
                    CurrentUnits.Format("0.000", viewmodel.SpaceModel.InfilRefPressDiff),
                    TabAlign: TabAlignConstants.TT_RIGHT,
                    TabLead: TabLeadConstants.TL_DOT,
                    TabDefPos: left,
                    TextIndent: DefaultTextIndent);
            }
            else if (viewmodel.SpaceModel.InfilModel == InfiltrationModels.WEATHER_DRIVEN)
            {
                Document.TypeTextEx("Reference Pressure difference",
                    CurrentUnits.Format("##0.0", viewmodel.SpaceModel.InfilRefPressDiff),
                    TabAlign: TabAlignConstants.TT_RIGHT,
                    TabLead: TabLeadConstants.TL_DOT,
                    TabDefPos: left,
                    TextIndent: DefaultTextIndent);
            }
            // The Notes label is typed on its own line. The note text follows below it in a
            // one-column, one-row table rather than as plain text.
            Document.TypeText("Notes:", Type.Missing, Type.Missing, Type.Missing, TextStyles.TS_USEDEFAULT, DefaultTextIndent, TextAlignStyles.TA_NONE, TextBorderStyles.TB_NONE, false);
            using (var t = new Telvovel.eDesign.Reports.TableHeader())
            {
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_LEFT,
                    2.8,
                    "");
                // The DataTable has exactly one column, matching the single column defined above,
                // and the whole Notes value becomes its only row.
                using (var table = new DataTable())
                {
                    table.Columns.Add(new DataColumn());
                    table.Rows.Add(viewmodel.SpaceModel.Notes);
                    CreateTable(t, table, Document.PageWidth - .8f, .6f, false, false);
                }
            }
        }

        /// <summary>
        /// Writes a one-sentence summary, then four per-space tables in a fixed order: ventilation,
        /// lighting, loads, and occupancy with infiltration. Each table is followed by the same
        /// keep, paragraph and bookmark sequence, so consecutive tables are separated in the same
        /// way.
        /// </summary>
        private void GenerateSpacesSection(SpaceModel.SpaceModelViewModel viewmodel)
        {
            Document.TypeParagraph();
            CreateSectionHeading("Spaces");
            // The count and total floor area come from the model's own space collection. The area
            // is always summed, but it is printed only when the linked building passes validation.
            var count = viewmodel.SpaceModel.Spaces.Count();
            var area = viewmodel.SpaceModel.Spaces.Values.Sum((x) => x.FloorArea);

            var areaString = CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.SQFT_TO_SQM);
            // For example, 12 spaces totalling 10234.6 give "contains 12 spaces with total floor
            // area of 10,235", because N0 rounds to a whole number and adds group separators
            // according to the current culture. When building validation fails, the whole sentence
            // is replaced by the explanation.
            string spaceInfo = viewmodel.BuildingValidationPassed(viewmodel.SpaceModel.BuildingID)
                ? $"The space model contains {count:d} spaces with total floor area of {area:N0} {areaString}."
                : "Floor area values are not available because the linked building has validation errors.";
            Document.TypeText(spaceInfo);
            // The summary sentence is already written at this point. An unlinked building or an
            // empty space list therefore shows the sentence followed by None, and none of the four
            // tables.
            if (viewmodel.SpaceModel.BuildingID.IsEmpty == true
                || viewmodel.SpaceModel.Spaces.Count == 0)
            {
                Document.TypeText("  None");
                return;
            }

            // The four tables run in this order and share the same sorting of spaces, so the Index
            // column means the same space in every table.
            CreateSpaceVentilationTable(viewmodel);

            Document.SetPaginationStyles(ParaPaginationStyles.PP_KEEP, true);
            Document.TypeParagraph();
            Document.SetPaginationBookmark(false);

            CreateSpaceOverheadLightingAndDaylightingControlTable(viewmodel);

            Document.SetPaginationStyles(ParaPaginationStyles.PP_KEEP, true);
            Document.TypeParagraph();
            Document.SetPaginationBookmark(false);

            CreateSpaceTaskAndEquipAndMiscTable(viewmodel);

            Document.SetPaginationStyles(ParaPaginationStyles.PP_KEEP, true);
            Document.TypeParagraph();
            Document.SetPaginationBookmark(false);

            CreateSpaceOccupancyAndInfiltrationTable(viewmodel);

            Document.SetPaginationStyles(ParaPaginationStyles.PP_KEEP, true);
        }

        /// <summary>
        /// Builds twelve columns: index, space, level, floor area, space type, space usage, then
        /// three airflow and units pairs. Header rows refer to columns by 1-based position in the
        /// order of the AddColData calls. A comma-separated string such as "7, 8" spans one heading
        /// across those columns.
        /// </summary>
        private void CreateSpaceVentilationTable(SpaceModel.SpaceModelViewModel configurator)
        {
            CreateSubSectionHeading("Ventilation", true, true);

            // The heading above the space usage column comes from the project's ventilation
            // standard code, so it changes with project preferences rather than being fixed text.
            var req = HAP.Project.Preferences.PRF_ProjectPrefs.VentilationStandardText(configurator.ProjPrefs.VentStandardCode);

            // Checked once for the whole table. When it is false, every Floor Area cell shows a
            // dash instead of a number.
            var validBuilding = configurator.BuildingValidationPassed(configurator.SpaceModel.BuildingID);

            using (var t = new Telvovel.eDesign.Reports.TableHeader())
            {
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_MIDDLE,
                    .45,
                    "");
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_LEFT,
                    1.1,
                    "");
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_LEFT,
                    .7,
                    "");
                // Only the floor area column carries a unit conversion (SQFT_TO_SQM) and a
                // one-decimal format. The airflow columns carry none, because each space's airflow
                // is formatted per row in its own units.
                t.AddColData(
                    UnitConversionIDs.SQFT_TO_SQM,
                    "f1",
                    TextAlignStyles.TA_TOP,
                    .7,
                    "");
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_LEFT,
                    1.1,
                    "");
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_LEFT,
                    2.3,
                    "");
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_TOP,
                    .7,
                    "");
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_LEFT,
                    .7,
                    "");
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_TOP,
                    .7,
                    "");
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_LEFT,
                    .7,
                    "");
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_TOP,
                    .7,
                    "");
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_LEFT,
                    .6,
                    "");

                // The area label in parentheses for the Floor Area header.
                var areaLabel = "(" + CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.SQFT_TO_SQM) + ")";

                // Row one leaves columns 1 to 5 blank and places Ventilation over 6 to 12. Rows
                // two and three put the names and units beneath it, with the standard text over
                // column 6 and "Space Usage" under it.
                t.AddHeaderRowData(1, "", 1, true, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(1, "", 2, true, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(1, "", 3, true, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(1, "", 4, true, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(1, "", 5, true, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(1, "Ventilation", "6, 7, 8, 9, 10, 11, 12", true, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);

                t.AddHeaderRowData(2, "Index", 1, false, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(2, "Space", 2, false, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(2, "Level", 3, false, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(2, "Floor Area", 4, false, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(2, "Space Type", 5, false, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(2, req, 6, true, false, TextAlignStyles.TA_BOTTOM, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(2, "OA Requirement 1", "7, 8", true, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(2, "OA Requirement 2", "9, 10", true, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(2, "Direct Exhaust", "11, 12", true, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);

                t.AddHeaderRowData(3, "", 1, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(3, "", 2, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(3, "", 3, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(3, areaLabel, 4, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(3, "", 5, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(3, "Space Usage", 6, false, true, TextAlignStyles.TA_TOP, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(3, "Airflow", 7, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(3, "Units", 8, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(3, "Airflow", 9, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(3, "Units", 10, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(3, "Airflow", 11, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(3, "Units", 12, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);

                using (var table = new DataTable())
                {
                    // The DataTable gets one column per defined column, twelve here. Every
                    // Rows.Add below has to supply twelve values in column order.
                    for (int col = 0; col < t.ColData.Rows.Count; col++)
                    {
                        table.Columns.Add(new DataColumn());
                    }

                    int idx = 0;

                    // Spaces are sorted by their upper-cased name, so the order ignores case. The
                    // index is the 1-based position in that order, not a stored ID. The other
                    // per-space tables sort the same way, which keeps a space's index the same
                    // across them.
                    foreach (var space in configurator.SpaceModel.Spaces.Values
                                                                        .OrderBy(z => z.SpaceName.ToUpper()))
                    {
                        idx += 1;
                        // The values shown come from the view model's space info for this space
                        // ID, not from the raw space object. Only the type and usage IDs are read
                        // from the space itself.
                        var spaceInfo = configurator.FindSpaceInfoBySpaceID(space.SpaceID);

                        // A space type ID missing from the type lookup shows as Undefined. A usage
                        // ID missing from the ventilation usages shows as User Defined. Neither
                        // case throws.
                        var spaceType = configurator.SpaceTypes.ContainsKey(space.SpaceTypeID.Value)
                            ? configurator.SpaceTypes[space.SpaceTypeID.Value]
                            : "Undefined";
                        var spaceUsage = configurator.VentSpaceUsages.ContainsKey(space.Ventilation.SpaceUsageID)
                            ? configurator.VentSpaceUsages[space.Ventilation.SpaceUsageID]
                            : "User Defined";

                        // Each airflow is formatted with the numeric format registered for its own
                        // unit ID, and it gets its label from the current unit system. Two spaces
                        // can therefore show different units in the same column, and the Units
                        // column next to each value says which.
                        var format1 = FieldInfo.AirflowSpecInfo.Info((UnitConversionIDs)spaceInfo.Req1Units).NumericFormat;
                        var format2 = FieldInfo.AirflowSpecInfo.Info((UnitConversionIDs)spaceInfo.Req2Units).NumericFormat;
                        var format3 = FieldInfo.AirflowSpecInfo.Info((UnitConversionIDs)spaceInfo.ExhaustAirUnits).NumericFormat;

                        var label1 = CurrentUnits.LabelInCurrentUnits((UnitConversionIDs)spaceInfo.Req1Units);
                        var label2 = CurrentUnits.LabelInCurrentUnits((UnitConversionIDs)spaceInfo.Req2Units);

                        // Dash when the linked building failed validation, matching the summary
                        // sentence that withholds the total area in the same case.
                        var area = validBuilding
                            ? spaceInfo.FloorArea.ToString()
                            : "-";

                        var label3 = CurrentUnits.LabelInCurrentUnits((UnitConversionIDs)spaceInfo.ExhaustAirUnits);

                        table.Rows.Add(idx,
                                      spaceInfo.SpaceName,
                                      spaceInfo.LevelName,
                                      area,
                                      spaceType,
                                      spaceUsage,
                                      spaceInfo.Req1.ToString(format1),
                                      label1,
                                      spaceInfo.Req2.ToString(format2),
                                      label2,
                                      spaceInfo.ExhaustAir.ToString(format3),
                                      label3);
                    }

                    // Rendered at full page width, with the same arguments used by the other
                    // per-space tables.
                    CreateTable(t, table, Document.PageWidth, 0, true, true);
                }
            }
        }
        /// <summary>
        /// Has nine fixed columns for overhead lighting. In InHAPMode, three daylighting columns
        /// (10 to 12) are added as well. The title, the column list, the header rows and every data
        /// row all test that same flag, so the row width is 9 or 12 throughout.
        /// </summary>
        private void CreateSpaceOverheadLightingAndDaylightingControlTable(SpaceModel.SpaceModelViewModel configurator)
        {
            string title1 = "Overhead Lighting";
            if (ValteNo.GUI.HAPVersions.InHAPMode)
            {
                title1 += " and Daylighting Control";
            }
            CreateSubSectionHeading(title1, true, true);

            // The heading over the lighting method and space usage columns is the text for the
            // project's energy standard code.
            var req = PRF_ProjectPrefs.EnergyStandardText(configurator.ProjPrefs.EnergyStandardCode);

            using (var t = new Telvovel.eDesign.Reports.TableHeader())
            {
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_MIDDLE,
                    .45,
                    "");
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_LEFT,
                    1.1,
                    "");
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_LEFT,
                    .9,
                    "");
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_LEFT,
                    1.8,
                    "");
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_TOP,
                    .7,
                    "");
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_LEFT,
                    .5,
                    "");
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_LEFT,
                    1.3,
                    "");
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_LEFT,
                    .7,
                    "");
                // Column 9 holds the fixture multiplier. Its value is added to the row as a raw
                // number, and this column definition carries the f2 format.
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "f2",
                    TextAlignStyles.TA_TOP,
                    .5,
                    "");


                if (ValteNo.GUI.HAPVersions.InHAPMode)
                {
                    t.AddColData(
                        UnitConversionIDs.NO_CONV,
                        "",
                        TextAlignStyles.TA_LEFT,
                        1.1,
                        "");
                    t.AddColData(
                        UnitConversionIDs.NO_CONV,
                        "",
                        TextAlignStyles.TA_TOP,
                        .55,
                        "");
                    t.AddColData(
                        UnitConversionIDs.NO_CONV,
                        "",
                        TextAlignStyles.TA_LEFT,
                        .75,
                        "");
                }
                
                
                // Row one spans Overhead Lighting over columns 3 to 9. Daylighting Control over 10
                // to 12 is added only when those columns exist.
                t.AddHeaderRowData(1, "", 1, true, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(1, "", 2, true, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(1, "Overhead Lighting", "3, 4, 5, 6, 7, 8, 9", true, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                if (ValteNo.GUI.HAPVersions.InHAPMode)
                {
                    t.AddHeaderRowData(1, "Daylighting Control", "10, 11, 12", true, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                }

                t.AddHeaderRowData(2, "Index", 1, false, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(2, "Space", 2, false, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(2, req, "3, 4", true, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(2, "Power", 5, true, false, TextAlignStyles.TA_BOTTOM, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(2, "Units", 6, true, false, TextAlignStyles.TA_BOTTOM, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(2, "Lighting", 7, true, false, TextAlignStyles.TA_BOTTOM, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(2, "Schedule", 8, true, false, TextAlignStyles.TA_BOTTOM, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(2, "Power", 9, true, false, TextAlignStyles.TA_BOTTOM, TextAlignStyles.TA_MIDDLE);
                if (ValteNo.GUI.HAPVersions.InHAPMode)
                {
                    t.AddHeaderRowData(2, "Control", 10, true, false, TextAlignStyles.TA_BOTTOM, TextAlignStyles.TA_MIDDLE);
                    t.AddHeaderRowData(2, "Illum.", 11, true, false, TextAlignStyles.TA_BOTTOM, TextAlignStyles.TA_MIDDLE);
                    t.AddHeaderRowData(2, "Units", 12, true, false, TextAlignStyles.TA_BOTTOM, TextAlignStyles.TA_MIDDLE);
                }
                

                t.AddHeaderRowData(3, "", 1, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(3, "", 2, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(3, "Lighting Method", 3, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(3, "Space Usage", 4, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(3, "", 5, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(3, "", 6, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(3, "Type", 7, false, true, TextAlignStyles.TA_TOP, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(3, "", 8, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(3, "Multi.", 9, false, true, TextAlignStyles.TA_TOP, TextAlignStyles.TA_MIDDLE);
                if (ValteNo.GUI.HAPVersions.InHAPMode)
                {
                    t.AddHeaderRowData(3, "Type", 10, false, true, TextAlignStyles.TA_TOP, TextAlignStyles.TA_MIDDLE);
                    t.AddHeaderRowData(3, "Setpoint", 11, false, true, TextAlignStyles.TA_TOP, TextAlignStyles.TA_MIDDLE);
                    t.AddHeaderRowData(3, "", 12, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                }

                using (var table = new DataTable())
                {
                    for (int col = 0; col < t.ColData.Rows.Count; col++)
                    {
                        table.Columns.Add(new DataColumn());
                    }

                    int idx = 0;

                    foreach (var space in configurator.SpaceModel.Spaces.Values
                                                                        .OrderBy(z => z.SpaceName.ToUpper()))
                    {
                        idx += 1;
                        var spaceInfo = configurator.FindSpaceInfoBySpaceID(space.SpaceID);

                        // The lighting method and the schedule are read with the plain dictionary
                        // indexer and have no fallback, so each space's method and schedule keys
                        // must be present in those lookups. Only the space usage falls back to
                        // User Defined.
                        var lightingMethod = configurator.LightingMethods[spaceInfo.EnergyReqMethod];

                        var spaceUsage = configurator.EnergySpaceUsages.ContainsKey(spaceInfo.EnergySpaceUsage)
                            ? configurator.EnergySpaceUsages[spaceInfo.EnergySpaceUsage]
                            : "User Defined";

                        // The power value and the daylighting setpoint each take the numeric
                        // format for their own unit IDs, as the ventilation airflows do.
                        var format1 = FieldInfo.PowerSpecInfo.Info((UnitConversionIDs)spaceInfo.OverheadUnits).NumericFormat;
                        var format2 = FieldInfo.IllumSpecInfo.Info((UnitConversionIDs)spaceInfo.DaylightingSetpointUnits).NumericFormat;

                        var label1 = CurrentUnits.LabelInCurrentUnits((UnitConversionIDs)spaceInfo.OverheadUnits);
                        var label2 = CurrentUnits.LabelInCurrentUnits((UnitConversionIDs)spaceInfo.DaylightingSetpointUnits);

                        var schedule = configurator.Schedules[spaceInfo.OverheadSchedule];

                        // The overhead type ID is turned into display text through the ID-to-text
                        // list of overhead lighting types, indexed directly by the ID.
                        var ctrlType = FieldInfo.OverheadLightingTypes.ToIDsAndText()[spaceInfo.OverheadType];

                        // Cell order must follow the column order above. The first nine values are
                        // always present, and the three daylighting values follow only in
                        // InHAPMode.
                        List<object> cellData = new List<object>()
                        {
                            idx,
                            spaceInfo.SpaceName,

                            lightingMethod,
                            spaceUsage,
                            spaceInfo.Overhead.ToString(format1),
                            label1,
                            ctrlType,
                            schedule,
                            spaceInfo.FixtureMultiplier
                        };
                        if (ValteNo.GUI.HAPVersions.InHAPMode)
                        {
                            var ctrl = FieldInfo.DaylightingControlTypes.ToIDsAndText()[spaceInfo.DaylightingControlType];
                            cellData.Add(ctrl);
                            // A daylighting control type of 0 prints --- in both the setpoint and
                            // units columns instead of a number. Any other type prints the
                            // formatted setpoint and its label.
                            if(spaceInfo.DaylightingControlType == 0)
                            {
                                cellData.Add("---");
                                cellData.Add("---");
                            }
                            else
                            {
                                cellData.Add(spaceInfo.DaylightingSetpoint.ToString(format2));
                                cellData.Add(label2);
                            }
                        }
                        // ToArray turns the list into a row of 9 or 12 values, matching the
                        // DataTable's column count for the current mode.
                        table.Rows.Add(cellData.ToArray());
                    }

                    CreateTable(t, table, Document.PageWidth, 0, true, true);
                }
            }
        }


        /// <summary>
        /// Builds twelve columns: index, space, then power, units and schedule for task lighting
        /// and for electric equipment, then sensible and latent miscellaneous gains, each with a
        /// schedule. Unlike the other per-space tables, Index and Space sit in header row one,
        /// aligned to the bottom, above blank row-two cells.
        /// </summary>
        private void CreateSpaceTaskAndEquipAndMiscTable(SpaceModel.SpaceModelViewModel configurator)
        {
            CreateSubSectionHeading("Task Lighting, Electric Equipment and Miscellaneous Heat Gain", true, true);

            using (var t = new Telvovel.eDesign.Reports.TableHeader())
            {
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_MIDDLE,
                    .45,
                    "");
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_LEFT,
                    1.1,
                    "");
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_TOP,
                    .8,
                    "");
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_LEFT,
                    .6,
                    "");
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_LEFT,
                    1.2,
                    "");
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_TOP,
                    .8,
                    "");
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_LEFT,
                    .6,
                    "");
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_LEFT,
                    1.2,
                    "");
                // The sensible and latent gain columns carry the BTUHR_TO_W conversion and the
                // miscellaneous heat gain format in their definitions. Task and equipment power,
                // by contrast, are formatted per row in their own units.
                t.AddColData(
                    UnitConversionIDs.BTUHR_TO_W,
                    FieldInfo.MiscHeatGainInfo.NumericFormat,
                    TextAlignStyles.TA_TOP,
                    .65,
                    "");
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_LEFT,
                    1.2,
                    "");
                t.AddColData(
                    UnitConversionIDs.BTUHR_TO_W,
                    FieldInfo.MiscHeatGainInfo.NumericFormat,
                    TextAlignStyles.TA_TOP,
                    .65,
                    "");
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_LEFT,
                    1.2,
                    "");

                // A single bracketed unit label is built once and used in both the sensible and
                // latent headings, so those two columns always state the same unit.
                var powerLabel = "(" + CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.BTUHR_TO_W) + ")";

                // "Index", "Space", "Task Lighting", "Electric Equipment", "Miscellaneous Heat Gain"
                t.AddHeaderRowData(1, "Index", 1, true, false, TextAlignStyles.TA_BOTTOM, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(1, "Space", 2, true, false, TextAlignStyles.TA_BOTTOM, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(1, "Task Lighting", "3,4,5", true, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(1, "Electric Equipment", "6,7,8", true, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                // Miscellaneous Heat Gain spans columns 9 to 12, covering both value-and-schedule
                // pairs.
                t.AddHeaderRowData(1, "Miscellaneous Heat Gain", "9,10,11,12", true, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);

                // "", "", "Power", "Units", "Schedule", "Power", "Units", "Schedule", "Sens. Units", "Schedule", "Latent Units", "Schedule"
                t.AddHeaderRowData(2, "", 1, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(2, "", 2, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(2, "Power", 3, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(2, "Units", 4, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(2, "Schedule", 5, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(2, "Power", 6, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(2, "Units", 7, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(2, "Schedule", 8, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(2, $"Sens. {powerLabel}", 9, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(2, "Schedule", 10, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(2, $"Latent {powerLabel}", 11, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(2, "Schedule", 12, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);

                using (var table = new DataTable())
                {
                    for (int col = 0; col < t.ColData.Rows.Count; col++)
                    {
                        table.Columns.Add(new DataColumn());
                    }

                    int idx = 0;

                    foreach (var space in configurator.SpaceModel.Spaces.Values
                                                                        .OrderBy(z => z.SpaceName.ToUpper()))
                    {
                        idx += 1;
                        var spaceInfo = configurator.FindSpaceInfoBySpaceID(space.SpaceID);

                        var format1 = FieldInfo.PowerSpecInfo.Info((UnitConversionIDs)spaceInfo.TaskUnits).NumericFormat;
                        var format2 = FieldInfo.PowerSpecInfo.Info((UnitConversionIDs)spaceInfo.ElecUnits).NumericFormat;

                        var label1 = CurrentUnits.LabelInCurrentUnits((UnitConversionIDs)spaceInfo.TaskUnits);
                        var label2 = CurrentUnits.LabelInCurrentUnits((UnitConversionIDs)spaceInfo.ElecUnits);

                        // All four schedules are read through the dictionary indexer without a
                        // fallback, so every schedule ID a space refers to must exist in the
                        // schedule lookup.
                        var schedule1 = configurator.Schedules[spaceInfo.TaskSchedule];
                        var schedule2 = configurator.Schedules[spaceInfo.ElecSchedule];
                        var schedule3 = configurator.Schedules[spaceInfo.MiscSensibleSchedule];
                        // The row added next places the task and equipment values as formatted
                        // strings, while MiscSensible and MiscLatent go in as raw numbers under
                        // the columns that carry their conversion.
                        var schedule4 = configurator.Schedules[spaceInfo.MiscLatentSchedule];

                        // "Index", "Space", "Task Lighting", "Electric Equipment", "Miscellaneous Heat Gain"
                        // "", "", "Power", "Units", "Schedule", "Power", "Units", "Schedule", "Sens. Units", "Schedule", "Latent Units", "Schedule"

                        table.Rows.Add(idx,
                                      spaceInfo.SpaceName,
                                      spaceInfo.TaskWattage.ToString(format1),
                                      label1,
                                      schedule1,
                                      spaceInfo.ElecWattage.ToString( format2),
                                      label2,
                                      schedule2,
                                      spaceInfo.MiscSensible,
                                      schedule3,
                                      spaceInfo.MiscLatent,
                                      schedule4);
                    }

                    CreateTable(t, table, Document.PageWidth, 0, true, true);
                }
            }
        }

        /// <summary>
        /// The number of columns depends on the model and the mode. There are eight occupancy
        /// columns, then the infiltration airflow columns: cooling and heating for constant
        /// infiltration, plus simulation in InHAPMode, or a single weather-driven column. Units and
        /// Occurs close the row. For example, constant infiltration in InHAPMode gives 8 + 3 + 2 =
        /// 13 columns, and weather-driven gives 8 + 1 + 2 = 11.
        /// </summary>
        private void CreateSpaceOccupancyAndInfiltrationTable(SpaceModel.SpaceModelViewModel configurator)
        {
            CreateSubSectionHeading("Occupancy and Infiltration", true, true);

            using (var t = new Telvovel.eDesign.Reports.TableHeader())
            {
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_MIDDLE,
                    .45,
                    "");
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_LEFT,
                    1.1,
                    "");
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_TOP,
                    .8,
                    "");
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_LEFT,
                    .7,
                    "");
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_LEFT,
                    1.2,
                    "");
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_LEFT,
                    1,
                    "");
                // Sensible and latent people loads use the BTUHR_PERSON conversion and the people
                // load format from their column definitions. The row passes their values as raw
                // numbers.
                t.AddColData(
                    UnitConversionIDs.BTUHR_PERSON,
                    FieldInfo.PeopleLoadInfo.NumericFormat,
                    TextAlignStyles.TA_TOP,
                    1.05,
                    "");
                t.AddColData(
                    UnitConversionIDs.BTUHR_PERSON,
                    FieldInfo.PeopleLoadInfo.NumericFormat,
                    TextAlignStyles.TA_TOP,
                    1.05,
                    "");
                // The same infiltration-model and InHAPMode tests reappear in the header span, in
                // the row-two headings and in the row cells. All four places must change together.
                if (configurator.SpaceModel.InfilModel == InfiltrationModels.CONSTANT_INFIL)
                {
                    t.AddColData(
                        UnitConversionIDs.NO_CONV,
                        "",
                        TextAlignStyles.TA_TOP,
                        .7,
                        "");
                    t.AddColData(
                        UnitConversionIDs.NO_CONV,
                        "",
                        TextAlignStyles.TA_TOP,
                        .7,
                        "");
                    if(ValteNo.GUI.HAPVersions.InHAPMode)
                    {
                        t.AddColData(
                            UnitConversionIDs.NO_CONV,
                            "",
                            TextAlignStyles.TA_TOP,
                            .7,
                            "");
                    }
                }
                else
                {
                    t.AddColData(
                        UnitConversionIDs.NO_CONV,
                        "",
                        TextAlignStyles.TA_TOP,
                        .7,
                        "");
                }
                // The units and occurs columns are always added last, so their position shifts
                // with the number of infiltration columns before them.
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_LEFT,
                    .6,
                    "");
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_LEFT,
                    .7,
                    "");

                // One bracketed per-person label is shared by the sensible and latent occupant
                // headings.
                var powerLabel = "(" + CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.BTUHR_PERSON) + ")";

                // "Index", "Space", "Occupants", "Infiltration"
                t.AddHeaderRowData(1, "Index", 1, true, false, TextAlignStyles.TA_BOTTOM, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(1, "Space", 2, true, false, TextAlignStyles.TA_BOTTOM, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(1, "Occupants", "3,4,5,6,7,8", true, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                // The Infiltration header span must match the columns added: 9–12 for constant,
                // plus 13 in HAP mode, and 9–11 for weather driven.
                var infilRange = configurator.SpaceModel.InfilModel == InfiltrationModels.CONSTANT_INFIL
                    ? "9,10,11,12"
                    : "9,10,11";
                if(ValteNo.GUI.HAPVersions.InHAPMode
                    && configurator.SpaceModel.InfilModel == InfiltrationModels.CONSTANT_INFIL)
                {
                    infilRange += ",13";
                }
                t.AddHeaderRowData(1, "Infiltration", infilRange, true, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);

                // temp numbers the row-two headings in sequence, so the optional infiltration
                // columns push Units and Occurs to the right. They land at 12 and 13 for constant
                // infiltration in InHAPMode, at 11 and 12 for constant infiltration otherwise, and
                // at 10 and 11 for weather driven.
                int temp = 1;
                t.AddHeaderRowData(2, "", temp++, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(2, "", temp++, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(2, "Occupancy", temp++, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(2, "Units", temp++, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(2, "Schedule", temp++, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(2, "Activity Level", temp++, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(2, $"Sens. {powerLabel}", temp++, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(2, $"Latent {powerLabel}", temp++, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                if (configurator.SpaceModel.InfilModel == InfiltrationModels.CONSTANT_INFIL)
                {
                    t.AddHeaderRowData(2, "Constant Cooling Airflow", temp++, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                    t.AddHeaderRowData(2, "Constant Heating Airflow", temp++, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                    if (ValteNo.GUI.HAPVersions.InHAPMode)
                    {
                        t.AddHeaderRowData(2, "Constant Simulation Airflow", temp++, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                    }
                }
                else
                {
                    t.AddHeaderRowData(2, "Weather Driven Airflow", temp++, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                }
                t.AddHeaderRowData(2, $"Units", temp++, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(2, "Occurs", temp++, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                
                using (var table = new DataTable())
                {
                    // One DataTable column per defined column, 11, 12 or 13 depending on the case
                    // above. Each row must match that count.
                    for(int col = 0; col < t.ColData.Rows.Count; col++)
                    {
                        table.Columns.Add(new DataColumn());
                    }

                    int idx = 0;

                    foreach (var space in configurator.SpaceModel.Spaces.Values.OrderBy(j => j.SpaceName.ToUpper()))
                    {
                        idx += 1;
                        var spaceInfo = configurator.FindSpaceInfoBySpaceID(space.SpaceID);

                        // The schedule is read without a fallback. The activity level and
                        // infiltration occurrence texts are read by indexing their ID-to-text
                        // lists with the space's stored IDs.
                        var schedule = configurator.Schedules[spaceInfo.PeopleSchedule];

                        var spaceSpecificFlowLabel = CurrentUnits.LabelInCurrentUnits((UnitConversionIDs)spaceInfo.OccupancyUnits);
                        var activityLevel = FieldInfo.ActivityLevels.ToIDsAndText()[spaceInfo.ActivityLevel];
                        // Every infiltration airflow in a row shares one unit label and one
                        // numeric format, both taken from InfilEnergySimAirflowUnits, including
                        // the cooling, heating and weather-driven values.
                        var energyLabel = CurrentUnits.LabelInCurrentUnits((UnitConversionIDs)spaceInfo.InfilEnergySimAirflowUnits);
                        var occurs = FieldInfo.InfiltrationOccurTypes.ToIDsAndText()[spaceInfo.InfilOccurs];

                        var occFormat = FieldInfo.OccupantsSpecInfo.Info((UnitConversionIDs)spaceInfo.OccupancyUnits).NumericFormat;
                        var flowFormat = FieldInfo.InfiltrationSpecInfo.Info((UnitConversionIDs)spaceInfo.InfilEnergySimAirflowUnits).NumericFormat;

                        // The eight fixed cells come first in column order. The infiltration cells
                        // are appended under exactly the conditions used for the columns, then the
                        // units label and the occurrence text.
                        List<object> cellData = new List<object>()
                        {
                            idx,
                            spaceInfo.SpaceName,
                            spaceInfo.Occupancy.ToString(occFormat),
                            spaceSpecificFlowLabel,
                            schedule,
                            activityLevel,
                            spaceInfo.PeopleSensible,
                            spaceInfo.PeopleLatent
                        };
                        if (configurator.SpaceModel.InfilModel == InfiltrationModels.CONSTANT_INFIL)
                        {
                            cellData.Add(spaceInfo.InfilCoolAirflow.ToString(flowFormat));
                            cellData.Add(spaceInfo.InfilHeatAirflow.ToString(flowFormat));
                            if (ValteNo.GUI.HAPVersions.InHAPMode)
                            {
                                cellData.Add(spaceInfo.InfilEnergySimAirflow.ToString(flowFormat));
                            }
                        }
                        else
                        {
                            cellData.Add(spaceInfo.WeatherDrivenAirflow.ToString(flowFormat));
                        }
                        cellData.Add(energyLabel);
                        cellData.Add(occurs);
                        table.Rows.Add(cellData.ToArray());
                    }

                    CreateTable(t, table, Document.PageWidth, 0, true, true);
                }
            }
        }

        
        /// <summary>
        /// Starts the zoning section on a fresh paragraph with its heading, then the zone table,
        /// and closes with the keep style.
        /// </summary>
        private void GenerateZonesSection(SpaceModel.SpaceModelViewModel viewmodel)
        {
            Document.TypeParagraph();
            Document.SetPaginationBookmark(false);
            CreateSectionHeading("Zoning");

            CreateZoningTable(viewmodel);
            Document.SetPaginationStyles(ParaPaginationStyles.PP_KEEP, true);
        }

        /// <summary>
        /// The glazing summary runs even when the fenestration table printed None, because it is
        /// called separately and makes its own checks on the linked building.
        /// </summary>
        private void GenerateFenestrationsSection(SpaceModel.SpaceModelViewModel viewmodel)
        {
            Document.TypeParagraph();
            Document.SetPaginationBookmark(false);
            CreateSectionHeading("Windows & Doors");

            CreateFenestrationTable(viewmodel);
            CreateGlazingSummary(viewmodel);

            Document.SetPaginationStyles(ParaPaginationStyles.PP_KEEP, true);
        }

        /// <summary>
        /// Writes the Assemblies section, which lists each surface group with its selected envelope
        /// assembly.
        /// </summary>
        private void GenerateEnvelopesSection(SpaceModel.SpaceModelViewModel viewmodel)
        {
            Document.TypeParagraph();
            Document.SetPaginationBookmark(false);
            CreateSectionHeading("Assemblies");

            CreateEnvelopeTable(viewmodel);
            Document.SetPaginationStyles(ParaPaginationStyles.PP_KEEP, true);
        }

        /// <summary>
        /// Lists every zone with its spaces, followed by an Unconditioned group and an Unassigned
        /// group. Each group begins with a coloured heading row. It prints None and stops when
        /// there is no linked building or no spaces.
        /// </summary>
        private void CreateZoningTable(SpaceModel.SpaceModelViewModel viewmodel)
        {
            if (viewmodel.SpaceModel.BuildingID.IsEmpty == true
                || viewmodel.SpaceModel.Spaces.Count == 0)
            {
                Document.TypeText("  None");
                return;
            }

            var label1 = CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.SQFT_TO_SQM);
            // Holds the colour of the current zone heading, converted by ToUint. It changes only
            // when a new zone name starts.
            uint zoneColor = 0;
            using (var t = new Telvovel.eDesign.Reports.TableHeader())
            {
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_LEFT,
                    2,
                    "");
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_LEFT,
                    2,
                    "");
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_LEFT,
                    2,
                    "");

                // "Zone", "Space", "Level"
                t.AddHeaderRowData(1, "Zone", 1, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(1, "Space", 2, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(1, "Level", 3, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);

                using (var table = new DataTable())
                {
                    // Three displayed columns are defined, but the DataTable gets two more.
                    // Heading rows fill all five columns with the group text, two blanks, the
                    // number 2 and a packed colour. Space rows fill only the first three.
                    for (int col = 0; col < t.ColData.Rows.Count; col++)
                    {
                        table.Columns.Add(new DataColumn());
                    }
                    table.Columns.Add(new DataColumn());
                    table.Columns.Add(new DataColumn());
                    string currentZone = "";
                    // Zones are sorted by name with the default string comparer. Because a heading
                    // is written only when the name differs from the previous zone, two zones with
                    // the same name share one heading and its colour, and both zones' spaces are
                    // listed under it.
                    foreach (var zone in viewmodel.SpaceModel.Zones.OrderBy(x => x.Name))
                    {
                        var spaceInZone = viewmodel.SpaceModel.Spaces.Values
                                             .Where(s => s.ZoneID == zone.ZoneID)
                                             .ToList();
                        if (currentZone != zone.Name)
                        {
                            zoneColor = ToUint(zone.ZoneColor);
                            // An empty zone still gets a heading, marked as having no spaces, so
                            // every zone in the model appears in the table.
                            if (spaceInZone.Count() == 0)
                            {
                                table.Rows.Add($"{zone.Name} (no spaces in this zone)", "", "", 2, zoneColor);
                            }
                            else
                            {
                                table.Rows.Add($"{zone.Name}", "", "", 2, zoneColor);
                            }
                            currentZone = zone.Name;
                        }
                        // Within a zone, spaces are sorted by upper-cased level name, then by
                        // upper-cased space name.
                        foreach (var space in spaceInZone.OrderBy(s => s.LevelName.ToUpper()).ThenBy(s => s.SpaceName.ToUpper()))
                        {
                            table.Rows.Add($"", $"{space.SpaceName}", $"{space.LevelName}");
                        }
                    }
                    // Spaces with ZoneID -1 form the Unconditioned group. Its heading is always
                    // written, with "(no spaces)" when the group is empty. A space whose ZoneID
                    // matches no zone and is neither -1 nor 0 appears in no group.
                    var unconditioned = viewmodel.SpaceModel.Spaces.Values
                                            .Where(s => s.ZoneID == -1)
                                            .ToList();
                    if (unconditioned.Count() > 0)
                    {
                        table.Rows.Add($"Unconditioned", "", "", 2, ToUint(ZoneColorPicker.Unconditioned));
                    }
                    else
                    {
                        table.Rows.Add($"Unconditioned (no spaces)", "", "", 2, ToUint(ZoneColorPicker.Unconditioned));
                    }
                    foreach (var space in unconditioned.OrderBy(s => s.LevelName.ToUpper()).ThenBy(s => s.SpaceName.ToUpper()))
                    {
                        table.Rows.Add($"", $"{space.SpaceName}", $"{space.LevelName}");
                    }
                    // Spaces with ZoneID 0 form the Unassigned group, which follows the same
                    // heading and sorting rules as the unconditioned group.
                    var unAssigned = viewmodel.SpaceModel.Spaces.Values
                                           .Where(s => s.ZoneID == 0)
                                           .ToList();
                    if (unAssigned.Count() > 0)
                    {
                        table.Rows.Add($"Unassigned", "", "", 2, ToUint(ZoneColorPicker.Unassigned));
                    }
                    else
                    {
                        table.Rows.Add($"Unassigned (no spaces)", "", "", 2, ToUint(ZoneColorPicker.Unassigned));
                    }
                    foreach (var space in unAssigned.OrderBy(s => s.LevelName.ToUpper()).ThenBy(s => s.SpaceName.ToUpper()))
                    {
                        table.Rows.Add($"", $"{space.SpaceName}", $"{space.LevelName}");
                    }

                    // The width of 6 equals the sum of the three column widths (2 + 2 + 2), so
                    // this table is narrower than the full-page tables.
                    CreateTable(t, table, 6, 0, true, true);
                }
            }
        }

        /// <summary>
        /// Prints None for a missing view model or an empty envelope list. Otherwise it writes one
        /// table with a cyan heading row for each surface type and one row per surface group
        /// showing its assembly.
        /// </summary>
        private void CreateEnvelopeTable(SpaceModel.SpaceModelViewModel viewmodel)
        {
            if (viewmodel == null || viewmodel.EnvelopesInfoList.Count == 0)
            {
                Document.TypeText("  None");
                return;
            }
            using (var t = new Telvovel.eDesign.Reports.TableHeader())
            {
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_LEFT,
                    1.5,
                    "");
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_LEFT,
                    3,
                    "");
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_LEFT,
                    3,
                    "");

                t.AddHeaderRowData(1, "Category", 1, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(1, "Surface Group", 2, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(1, "Selected Assembly", 3, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);

                using (var table = new DataTable())
                {
                    for (int col = 0; col < t.ColData.Rows.Count; col++)
                    {
                        table.Columns.Add(new DataColumn());
                    }

                    // As in the zoning table, two extra columns receive the number 1 and the
                    // packed colour of each heading row. Plain rows leave them empty.
                    table.Columns.Add(new DataColumn());
                    table.Columns.Add(new DataColumn());

                    // Grouping follows the order of EnvelopesInfoList and is not sorted here. A
                    // new heading is written whenever the surface type differs from the row
                    // before, so a type that appears in two separate runs gets two headings.
                    var lastSurface = "";
                    foreach (EnvelopesInfo info in viewmodel.EnvelopesInfoList)
                    {
                        // An assembly ID missing from the envelope assembly lookup shows as
                        // Undefined.
                        var description = viewmodel.EnvelopeAssemblies.ContainsKey(info.AssemblyID)
                            ? viewmodel.EnvelopeAssemblies[info.AssemblyID]
                            : "Undefined";
                        if (info.SurfaceType != lastSurface)
                        {
                            table.Rows.Add(info.SurfaceType, "", "", 1, ToUint(Color.LightCyan));
                            lastSurface = info.SurfaceType;
                        }
                        table.Rows.Add($"", $"{info.Name}", $"{description}");
                    }

                    CreateTable(t, table, Document.PageWidth, 0, true, true);
                }
            }
        }

        /// <summary>
        /// Prints None for a missing view model or an empty fenestration list. Otherwise it writes
        /// four displayed columns (category, tag, size and elevation, assembly) and groups rows
        /// under a cyan heading whenever the opening type changes.
        /// </summary>
        private void CreateFenestrationTable(SpaceModel.SpaceModelViewModel configurator)
        {
            if (configurator == null || configurator.FenestrationsInfoList.Count == 0)
            {
                Document.TypeText("  None");
                return;
            }
            using (var t = new Telvovel.eDesign.Reports.TableHeader())
            {
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_LEFT,
                    1.5,
                    "");
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_LEFT,
                    1.5,
                    "");
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_LEFT,
                    1.5,
                    "");
                t.AddColData(
                    UnitConversionIDs.NO_CONV,
                    "",
                    TextAlignStyles.TA_LEFT,
                    3,
                    "");

                t.AddHeaderRowData(1, "Category", 1, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(1, "Tag", 2, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(1, "Width x Height, Elevation", 3, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                t.AddHeaderRowData(1, "Selected Assembly", 4, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);

                using (var table = new DataTable())
                {
                    for (int col = 0; col < t.ColData.Rows.Count; col++)
                    {
                        table.Columns.Add(new DataColumn());
                    }

                    // Two extra DataTable columns carry the heading-row number and colour, so
                    // heading rows supply six values and opening rows supply four.
                    table.Columns.Add(new DataColumn());
                    table.Columns.Add(new DataColumn());

                    var lastCategory = "";
                    foreach (FenestrationsInfo info in configurator.FenestrationsInfoList)
                    {
                        // An assembly ID missing from the fenestration assembly lookup falls back
                        // to the fixed text on the next line instead of throwing.
                        var description = configurator.FenestrationAssemblies.ContainsKey(info.AssemblyID)
                            ? configurator.FenestrationAssemblies[info.AssemblyID]
                            : "Underfined";
                        // Like the envelope table, grouping depends on the list's own order. Each
                        // change of opening type starts a new heading row.
                        if (info.OpeningType != lastCategory)
                        {
                            table.Rows.Add($"{info.OpeningType}", "", "", "", 1, ToUint(Color.LightCyan));
                            lastCategory = info.OpeningType;
                        }
                        table.Rows.Add($"", $"{info.Name}", $"{info.Dimension}", $"{description}");
                    }
                    CreateTable(t, table, Document.PageWidth, 0, true, true);
                }
            }
        }

        /// <summary>
        /// Writes the vertical glazing totals only when the space model has a linked building and
        /// an extruded building exists for it. In every other case it returns silently and writes
        /// nothing, not even a heading.
        /// </summary>
        private void CreateGlazingSummary(SpaceModel.SpaceModelViewModel viewmodel)
        {
            if (viewmodel.SpaceModel.BuildingID.IsEmpty) return;

            // The lookup returns whether an extruded building exists, together with its ID. The ID
            // is used only after the flag is confirmed.
            var (bExtrudedBuildExists, id) = ProjectConfigurator.ProjectIndex
                                            .ExtrudedBuildingIndex
                                            .FindExtrudedBuildingForBuilding(viewmodel.SpaceModel.BuildingID);
            if (!bExtrudedBuildExists) return;

            var building = ProjectConfigurator.RetrieveExtrudedBuilding(id);

            // The summarizer works from the project, the space model and the extruded building
            // together, and returns the window glazing, door glazing and above-grade wall totals
            // as well as the window-to-wall ratio.
            var summary = ShellSummarizer.Run(ProjectConfigurator, viewmodel.SpaceModel, building);

            // The three areas share the area label, and the ratio uses the nondimensional label.
            var label = CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.SQFT_TO_SQM);
            var label2 = CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.NONDIMENSIONAL);

            // The areas use the pattern "####0.0", with at least one integer digit and one
            // decimal. The ratio uses "#0.0".
            var areaGlassWindow = CurrentUnits.FormatQuantity("####0.0", summary.TotalVerticalWindowGlazingArea);
            var areaGlassDoor = CurrentUnits.FormatQuantity("####0.0", summary.TotalVerticalDoorGlazingArea);
            var wallAreaAboveGrade = CurrentUnits.FormatQuantity("####0.0", summary.TotalAboveGradeWallArea);
            var wwr = CurrentUnits.FormatQuantity("#0.0", summary.TotalWindowToWallRatio);

            // The summary is set apart from the fenestration table by a paragraph, then a bold
            // title and another paragraph. Its lines have no explicit tab position, unlike the
            // general information lines.
            Document.TypeParagraph();
            Document.TypeText("ASHRAE 90.1 Vertical Glazing Summary:", TextFmtStyle: TextStyles.TS_BOLD);
            Document.TypeParagraph();
            Document.TypeTextEx("Total Window Opening Glazing Area",
                areaGlassWindow,
                label,
                TabAlign: TabAlignConstants.TT_RIGHT,
                TabLead: TabLeadConstants.TL_DOT,
                TextIndent: DefaultTextIndent);
            Document.TypeTextEx("Total Door Opening Glazing Area",
                areaGlassDoor,
                label,
                TabAlign: TabAlignConstants.TT_RIGHT,
                TabLead: TabLeadConstants.TL_DOT,
                TextIndent: DefaultTextIndent);
            Document.TypeTextEx("Total Gross Above Grade Wall Area",
                wallAreaAboveGrade,
                label,
                TabAlign: TabAlignConstants.TT_RIGHT,
                TabLead: TabLeadConstants.TL_DOT,
                TextIndent: DefaultTextIndent);
            Document.TypeTextEx("Window-to-wall Ratio (WWR)",
                wwr,
                label2,
                TabAlign: TabAlignConstants.TT_RIGHT,
                TabLead: TabLeadConstants.TL_DOT,
                TextIndent: DefaultTextIndent);
        }
    }
}
