/*
 * Read-only contract for one section of an opening template: an integer ID, an exterior shade
 * ItemID, and spacing and size quantities.
 */
using ValteNo.Project.Windows;
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Project.Buildings
{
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
