using Telvovel.eDesign.Enums;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Project.Buildings
{
}
