using Telvovel.eDesign.Enums;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.ConstructionAssemblies;
using ValteNo.Project.Doors;

namespace ValteNo.Project.Buildings
{
}
