
namespace ValteNo.Project.CalculationResults.AirSystemDesign
{
}
