using Telvovel.eDesign.Enums;
using Telvovel.eDesign.UnitsOfMeasure;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ValteNo.Project.Boilers
{
}
