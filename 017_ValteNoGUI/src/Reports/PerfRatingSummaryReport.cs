/*
 * Builds two tables for a performance rating summary, each comparing the proposed and baseline
 * alternatives named in the project's report options. Each public Add method sets Document to the
 * given document and gathers areas for both alternatives through a private helper. It then fills a
 * DataTable of preformatted strings, one column per TableHeader column, and passes both to
 * CreateTable. Envelope areas are summed over the air systems linked to an alternative, while
 * floor areas come from its default energy results. ProjectConfigurator must be set before either
 * Add method runs, and an unset alternative gives zero areas.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using Telvovel.eDesign.Reports;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Configuration;
using ValteNo.Configuration.Alternatives;
using ValteNo.Project;
using ValteNo.Project.Alternatives;
using ValteNo.Project.CalculationResults;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using ValteNo.Project.ReportOptions;
using TERPT34;
using System.Runtime.InteropServices;

namespace ValteNo.GUI.Reports
{
    [ComVisible(true), Guid("697A74F3-8A1E-47AC-BE23-DA9AE45E54B5")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class PerfRatingSummaryReport : HAPReport
    {
        /// <summary>
        /// Unlike the base, this writes no items and only names the report; the tables come from
        /// the two Add methods, each given its document.
        /// </summary>
        [ComVisible(false)]
        public override void GenerateReport(IEnumerable<ItemID> items)
        {
            ReportName = "Performance Rating Summary Report";
        }

        public void AddBuildingEnvelopeAndFenestrationTable(RWDocument obDoc)
        {
            // Must come first, because CreateTable both measures and renders into Document, and
            // the table width below is read from it.
            Document = obDoc;

            var rOpts = ProjectConfigurator.RetrieveReportOptions(false);

            // The proposed and baseline alternatives go through the same helper; an unset ID gives
            // all zeros rather than an error.
            var propRsltsData = GetEnvelopeFenestrationAreas(rOpts.AltSim.PerfRatingProposedAlternativeID);
            var proposedExteriorWallArea = propRsltsData.ExteriorWallArea;
            var proposedNetRoofArea = propRsltsData.RoofArea;
            var proposedWindowArea = propRsltsData.WindowArea;
            var proposedSkylightArea = propRsltsData.SkylightArea;

            var basRsltsData = GetEnvelopeFenestrationAreas(rOpts.AltSim.PerfRatingBaselineAlternativeID);
            var exteriorWallArea = basRsltsData.ExteriorWallArea;
            var netRoofArea = basRsltsData.RoofArea;
            var windowArea = basRsltsData.WindowArea;
            var skylightArea = basRsltsData.SkylightArea;

            using (var th = new TableHeader())
            {
                // Built once and used in both design headings, so the headings show whichever area
                // unit is current.
                var unitsLbl = $"({UnitsOfMeasure.CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.SQFT_TO_SQM)})";
                // The three columns have empty heading text; because the header also gets
                // header-row cells, CreateTable writes those instead of the column headings.
                th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_LEFT, 3.0);
                th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_MIDDLE, 3.0);
                th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_MIDDLE, 3.0);
                th.AddHeaderRowData(1, "Envelopes and Fenestrations", 1, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                // In this table the baseline heading comes before the proposed one, and the rows
                // below put their values in the same order.
                th.AddHeaderRowData(1, $"Baseline Design (0 rotation) {unitsLbl}", 2, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(1, $"Proposed Design {unitsLbl}", 3, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);

                using (var dTable = new DataTable())
                {
                    // One untyped column per header column, and no more, so CreateTable never
                    // treats a row as a bold heading row: that needs more data columns than header
                    // columns plus one.
                    for (var c = 0; c < th.ColData.Rows.Count; c++)
                        dTable.Columns.Add(new DataColumn());
                    // Values arrive as strings already formatted to one decimal in the current
                    // unit.
                    dTable.Rows.Add("Net Exterior Wall Area", UnitsOfMeasure.CurrentUnits.FormatQuantity(UnitConversionIDs.SQFT_TO_SQM, exteriorWallArea, "#0.0"), UnitsOfMeasure.CurrentUnits.FormatQuantity(UnitConversionIDs.SQFT_TO_SQM, proposedExteriorWallArea, "#0.0"));
                    dTable.Rows.Add("Net Roof Area", UnitsOfMeasure.CurrentUnits.FormatQuantity(UnitConversionIDs.SQFT_TO_SQM, netRoofArea, "#0.0"), UnitsOfMeasure.CurrentUnits.FormatQuantity(UnitConversionIDs.SQFT_TO_SQM, proposedNetRoofArea, "#0.0"));
                    dTable.Rows.Add("Window Area", UnitsOfMeasure.CurrentUnits.FormatQuantity(UnitConversionIDs.SQFT_TO_SQM, windowArea, "#0.0"), UnitsOfMeasure.CurrentUnits.FormatQuantity(UnitConversionIDs.SQFT_TO_SQM, proposedWindowArea, "#0.0"));
                    dTable.Rows.Add("Skylight Area", UnitsOfMeasure.CurrentUnits.FormatQuantity(UnitConversionIDs.SQFT_TO_SQM, skylightArea, "#0.0"), UnitsOfMeasure.CurrentUnits.FormatQuantity(UnitConversionIDs.SQFT_TO_SQM, proposedSkylightArea, "#0.0"));

                    // The columns total 9.0; on a page 7.5 wide they are scaled by 7.5 / 9 ≈
                    // 0.833, each becoming 2.5 wide, while a page 9.0 or wider leaves them
                    // unscaled.
                    CreateTable(th, dTable, Document.PageWidth);
                }
            }
        }

        /// <summary>
        /// Returns zeros for an unset alternative; otherwise it returns the total over every system
        /// the alternative links to.
        /// </summary>
        private (double ExteriorWallArea, double RoofArea, double WindowArea, double SkylightArea) GetEnvelopeFenestrationAreas(ItemID altID)
        {
            double extWallArea = 0;
            double roofArea = 0;
            double windowArea = 0;
            double skylightArea = 0;

            if (altID.IsSet)
            {
                var alt = ProjectConfigurator.RetrieveAlternative(altID);
                foreach (ItemID sysID in new AlternativeConfigurator(ProjectConfigurator, alt).AllLinkedSystemIDs())
                {
                    // Each linked air system is retrieved before its design results are read; the areas of all
                    // of them are summed.
                    ProjectConfigurator.RetrieveAirSystem(sysID, true);
                    // Design results are found through the alternative's own results entry for
                    // that system, so each alternative reads its own design run.
                    var sysRslt = ProjectConfigurator.RetrieveAirSysDesignResults(alt.GetAirSystemResults(sysID).DesignResultsID);
                    // Uses the central summary's space aggregate, and its glass area is reported
                    // as the window area; for example, walls of 1000 and 500 on two systems give
                    // 1500.
                    extWallArea += sysRslt.Summary.Central.SpaceAggregate.WallArea;
                    roofArea += sysRslt.Summary.Central.SpaceAggregate.RoofArea;
                    windowArea += sysRslt.Summary.Central.SpaceAggregate.GlassArea;
                    skylightArea += sysRslt.Summary.Central.SpaceAggregate.SkylightArea;
                }
            }

            return (ExteriorWallArea: extWallArea, RoofArea: roofArea, WindowArea: windowArea, SkylightArea: skylightArea);
        }

        public void AddSpaceSummaryTable(RWDocument obDoc)
        {
            Document = obDoc;

            var rOpts = ProjectConfigurator.RetrieveReportOptions(false);

            var propRsltsData = GetFloorAreas(rOpts.AltSim.PerfRatingProposedAlternativeID);
            var proposedConditionedArea = propRsltsData.ConditionedArea;
            var proposedUnconditionedArea = propRsltsData.UnconditionedArea;
            var proposedTotalArea = propRsltsData.TotalArea;

            var basRsltsData = GetFloorAreas(rOpts.AltSim.PerfRatingBaselineAlternativeID);
            var conditionedArea = basRsltsData.ConditionedArea;
            var unconditionedArea = basRsltsData.UnconditionedArea;
            var totalArea = basRsltsData.TotalArea;

            using (var th = new TableHeader())
            {
                var unitsLbl = $"({UnitsOfMeasure.CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.SQFT_TO_SQM)})";
                th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_LEFT, 3.0);
                // These widths total 10.0 against a table width of 0.7 × page width; on a page 8.5
                // wide that is 5.95, so the scale is 0.595 and the columns become 1.785, 2.0825
                // and 2.0825.
                th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_MIDDLE, 3.5);
                th.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_MIDDLE, 3.5);
                // Here the proposed heading precedes the baseline one, the reverse of the envelope
                // table; the rows below follow this order.
                th.AddHeaderRowData(1, "", 1, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(1, $"Proposed Design {unitsLbl}", 2, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
                th.AddHeaderRowData(1, $"Baseline (0° rotation) {unitsLbl}", 3, true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);

                using (var dTable = new DataTable())
                {
                    for (var c = 0; c < th.ColData.Rows.Count; c++)
                        dTable.Columns.Add(new DataColumn());
                    // Floor areas are formatted as whole numbers, unlike the envelope areas.
                    dTable.Rows.Add("Conditioned Floor Area", UnitsOfMeasure.CurrentUnits.FormatQuantity(UnitConversionIDs.SQFT_TO_SQM, proposedConditionedArea, "#0"), UnitsOfMeasure.CurrentUnits.FormatQuantity(UnitConversionIDs.SQFT_TO_SQM, conditionedArea, "#0"));
                    dTable.Rows.Add("Unconditioned Floor Area", UnitsOfMeasure.CurrentUnits.FormatQuantity(UnitConversionIDs.SQFT_TO_SQM, proposedUnconditionedArea, "#0"), UnitsOfMeasure.CurrentUnits.FormatQuantity(UnitConversionIDs.SQFT_TO_SQM, unconditionedArea, "#0"));
                    dTable.Rows.Add("Total Floor Area", UnitsOfMeasure.CurrentUnits.FormatQuantity(UnitConversionIDs.SQFT_TO_SQM, proposedTotalArea, "#0"), UnitsOfMeasure.CurrentUnits.FormatQuantity(UnitConversionIDs.SQFT_TO_SQM, totalArea, "#0"));

                    CreateTable(th, dTable, 0.7f * Document.PageWidth);
                }
            }
        }

        /// <summary>
        /// Reads the alternative's default energy results; zeros come back if either the
        /// alternative or those results are unset.
        /// </summary>
        private (double ConditionedArea, double UnconditionedArea, double TotalArea) GetFloorAreas(ItemID altID)
        {
            if (altID.IsSet)
            {
                var alt = ProjectConfigurator.RetrieveAlternative(altID);
                if (alt.DefaultEnergyResultsID.IsSet)
                {
                    var rslt = ProjectConfigurator.RetrieveAlternativeEnergyResults(alt.DefaultEnergyResultsID);
                    var unconArea = rslt.TotalUnconditionedSpaceFloorArea;
                    // The additional floor area is removed from the total first, so it is excluded
                    // from both total and conditioned area: total 12000, additional 2000,
                    // unconditioned 1500 gives total 10000 and conditioned 8500.
                    var totArea = rslt.TotFlrArea - alt.AdditionalFloorArea;
                    var conArea = totArea - unconArea;

                    return (ConditionedArea: conArea, UnconditionedArea: unconArea, TotalArea: totArea);
                }
            }

            // Reached when the alternative or its default energy results are unset; the table then
            // shows zero in every cell for that design.
            return (ConditionedArea: 0, UnconditionedArea: 0, TotalArea: 0);
        }
    }
}
