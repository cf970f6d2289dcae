using System;
using System.Windows.Forms.Design;

namespace ValteNo.Project.Buildings
{
    /// <summary>
    /// Each value names the edge or line that sits high. The labels carry no second metadata
    /// argument, unlike most enums in this library.
    /// </summary>
    public enum RoofShapes
    {
        /// <summary>
        /// The trailing comments give each shape's geometry, so read them with the value, not with
        /// the label order.
        /// </summary>
        [HAPEnumMetadata("Flat")]
        Flat = 0, // horizontal, no slope

        [HAPEnumMetadata("Single Slope, Right")]
        SingleSlopeR = 1, // single slope - high edge right

        [HAPEnumMetadata("Single Slope, Left")]
        SingleSlopeL = 2, // single slope - high edge left

        [HAPEnumMetadata("Single Slope, Top")]
        SingleSlopeT = 3, // single slope - high edge top

        [HAPEnumMetadata("Single Slope, Bottom")]
        SingleSlopeB = 4, // single slope - high edge bottom

        [HAPEnumMetadata("Hip, Top-Right")]
        HipTR = 5, // hip - high edge top-right

        [HAPEnumMetadata("Hip, Bottom-Right")]
        HipBR = 6, // hip - high edge bottom-right

        [HAPEnumMetadata("Hip, Top-Left")]
        HipTL = 7, // hip - high edge top-left

        [HAPEnumMetadata("Hip, Bottom-Left")]
        HipBL = 8, // hip - high edge bottom-left

        /// <summary>
        /// The valley shapes name the corner of the valley line rather than a high edge.
        /// </summary>
        [HAPEnumMetadata("Valley, Top-Right")]
        ValleyTR = 9, // valley - valley-line top-right

        [HAPEnumMetadata("Valley, Bottom-Right")]
        ValleyBR = 10, // valley - valley-line bottom-right

        [HAPEnumMetadata("Valley, Top-Left")]
        ValleyTL = 11, // valley - valley-line top-left

        [HAPEnumMetadata("Valley, Bottom-Left")]
        ValleyBL = 12, // valley - valley-line bottom-left
    }
}
