using Telvovel.eDesign.Enums;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.Buildings;
using ValteNo.Project.ConstructionAssemblies;
using ValteNo.Project.Doors;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.Windows;

namespace ValteNo.Project.ExtrudedBuildings
{
}
