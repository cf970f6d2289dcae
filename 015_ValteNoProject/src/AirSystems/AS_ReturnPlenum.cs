/*
 * Holds only a Used flag for the return plenum, and it starts false.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
    [ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    [GuidAttribute("1e5b891c-836d-3baa-a177-f0297bcc02f5")]
    [ComVisibleAttribute(true)]
    public class AS_ReturnPlenum
    {
        public bool Used { get; set; }
    }
}
