using System.Xml.Serialization;
using Telvovel.eDesign.Enums;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.Daylights;
using ValteNo.Project.Doors;
using ValteNo.Project.Ducts;
using ValteNo.Project.Fanpowereddofs;
using ValteNo.Project.Fans;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.ExtrudedBuildings.ExtWallBoundary;
using ValteNo.Project.Measures;
using Newtonsoft.Json;
using ValteNo.Project.Buildings;
using ValteNo.Project.EsBuildingCommands;
using ValteNo.Project.TransferObject;
using ValteNo.Project.Support.BShaftLinkClasses;
using Telvovel.eDesign.UnitsOfMeasure.UnitsProcessing;
using Telvovel.eDesign.Compute;
using ValteNo.Project.Controls;
using ValteNo.Project.Support;
using Telvovel.eDesign.Support;
using Telvovel.eDesign.Commands;
using ValteNo.Project.Windows;
using ValteNo.Project.Terminals;
using Telvovel.eDesign.Serializer;
using ValteNo.Project.People;
using Newtonsoft.Json.Linq;
using ValteNo.Project.ConstructionAssemblies;
using Telvovel.eDesign.Geometry.Geometry2D;
using DeedleGenerated;
using ValteNo.Project.Loads;
using ValteNo.Project.NumberedItems;
using ValteNo.Project.Lights;
using ValteNo.Project.Compatibility;
using ValteNo.Project.Support.Constants;
using ValteNo.Project.SelectionTypes;
using ValteNo.Project.EsDesignSelectionCommands; 
using ValteNo.Project.CalculationResults.CoolingLoad;
using ValteNo.Project.ExtrudedBuildings.SectionData;
using DeedleWrapped;
using System.Runtime.CompilerServices;
using Telvovel.eDesign.Dependencies;
 
namespace ValteNo.Project.ExtrudedBuildings
{
    /// <summary>
    /// Primary is 0, so a default-initialized area type is Primary.
    /// </summary>
    public enum DaylightAreaType
    {
        Primary = 0,
        Secondary = 1,
    }
}
