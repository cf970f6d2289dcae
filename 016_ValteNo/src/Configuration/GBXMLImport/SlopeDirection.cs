/*
 * Identifies a slope direction as one of four sides, numbered from zero.
 */
using ValteNo;

namespace ValteNo.Configuration.GBXMLImport
{
    internal enum SlopeDirection
    {
        Top = 0,
        Bottom,
        Left,
        Right
    }
}
