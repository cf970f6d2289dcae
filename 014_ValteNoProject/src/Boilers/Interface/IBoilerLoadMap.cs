using Telvovel.eDesign.Compute;
using Telvovel.Server.Mod.SimpleDataBoiler;

namespace ValteNo.Project.Boilers.Interface
{
}
