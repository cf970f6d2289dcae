/*
 * Holds outdoor ventilation settings as plain properties: control and DOAS type, CO2 limits,
 * sizing method, minimum rate, schedule reference, damper flag and leak rate.
 */
using Telvovel.eDesign.Enums;
using Dapper;
using Newtonsoft.Json;
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("A0406845-9620-4911-AA09-C7383B86E10E")]
    [ComVisible(true)]
    public class AS_OutdoorVent
    {
        public AS_VentilationControlTypes VentType { get; set; }
        
        public AS_DOASType DOASType { get; set; }
        
        public int MinCO2 { get; set; }
        
        public int MaxCO2 { get; set; }
        
        public AS_VentSizingMethods SizingMethod { get; set; }
        
        public float MinVentRate { get; set; }
        
        /// <summary>
        /// Refers to a schedule item by ItemID, whereas the coil classes store their monthly flags
        /// inline.
        /// </summary>
        public ItemID Schedule { get; set; }
        
        public bool DampersOn { get; set; }
        
        public short LeakRate { get; set; }
    }
}
