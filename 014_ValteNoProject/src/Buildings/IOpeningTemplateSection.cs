using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Project.Buildings
{
}
