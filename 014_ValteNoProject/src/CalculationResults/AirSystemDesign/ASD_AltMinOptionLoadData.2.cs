using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.Enums;
using ValteNo.Project.Loads;
using ValteNo.Project.Dof;
using ValteNo.Project.Fanpowereddofs;
using ValteNo.Project.Fans;
using ValteNo.Project.Ducts;
using ValteNo.Project.People;
  

namespace ValteNo.Project.CalculationResults.AirSystemDesign
{
}
