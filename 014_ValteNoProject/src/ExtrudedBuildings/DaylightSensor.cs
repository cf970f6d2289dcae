/*
 * Holds three settable values for a sensor: a DaylightAreaType, an IntegerPoint location and an
 * Area, with no behaviour.
 */
using Telvovel.eDesign.Geometry.Geometry3D;
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Project.ExtrudedBuildings
{
    public class DaylightSensor
    {
        public DaylightAreaType Type {get; set;}
        public IntegerPoint Location {get; set;}
        public Area ControlledArea {get; set;}
    }
}
