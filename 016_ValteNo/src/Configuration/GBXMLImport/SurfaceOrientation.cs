/*
 * Classifies a surface as vertical, horizontal or oblique, numbered from zero.
 */
using ValteNo;

namespace ValteNo.Configuration.GBXMLImport
{
    public enum SurfaceOrientation
    {
        Vertical = 0,
        Horizontal,
        Oblique
    }
}
