/*
 * Holds the resource path of the building icon, built once by ResPack.BuildingResource when the
 * class is first used.
 */
namespace ValteNo.GUI.WPFCommon
{
    static class ImageResources
    {
        public static readonly string BuildingIcon;

        static ImageResources()
        {
            BuildingIcon = ResPack.BuildingResource("Building_16x16_256.ico");
        }
    }
}
