using Telvovel.eDesign.Commands;
using Telvovel.eDesign.Enums;
using Telvovel.eDesign.UnitsOfMeasure;
using Microsoft.Bcl.HashCode;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ValteNo.Project.Boilers
{
}
