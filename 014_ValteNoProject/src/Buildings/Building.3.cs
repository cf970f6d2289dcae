using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.Alternatives;
using ValteNo.Project.Boilers;
using ValteNo.Project.Chillers;
using ValteNo.Project.ConstructionAssemblies;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.HeatRejection;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Xml.Serialization;

namespace ValteNo.Project.Buildings
{
}
