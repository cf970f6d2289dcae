/*
 * Pre-heating coil: the shared AS_PreCoil settings plus one extra design value, DesignEDB.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
    [ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    [GuidAttribute("4e026082-c8b2-4217-9d87-85afd5d97653")]
    [ComVisibleAttribute(true)]

    public class AS_PreHeatCoil : AS_PreCoil
    {
        public float DesignEDB { get; set; }
    }
}
