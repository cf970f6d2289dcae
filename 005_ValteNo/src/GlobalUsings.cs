// Some files name this program's namespaces as HAP.X and the shared library as eDesign.X.
global using HAP = ValteNo;
global using eDesign = Telvovel.eDesign;
