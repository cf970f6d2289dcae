/*
 * Holds a single COM-visible Used flag for the return plenum.
 */
using Telvovel.eDesign.Enums;
using Dapper;
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("A6DB92C9-39C8-4DAA-B963-655AA5B21345")]
    [ComVisible(true)]
    public class AS_ReturnPlenum
    {
        public bool Used { get; set; }
    }
}
