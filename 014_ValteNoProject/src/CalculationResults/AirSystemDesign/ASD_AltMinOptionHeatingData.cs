using ValteNo.Project.CalculationResults.CoolingLoad; 
using ValteNo.Project.People;

namespace ValteNo.Project.CalculationResults.AirSystemDesign
{
}
