/*
 * Drives the shared report base through a small subclass: a title, project name and app name must
 * land in the document's header and footer, a heading and a tab-separated label line in its body,
 * and the colour packing helpers must round-trip.
 */
using System;
using System.Drawing;
using TERPT34;
using Telvovel.eDesign.Reports;
using Xunit;

namespace Telvovel.eDesign.Tests
{
    public class ReportTests
    {
        /// <summary>
        /// Exposes the base's protected writers through one public method so the test can call them
        /// in order.
        /// </summary>
        private class PumpReport : ReportBase
        {
            public void Write()
            {
                CreateHeaderAndFooter("Pump Analysis");
                CreateSectionHeading("Inputs");
                AddLabelValueTagLine("Design flow", "120", "gpm");
            }
        }

        [Fact]
        public void Report_writes_header_footer_and_label_lines_to_its_document()
        {
            var document = new RWDocument();
            var report = new PumpReport { Document = document, ProjectName = "Office Tower", AppName = "Load Calc" };
            report.Write();

            Assert.Contains("Pump Analysis", document.HeaderText);
            Assert.Contains("Project: Office Tower", document.HeaderText);
            Assert.Contains("Load Calc", document.FooterText);
            Assert.Contains("Inputs", document.Text);
            Assert.Contains("Design flow\t120 gpm", document.Text);

            // No Document is set on this report, so writing throws ArgumentException.
            Assert.Throws<ArgumentException>(() => new PumpReport().Write());
        }

        [Fact]
        public void ToColor_reverts_the_color_packed_by_ToUint()
        {
            var report = new PumpReport();
            var orange = Color.FromArgb(255, 200, 100, 50);

            // Compared by ToArgb because Color equality also weighs the colour's name and
            // known-colour state, which a rebuilt colour lacks.
            Assert.Equal(orange.ToArgb(), report.ToColor(report.ToUint(orange)).ToArgb());
        }
    }
}
