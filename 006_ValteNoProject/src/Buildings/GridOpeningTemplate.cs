/*
 * Models an opening template as a grid of columns and rows, where each column and row has a
 * preceding gap and a span, and each cell holds a pane name and an exterior shade. Resize turns
 * (gap, span) pairs into intervals and hands them to the grid. The overridden totals and Sections
 * are worked out from the current grid on every read and are ignored by JSON.
 */
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.UnitsOfMeasure;
using Newtonsoft.Json;

namespace ValteNo.Project.Buildings
{
  // Reuses SingleSectionOpeningTemplate/OpeningTemplateSection
  // In the user interface this is referred to as:
  // StackedOpeningTemplate - ColumnsRows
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
    /// Holds the column intervals, row intervals and one PaneInfo per cell.
    /// </summary>
    private ColumnRowCollection<Interval, Interval, PaneInfo> collection = new ColumnRowCollection<Interval, Interval, PaneInfo>();

    /// <summary>
    /// Starts with an empty grid, so BottomSpacing is zero until Resize adds at least one row.
    /// </summary>
    public GridOpeningTemplate()
    {
      // The typed empty sequences match Resize's tuple parameters, so the grid starts with no
      // columns or rows.
      Resize(Enumerable.Empty<(DimensionedQuantity Gap, DimensionedQuantity Span)>(), Enumerable.Empty<(DimensionedQuantity Gap, DimensionedQuantity Span)>());
    }

    public void Resize(
      IEnumerable<(DimensionedQuantity Gap, DimensionedQuantity Span)> columns,
      IEnumerable<(DimensionedQuantity Gap, DimensionedQuantity Span)> rows
      )
    {
      var columnsToAdd = columns
        .Select(c => new Interval { PrecedingGap = c.Gap, Span = c.Span })
        .ToList();

      var rowsToAdd = rows
        .Select(r => new Interval { PrecedingGap = r.Gap, Span = r.Span })
        .ToList();

      collection.Resize(columnsToAdd, rowsToAdd);
    }

    [JsonIgnore]
    public override DimensionedQuantity TotalWidth => new Length_Foot_MM(collection.Columns.Sum(c => c.PrecedingGap.Quantity + c.Span.Quantity));

    [JsonIgnore]
    public override DimensionedQuantity TotalHeight => new Length_Foot_MM(collection.Rows.Sum(c => c.PrecedingGap.Quantity + c.Span.Quantity));
    
    [JsonIgnore]
    public override DimensionedQuantity BottomSpacing => collection.Rows.LastOrDefault()?.PrecedingGap ?? new Length_Foot_MM(0);

    [JsonIgnore]
    public override IEnumerable<IOpeningTemplateSection> Sections => collection
      .Select(
        (c, index) => new OpeningTemplateSection
        {
          ID = index,
          Width = c.Column.Span,
          LeftSpacing = c.Column.PrecedingGap,
          Height = c.Row.Span,
          BottomSpacing = c.Row.PrecedingGap,
          ExteriorShadeID = c.Cell.ExteriorShadeID,
        }
      );

    public override void RemoveShade(ItemID shadeId)
    {
      // Every cell using this shade is set to ItemID.Empty, and the cell objects are changed in
      // place.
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
