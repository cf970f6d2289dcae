/*
 * Distinguishes primary from secondary daylight areas. Primary is 0, so an unset value reads as
 * Primary. The enum is not marked for COM.
 */
using System.Xml.Serialization;
using Telvovel.eDesign.Enums;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.Doors;
using ValteNo.Project.ExtrudedBuildings;
using Newtonsoft.Json;
using ValteNo.Project.Buildings;
using ValteNo.Project.Windows;
using Newtonsoft.Json.Linq;
using ValteNo.Project.ConstructionAssemblies;
using Telvovel.eDesign.Geometry.Geometry2D;
using System.Runtime.CompilerServices;
 
namespace ValteNo.Project.ExtrudedBuildings
{
    public enum DaylightAreaType
    {
        Primary = 0,
        Secondary = 1,
    }
}
