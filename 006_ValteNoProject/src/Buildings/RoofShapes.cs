/*
 * Roof shape choices, each tagged with a text label through EnumMetadataAttribute. Unlike the COM
 * enums here, it has no explicit values, so members number 0 to 12 in declaration order, with Flat
 * as 0 and ValleyBL as 12. Inserting or reordering members changes every later member's stored
 * value.
 */
namespace ValteNo.Project.Buildings
{
    using eDesign.Enums;

    public enum RoofShapes
    {
        [EnumMetadataAttribute("Flat")]
        Flat,

        [EnumMetadataAttribute("Single Slope, Right")]
        SingleSlopeR,

        [EnumMetadataAttribute("Single Slope, Left")]
        SingleSlopeL,

        [EnumMetadataAttribute("Single Slope, Top")]
        SingleSlopeT,

        [EnumMetadataAttribute("Single Slope, Bottom")]
        SingleSlopeB,

        [EnumMetadataAttribute("Hip, Top-Right")]
        HipTR,

        [EnumMetadataAttribute("Hip, Bottom-Right")]
        HipBR,

        [EnumMetadataAttribute("Hip, Top-Left")]
        HipTL,

        [EnumMetadataAttribute("Hip, Bottom-Left")]
        HipBL,

        [EnumMetadataAttribute("Valley, Top-Right")]
        ValleyTR,

        [EnumMetadataAttribute("Valley, Bottom-Right")]
        ValleyBR,

        [EnumMetadataAttribute("Valley, Top-Left")]
        ValleyTL,

        [EnumMetadataAttribute("Valley, Bottom-Left")]
        ValleyBL
    }
}
