/*
 * Writes a gbXML import summary into an RWDocument. Generate wraps the given document in a new
 * report, has ImportSummarizer condense the reader results and imported buildings into an
 * ImportSummary, then CreateContents writes that summary out. The content goes in page order: page
 * setup, header and footer, a file summary, data quality counts, then one subsection and table per
 * gbXML building. The two row helpers give every cell the same 1.5 width and visible borders so
 * that header and body cells line up.
 */
using Telvovel.eDesign.GBXML;
using Reader = Telvovel.eDesign.GBXML.Reader;
using Telvovel.eDesign.Reports;
using ValteNo.GUI.Reports;
using ValteNo.Project.Buildings;
using System;
using System.Collections.Generic;
using System.Linq;
using TERPT34;
using static ValteNo.GUI.GBXMLImport.ImportSummary;

namespace ValteNo.GUI.GBXMLImport
{
    using Building = ValteNo.Project.Buildings.Building;
    internal class GBXMLImportSummaryReport : ReportBase
    {
        private GBXMLImportSummaryReport()
            : base()
        {
        }

        /// <summary>
        /// Document must be set here because CreateContents writes straight into it, while the
        /// parameterless constructor leaves it to the base class.
        /// </summary>
        private GBXMLImportSummaryReport(RWDocument document)
            : base()
        {
            this.Document = document;
        }

        public static void Generate(RWDocument document, string sourceFilename,
            Reader.Result results, IEnumerable<Building> importedBuildings)
        {
            var report = new GBXMLImportSummaryReport(document);
            var summary = ImportSummarizer.Summarize(sourceFilename, results, importedBuildings);

            report.CreateContents(summary);
        }

        private void CreateContents(ImportSummary summary)
        {
            this.Header = "gbXML Import Summary";
            this.ReportName = this.Header;

            Document.Orientation = ReportOrientation.RO_PORTRAIT;
            Document.FontName = this.FontName;
            Document.FontSize = this.BodyFontSize;
            Document.SetMargins(0.5f, 0.25f, 0.5f, 0.25f, 0.5f, 0.5f); //adjusts margins

            SetFooterString();
            CreateHeaderAndFooter();

            // gbXML File Summary
            {
                CreateSectionHeading("gbXML File Summary", true);
                this.Document.TypeTextEx("Filename", summary.SourceFile);
                this.Document.TypeTextEx("Campus name", summary.Campus.Name);
                this.Document.TypeTextEx("Campus ID", summary.Campus.ID);
                this.Document.TypeTextEx("Location", summary.Campus.Location);
                this.Document.TypeTextEx("Latitude", summary.Campus.Latitude);
                this.Document.TypeTextEx("Longitude", summary.Campus.Longitude);
                this.Document.TypeTextEx("Number of buildings", summary.Campus.Buildings.Count);
            }

            CreateSubSectionHeading("Data Quality Checks", true, true, "", true);
            {
                // Schema counts and HAP reading counts come from separate fields of the summary
                // and are shown as separate error and warning lines.
                this.Document.TypeTextEx("XML Schema validation errors", summary.Validations.SchemaErrors);
                this.Document.TypeTextEx("XML Schema validation warnings", summary.Validations.SchemaOther);

                this.Document.TypeTextEx("HAP validation errors", summary.Validations.ReadingErrors);
                this.Document.TypeTextEx("HAP validation warnings", summary.Validations.ReadingOther);
            }

            CreateSectionHeading("gbXML Buildings", true);
            // When there are no buildings, one sentence replaces the per-building list, but the
            // "gbXML Buildings" heading is still written.
            if (summary.Campus.Buildings.Count > 0)
            {
                // Buildings sort by lowercased name with ID as the tiebreak, so "Annex" with ID B2
                // and "annex" with ID B1 both compare as "annex", and B1 comes first.
                foreach (var bldg in summary.Campus.Buildings.OrderBy(b => b.Name.ToLower()).ThenBy(b => b.ID))
                {
                    CreateSubSectionHeading($"Building '{bldg.Name}'", true, true, "", true);

                    this.Document.TypeTextEx("ID", bldg.ID, TextIndent: 0.25);
                    this.Document.TypeTextEx("Number of spaces", bldg.Spaces.Count, TextIndent: 0.25);

                    this.Document.TypeParagraph();
                    this.Document.TypeText("Spaces:", TextFmtStyle: TextStyles.TS_BOLD);

                    // Each building gets its own table, which is filled and then rendered before
                    // the next building starts; AllowBreakAcrossPages lets a long list of spaces
                    // run onto the next page.
                    var table = new RWOrphanCells();
                    table.SetParent(this.Document);
                    table.AllowBreakAcrossPages = true;
                    {
                        // These five headings match, in order, the five values each AddRow call
                        // passes; the area unit comes from the summary so the label names the unit
                        // of the values.
                        AddHeaderRow(table,
                            "Name", "ID", "Storey", $"Area [{summary.AreaUnits}]", "HAP Building Level");

                        // Spaces sort by lowercased name, then ID, then storey.
                        foreach (var space in bldg.Spaces.OrderBy(s => s.Name.ToLower()).ThenBy(s => s.ID).ThenBy(s => s.Storey))
                        {
                            AddRow(table,
                                space.Name, space.ID, space.Storey, space.Area, space.HAPLevel);
                        }
                    }
                    table.Render(this.Document);
                }

            }
            else
            {
                Document.TypeText("No buildings were imported.");
            }
        }

        /// <summary>
        /// Each call opens a new row, then adds one formatted cell per heading in argument order.
        /// </summary>
        private void AddHeaderRow(RWOrphanCells table, params object[] headings)
        {
            table.AddRow();
            foreach (var heading in headings)
            {
                FormatHeadingCell(table.AddCell(heading));
            }
        }

        /// <summary>
        /// Body cells share the width and borders of the heading cells but get none of their bold
        /// text, centering or shading.
        /// </summary>
        private static void AddRow(RWOrphanCells table, params object[] values)
        {
            table.AddRow();
            foreach (var value in values)
            {
                var cell = table.AddCell(value);
                cell.width = 1.5f;
                cell.Borders.Visible = true;
            }
        }

        private void FormatHeadingCell(RWOrphanCell cell)
        {
            cell.align = TextAlignStyles.TA_MIDDLE;
            cell.VAlign = TextAlignStyles.TA_MIDDLE;
            cell.width = 1.5f;
            cell.Borders.Visible = true;
            cell.FontBold = true;
            // Information.RGB returns an Int32, which is converted here to the UInt32 that
            // BackColor takes; (245, 245, 245) is a light grey.
            cell.BackColor = Convert.ToUInt32(Microsoft.VisualBasic.Information.RGB(245, 245, 245));
        }
    }
}
