using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.Enums;
using ValteNo.Project.CalculationResults.CoolingLoad;
using ValteNo.Project.People;
using ValteNo.Project.Fanpowereddofs;

namespace ValteNo.Project.CalculationResults.AirSystemDesign
{
}
