using Telvovel.eDesign.Commands;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.Serializer;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.Alternatives;
using ValteNo.Project.Boilers;
using ValteNo.Project.Buildings.BuildingData;
using ValteNo.Project.Chillers;
using ValteNo.Project.ConstructionAssemblies;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.Fans;
using ValteNo.Project.HeatRejection;
using ValteNo.Project.NumberedItems;
using DeedleGenerated;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Xml.Serialization;

namespace ValteNo.Project.Buildings
{
}
