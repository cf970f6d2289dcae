using Telvovel.eDesign.Enums;
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Project.Doors
{
}
