// Callers in this part write eDesign.X for Telvovel.eDesign.X, HAP.X for ValteNo.X and UnitsOfMeasure.X for Telvovel.eDesign.UnitsOfMeasure.X.
global using eDesign = Telvovel.eDesign;
global using HAP = ValteNo;
global using UnitsOfMeasure = Telvovel.eDesign.UnitsOfMeasure;
