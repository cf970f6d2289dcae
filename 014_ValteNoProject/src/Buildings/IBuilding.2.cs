using System.Xml.Serialization;
using Telvovel.eDesign.Enums;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.DesignWeather;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.Chillers;
using ValteNo.Project.Boilers;
using ValteNo.Project.HeatRejection;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using ValteNo.Project.Alternatives;
using System.Runtime.CompilerServices;
namespace ValteNo.Project.Buildings
{
}
