/*
 * Describes an opening as a grid of columns and rows, each an interval with a gap before it and a
 * span, and each cell holding pane data with an exterior shade. Resize turns gap and span pairs
 * into intervals and hands them to the grid. The totals sum gaps and spans, and Sections turns
 * each cell into a section built from its column and row.
 */
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.UnitsOfMeasure;
using Newtonsoft.Json;

namespace ValteNo.Project.Buildings
{
	public class GridOpeningTemplate : OpeningTemplate
	{
		private readonly ColumnRowCollection<Interval, Interval, PaneInfo> collection = new ColumnRowCollection<Interval, Interval, PaneInfo>();

		public GridOpeningTemplate()
		{
			// Starts as an empty grid, so the total width and height are zero until Resize is
			// called.
			Resize(Enumerable.Empty<(DimensionedQuantity, DimensionedQuantity)>(), Enumerable.Empty<(DimensionedQuantity, DimensionedQuantity)>());
		}

		public void Resize(IEnumerable<(DimensionedQuantity precedingGap, DimensionedQuantity span)> columns, IEnumerable<(DimensionedQuantity precedingGap, DimensionedQuantity span)> rows)
		{
			var newColumns = columns.Select(c => new Interval { PrecedingGap = c.precedingGap, Span = c.span })
			                        .ToList();

			var newRows = rows.Select(r => new Interval { PrecedingGap = r.precedingGap, Span = r.span })
			                  .ToList();
			
			collection.Resize(newColumns, newRows);
		}

		[JsonIgnore]
		public override DimensionedQuantity TotalWidth => new Length_Foot_MM(collection.Columns.Sum(c => c.PrecedingGap.Quantity + c.Span.Quantity));

		[JsonIgnore]
		public override DimensionedQuantity TotalHeight => new Length_Foot_MM(collection.Rows.Sum(c => c.PrecedingGap.Quantity + c.Span.Quantity));

		[JsonIgnore]
		public override DimensionedQuantity BottomSpacing => collection.Rows.LastOrDefault()?.PrecedingGap ?? new Length_Foot_MM(0);

		[JsonIgnore]
		public override IEnumerable<IOpeningTemplateSection> Sections => collection.Select((c, index) =>
				new OpeningTemplateSection {
					ID = index,
					Width = c.Column.Span,
					LeftSpacing = c.Column.PrecedingGap,
					Height = c.Row.Span,
					BottomSpacing = c.Row.PrecedingGap,
					ExteriorShadeID = c.Cell.ExteriorShadeID
				}
		);

		/// <summary>
		/// Every cell that uses this shade is reset to ItemID.Empty.
		/// </summary>
		public override void RemoveShade(ItemID shadeId)
		{
			foreach (var cell in this.collection)
			{
				if (cell.Cell.ExteriorShadeID == shadeId)
				{
					cell.Cell.ExteriorShadeID = ItemID.Empty;
				}
			}
		}

		class Interval
		{
			public DimensionedQuantity PrecedingGap { get; set; }
			
			public DimensionedQuantity Span { get; set; }
		}

		class PaneInfo
		{
			public string Name { get; set; }

			public ItemID ExteriorShadeID { get; set; }
		}
	}
}
