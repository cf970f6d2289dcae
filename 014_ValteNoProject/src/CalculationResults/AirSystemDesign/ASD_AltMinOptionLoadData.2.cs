using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.Enums;
  

namespace ValteNo.Project.CalculationResults.AirSystemDesign
{
}
