using Telvovel.eDesign.Commands;
using Telvovel.eDesign.Compute;
using Telvovel.eDesign.Enums;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.Support;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.Buildings;
using ValteNo.Project.Buildings.BuildingData;
using ValteNo.Project.ConstructionAssemblies;
using ValteNo.Project.Daylights;
using ValteNo.Project.Doors;
using ValteNo.Project.EsDesignSelectionCommands;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.ExtrudedBuildings.ExtWallBoundary;
using ValteNo.Project.ExtrudedBuildings.SectionData;
using ValteNo.Project.Lights;
using ValteNo.Project.NumberedItems;
using ValteNo.Project.People;
using ValteNo.Project.SelectionTypes;
using ValteNo.Project.Support;
using ValteNo.Project.Windows;
using DeedleGenerated;

namespace ValteNo.Project.ExtrudedBuildings
{
}
