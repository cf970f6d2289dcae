// Some files name the shared library as eDesign.X and this assembly's older namespace as ProjectData.X.
global using eDesign = Telvovel.eDesign;
global using ProjectData = ValteNo.Project;
