using System.Xml.Serialization;
using Telvovel.eDesign.Enums;
using Telvovel.eDesign.UnitsOfMeasure;
using Newtonsoft.Json;
using DeedleGenerated; 
using ValteNo.Project.Daylights;
using Telvovel.eDesign.Commands;
using Telvovel.eDesign.Geometry.Geometry2D;
using ValteNo.Project.Windows;
using ValteNo.Project.Support;
using Telvovel.eDesign.Compute;
using Telvovel.eDesign.Support;
using ValteNo.Project.TransferObject;
using ValteNo.Project.ConstructionAssemblies;
using ValteNo.Project.EsBuildingCommands;
using ValteNo.Project.Support.BShaftLinkClasses;

namespace ValteNo.Project.Doors
{
}
