using Telvovel.eDesign.Commands;
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Project.Buildings
{
}
