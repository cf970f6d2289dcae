using Telvovel.eDesign.Compute;
using Telvovel.eDesign.Enums;

namespace ValteNo.Project.Boilers.Interface
{
}
