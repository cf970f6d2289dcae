/*
 * Holds one air system's dehumidifier settings. Used together with Source determines its part in
 * hot-water and steam coil detection.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
    [ClassInterface(ClassInterfaceType.AutoDual),
        Guid("EE7E0987-1358-344E-91AE-7325F0162234"),
        ComVisible(true)]
    public class AS_Dehumidifier
    {
        public bool Used { get; set; }

        public float Setpoint { get; set; }

        public AS_HeatCoolSourceTypes Source { get; set; }
    }
}
