/*
 * Holds an air system's outdoor ventilation settings as plain properties, with Schedule pointing
 * to another item by its ItemID.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
    [ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    [GuidAttribute("29eb2415-62f0-3d60-905d-1b3e59acd119")]
    [ComVisibleAttribute(true)]
    public class AS_OutdoorVent
    {
        public AS_VentilationControlTypes VentType { get; set; }
        public AS_DOASType DOASType { get; set; }
        /// <summary>
        /// The setters don't check that MinCO2 stays at or below MaxCO2.
        /// </summary>
        public int MinCO2 { get; set; }
        public int MaxCO2 { get; set; }
        public AS_VentSizingMethods SizingMethod { get; set; }
        public float MinVentRate { get; set; }
        public ItemID Schedule { get; set; }
        public bool DampersOn { get; set; }
        public short LeakRate { get; set; }
    }
}
