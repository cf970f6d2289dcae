/*
 * Pre-cooling coil: the shared AS_PreCoil settings plus one extra design value, DesignEWB.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
    [ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    [GuidAttribute("866e39db-36bb-4657-90b3-ef4a47ffb5ae")]
    [ComVisibleAttribute(true)]

    public class AS_PreCoolCoil : AS_PreCoil
    {
        public float DesignEWB { get; set; }
    }
}
