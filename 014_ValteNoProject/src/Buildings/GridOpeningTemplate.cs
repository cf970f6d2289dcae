using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.UnitsOfMeasure;
using JsonIgnoreAttribute = Newtonsoft.Json.JsonIgnoreAttribute;

namespace ValteNo.Project.Buildings
{
	public class GridOpeningTemplate : OpeningTemplate
	{
		private class Interval
		{
			public DimensionedQuantity PrecedingGap { get; set; }

			public DimensionedQuantity Span { get; set; }
		}

		private class PaneInfo
		{
			public string Name { get; set; }

			public ItemID ExteriorShadeID { get; set; }
		}

		/// <summary>
		/// Starts with no columns or rows, so BottomSpacing is zero until Resize adds a row.
		/// </summary>
		public GridOpeningTemplate()
		{
			Resize(Enumerable.Empty<(DimensionedQuantity columnSpacing, DimensionedQuantity columnWidth)>(), Enumerable.Empty<(DimensionedQuantity rowSpacing, DimensionedQuantity rowHeight)>());
		}

		private ColumnRowCollection<Interval, Interval, PaneInfo> collection = new ColumnRowCollection<Interval, Interval, PaneInfo>();

		/// <summary>
		/// Each column or row stores its gap before it plus its own size; e.g. columns (100, 900)
		/// and (50, 900) give a TotalWidth of 1950.
		/// </summary>
		public void Resize(IEnumerable<(DimensionedQuantity columnSpacing, DimensionedQuantity columnWidth)> columns, IEnumerable<(DimensionedQuantity rowSpacing, DimensionedQuantity rowHeight)> rows)
		{
			var ColumnIntervals = columns.Select(c => new Interval { PrecedingGap = c.columnSpacing, Span = c.columnWidth }).ToList();
			var RowIntervals = rows.Select(r => new Interval { PrecedingGap = r.rowSpacing, Span = r.rowHeight }).ToList();

			collection.Resize(ColumnIntervals, RowIntervals);
		}

		[JsonIgnore]
		public override DimensionedQuantity TotalWidth => new Length_Foot_MM(collection.Columns.Sum(c => c.PrecedingGap.Quantity + c.Span.Quantity));

		[JsonIgnore]
		public override DimensionedQuantity TotalHeight => new Length_Foot_MM(collection.Rows.Sum(c => c.PrecedingGap.Quantity + c.Span.Quantity));

		[JsonIgnore]
		public override DimensionedQuantity BottomSpacing => collection.Rows.LastOrDefault()?.PrecedingGap ?? new Length_Foot_MM(0);

		[JsonIgnore]
		public override IEnumerable<IOpeningTemplateSection> Sections => collection.Select((c, index) => new OpeningTemplateSection
		{
			ID = index,
			Width = c.Column.Span,
			LeftSpacing = c.Column.PrecedingGap,
			Height = c.Row.Span,
			BottomSpacing = c.Row.PrecedingGap,
			ExteriorShadeID = c.Cell.ExteriorShadeID
		});

		/// <summary>
		/// The section's column starts after the columns left of it and its own gap.
		/// </summary>
		public override DimensionedQuantity GetLeft(IOpeningTemplateSection section)
		{
			var columns = collection.Columns.ToList();
			var column = collection.ElementAt(section.ID).Column;
			return new Length_Foot_MM(columns.Take(columns.IndexOf(column)).Sum(c => c.PrecedingGap.Quantity + c.Span.Quantity) + column.PrecedingGap.Quantity);
		}

		/// <summary>
		/// Rows run from top to bottom, each above its gap (the last row's gap is BottomSpacing), so the
		/// section's row starts after the rows below it and its own gap.
		/// </summary>
		public override DimensionedQuantity GetBottom(IOpeningTemplateSection section)
		{
			var rows = collection.Rows.ToList();
			var row = collection.ElementAt(section.ID).Row;
			return new Length_Foot_MM(rows.Skip(rows.IndexOf(row) + 1).Sum(r => r.PrecedingGap.Quantity + r.Span.Quantity) + row.PrecedingGap.Quantity);
		}

		/// <summary>
		/// Clears only matching panes; others keep their shade.
		/// </summary>
		public override void RemoveShade(ItemID shadeId)
		{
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
