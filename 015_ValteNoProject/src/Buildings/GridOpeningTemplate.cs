/*
 * Models an opening as a grid. Each column and each row is an interval with a preceding gap and a
 * span, and each cell holds a pane's name and exterior shade. Total sizes and sections are derived
 * from the grid on every read rather than stored, and they are left out of JSON.
 */
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.UnitsOfMeasure;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ValteNo.Project.Buildings
{
    public class GridOpeningTemplate : OpeningTemplate
    {
        private class Interval
        {
            public DimensionedQuantity PrecedingGap { get; set; }

            public DimensionedQuantity Span { get; set; }
        }

        private ColumnRowCollection<Interval, Interval, PaneInfo> collection
            = new ColumnRowCollection<Interval, Interval, PaneInfo>();

        public GridOpeningTemplate()
        {
            // Starts with no columns and no rows, so the totals are zero and Sections is empty.
            Resize(Enumerable.Empty<(DimensionedQuantity, DimensionedQuantity)>(),
                Enumerable.Empty<(DimensionedQuantity, DimensionedQuantity)>());
        }

        /// <summary>
        /// Each tuple is copied into a new Interval before the grid is resized.
        /// </summary>
        public void Resize(IEnumerable<(DimensionedQuantity PrecedingGap, DimensionedQuantity Span)> columns,
            IEnumerable<(DimensionedQuantity PrecedingGap, DimensionedQuantity Span)> rows)
        {
            var cs = columns.Select(c => new Interval { PrecedingGap = c.PrecedingGap, Span = c.Span }).ToList();
            var rs = rows.Select(r => new Interval { PrecedingGap = r.PrecedingGap, Span = r.Span }).ToList();
            collection.Resize(cs, rs);
        }

        private class PaneInfo
        {
            public string Name { get; set; }

            public ItemID ExteriorShadeID { get; set; }
        }

        [JsonIgnore]
        public override DimensionedQuantity TotalWidth =>
            new Length_Foot_MM(collection.Columns.Sum(c => c.PrecedingGap.Quantity + c.Span.Quantity));

        [JsonIgnore]
        public override DimensionedQuantity TotalHeight =>
            new Length_Foot_MM(collection.Rows.Sum(c => c.PrecedingGap.Quantity + c.Span.Quantity));

        /// <summary>
        /// Uses the last row's preceding gap; zero when there are no rows.
        /// </summary>
        [JsonIgnore]
        public override DimensionedQuantity BottomSpacing =>
            collection.Rows.LastOrDefault()?.PrecedingGap ?? new Length_Foot_MM(0);

        [JsonIgnore]
        public override IEnumerable<IOpeningTemplateSection> Sections =>
            collection.Select((c, index) => new OpeningTemplateSection
            {
                ID = index,
                Width = c.Column.Span,
                LeftSpacing = c.Column.PrecedingGap,
                Height = c.Row.Span,
                BottomSpacing = c.Row.PrecedingGap,
                ExteriorShadeID = c.Cell.ExteriorShadeID
            });

        public override void RemoveShade(ItemID shadeId)
        {
            // Cells whose shade matches are cleared to ItemID.Empty; other cells keep their shade.
            foreach (var cell in collection)
            {
                if (cell.Cell.ExteriorShadeID == shadeId)
                {
                    cell.Cell.ExteriorShadeID = ItemID.Empty;
                }
            }
        }
    }
}
