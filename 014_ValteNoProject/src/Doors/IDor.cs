using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Project.Doors
{
}
