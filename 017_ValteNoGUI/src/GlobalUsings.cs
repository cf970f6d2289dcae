// Callers in this part write eDesign.X for Telvovel.eDesign.X and HAP.X for ValteNo.X.
global using eDesign = Telvovel.eDesign;
global using HAP = ValteNo;
