using Telvovel.eDesign.Enums;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.ConstructionAssemblies;
using ValteNo.Project.Doors;
using DeedleGenerated;

namespace ValteNo.Project.Buildings
{
}
