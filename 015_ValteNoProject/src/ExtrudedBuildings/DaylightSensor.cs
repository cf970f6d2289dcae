/*
 * Holds a daylight sensor's area type, its location as an integer point, and the area it controls.
 */
using Telvovel.eDesign.Geometry.Geometry3D;
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Project.ExtrudedBuildings
{
    public class DaylightSensor
    {
        public DaylightAreaType Type { get; set; }
        public IntegerPoint Location { get; set; }
        public Area ControlledArea { get; set; }
    }
}
