// The files name the maker's library as eDesign.X (for Telvovel.eDesign.X) and this program's
// namespaces as HAP.X (for ValteNo.X).
global using eDesign = Telvovel.eDesign;
global using HAP = ValteNo;
