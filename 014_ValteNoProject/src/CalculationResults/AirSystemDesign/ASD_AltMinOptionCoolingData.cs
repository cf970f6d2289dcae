using ValteNo.Project.People;

namespace ValteNo.Project.CalculationResults.AirSystemDesign
{
}
