/*
 * Exposes the read-only dimensions of one opening template section, each a DimensionedQuantity,
 * together with an exterior shade ItemID and an integer ID.
 */
using Telvovel.eDesign.UnitsOfMeasure;
namespace ValteNo.Project.Buildings
{
    public interface IOpeningTemplateSection
    {
        DimensionedQuantity TotalHeight { get; }
        DimensionedQuantity TotalWidth { get; }
        DimensionedQuantity BottomSpacing { get; }
        DimensionedQuantity LeftSpacing { get; }
        DimensionedQuantity Height { get; }
        DimensionedQuantity Width { get; }
        ItemID ExteriorShadeID { get; }

        int ID { get; }
    }
}
