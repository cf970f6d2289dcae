using System.Drawing;

namespace ValteNo.Properties
{
    /// <summary>
    /// The resources of this assembly: the plain floor plan image that a building imported from
    /// gbXML gets as its default floor plan.
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap gbxml_default_floorplan
        {
            get
            {
                using (var stream = typeof(Resources).Assembly.GetManifestResourceStream("ValteNo.Properties.gbxml_default_floorplan.png"))
                {
                    return new Bitmap(stream);
                }
            }
        }
    }
}
