using Telvovel.eDesign.Commands;
using Telvovel.eDesign.Compute;
using Telvovel.eDesign.Enums;
using Telvovel.eDesign.Support;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.ConstructionAssemblies;
using ValteNo.Project.ExtrudedBuildings.SectionData;
using ValteNo.Project.EsBuildingCommands;
using ValteNo.Project.Support;
using DeedleGenerated;

namespace ValteNo.Project.ExtrudedBuildings
{
}
