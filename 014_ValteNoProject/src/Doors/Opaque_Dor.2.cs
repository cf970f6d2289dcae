using System.Xml.Serialization;
using Telvovel.eDesign.Enums;
using Telvovel.eDesign.UnitsOfMeasure;
using Newtonsoft.Json;
using Telvovel.eDesign.Geometry.Geometry2D;
using ValteNo.Project.Windows;
using ValteNo.Project.ConstructionAssemblies;

namespace ValteNo.Project.Doors
{
}
