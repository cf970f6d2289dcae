using System.Runtime.InteropServices;
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Project.Buildings
{
    /// <summary>
    /// The COM face of StackedOpeningTemplate.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid(COMGUIDs.IStackedOpeningTemplateSectionCOM)]
    public interface IStackedOpeningTemplateSectionCOM
    {
        /// <summary>
        /// The upper and lower sections each carry a height, a bottom spacing and a shade. Keep
        /// this order, because COM clients bind by vtable slot.
        /// </summary>
        DimensionedQuantity Width { get; set; }
        DimensionedQuantity UpperHeight { get; set; }
        DimensionedQuantity UpperBottomSpacing { get; set; }
        ItemID UpperExteriorShadeID { get; set; }
        DimensionedQuantity LowerHeight { get; set; }
        DimensionedQuantity LowerBottomSpacing { get; set; }
        ItemID LowerExteriorShadeID { get; set; }
    }
}
