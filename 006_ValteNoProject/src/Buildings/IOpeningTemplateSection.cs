/*
 * Read-only view of one opening template section: its ID, width, height, totals, left and bottom
 * spacing as DimensionedQuantity values, and an exterior shade ItemID.
 */
namespace ValteNo.Project.Buildings
{
    using Telvovel.eDesign.UnitsOfMeasure;

    public interface IOpeningTemplateSection
    {
        DimensionedQuantity BottomSpacing { get; }

        ItemID ExteriorShadeID { get; }

        DimensionedQuantity Height { get; }

        int ID { get; }

        DimensionedQuantity LeftSpacing { get; }

        DimensionedQuantity TotalHeight { get; }

        DimensionedQuantity TotalWidth { get; }

        DimensionedQuantity Width { get; }
    }
}
