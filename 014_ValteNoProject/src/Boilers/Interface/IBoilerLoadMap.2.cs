using Telvovel.eDesign.Enums;

namespace ValteNo.Project.Boilers.Interface
{
}
