using System.Runtime.InteropServices;
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Project.Buildings
{
    /// <summary>
    /// The COM face of SingleSectionOpeningTemplate.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid(COMGUIDs.ISingleSectionOpeningTemplateCOM)]
    public interface ISingleSectionOpeningTemplateCOM
    {
        /// <summary>
        /// Dual interface with a fixed Guid: inserting or reordering members shifts the vtable
        /// slots that existing COM clients were built against.
        /// </summary>
        DimensionedQuantity Width { get; set; }
        DimensionedQuantity Height { get; set; }
        DimensionedQuantity BottomHeight { get; set; }
        ItemID ExteriorShadeID { get; set; }
    }
}
