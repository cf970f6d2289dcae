/*
 * Classifies a roof outline. Other covers any shape not listed.
 */
using ValteNo;

namespace ValteNo.Configuration.GBXMLImport
{
    public enum RoofShapeType
    {
        Rectangle = 0,
        RightTriangle,
        Other
    }
}
