/*
 * Holds one supply duct setting, LeakRate, stored as a short with no range check.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
    [ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    [GuidAttribute("01445edd-30ad-3735-9066-a7b56713896f")]
    [ComVisibleAttribute(true)]

    public class AS_SupplyDuct
    {
        public short LeakRate { get; set; }
    }
}
