/*
 * Stores the dehumidifier settings; Used and Source together decide whether the air system reports
 * hot-water or steam coils.
 */
using ValteNoWeb.Shared.HAP.Utility.Annotations;
using System;
using System.Runtime.InteropServices;
namespace ValteNo.Project.AirSystems {
    [Guid("84739E7A-FA39-44F6-A69F-F0935FAA102C")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class AS_Dehumidifier {
        public bool Used { get; set; }
        public float Setpoint { get; set; }
        public AS_HeatCoolSourceTypes Source { get; set; }
    }
}
