using Telvovel.eDesign.Enums;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.ConstructionAssemblies;

namespace ValteNo.Project.ExtrudedBuildings
{
}
