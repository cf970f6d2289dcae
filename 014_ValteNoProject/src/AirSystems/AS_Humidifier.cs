/*
 * Holds a humidifier's use flag, setpoint, device type, heat source and device power as plain
 * COM-visible properties, with no logic or validation.
 */
using Telvovel.eDesign.Enums;
using Dapper;
using Newtonsoft.Json;
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("DBA9FB92-2101-4A0A-A1D3-8F898263C27C")]
    [ComVisible(true)]
    public class AS_Humidifier
    {
        public bool Used { get; set; }
        
        public float Setpoint { get; set; }
        
        public AS_HumidificationDeviceTypes DeviceType { get; set; }
        
        public AS_HeatCoolSourceTypes HeatSource { get; set; }
        
        public float DevicePower { get; set; }
    }
}
