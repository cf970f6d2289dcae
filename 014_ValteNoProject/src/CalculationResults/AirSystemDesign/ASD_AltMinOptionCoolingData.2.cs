using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.Enums;
using ValteNo.Project.Loads;
using ValteNo.Project.CalculationResults.CoolingLoad;
using ValteNo.Project.People;
using ValteNo.Project.Fanpowereddofs;
using ValteNo.Project.Fans;

namespace ValteNo.Project.CalculationResults.AirSystemDesign
{ 
}
