using Telvovel.eDesign.Enums;

namespace ValteNo.Project.ConstructionAssemblies
{
}
