/*
 * Holds a humidifier's settings as plain properties with no validation: whether it is used, its
 * setpoint, device type, heat source and device power. Used starts false.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
    [ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    [GuidAttribute("db153875-f4a4-3297-a77d-3d5318c19a05")]
    [ComVisibleAttribute(true)]
    public class AS_Humidifier
    {
        public bool Used { get; set; } = false;
        public float Setpoint { get; set; }
        public AS_HumidificationDeviceTypes DeviceType { get; set; }
        public AS_HeatCoolSourceTypes HeatSource { get; set; }
        public float DevicePower { get; set; }
    }
}
