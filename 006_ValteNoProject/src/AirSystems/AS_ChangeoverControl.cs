/*
 * Holds the changeover control settings for an air system: the enable flag, trigger, outdoor
 * temperature threshold, deadband and minimum cycle time.
 */
using ValteNoWeb.Shared.HAP.Utility.Annotations;
using System;
using System.Runtime.InteropServices;
namespace ValteNo.Project.AirSystems {
    [Guid("C6574D5C-9F43-4FAC-A6DD-11964E0DA4C4")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class AS_ChangeoverControl {
        public bool Used { get; set; }
        public AS_COTriggers Trigger { get; set; }
        public float OATThreshold { get; set; }
        public float Deadband { get; set; }
        public float MinCycleTime { get; set; }
    }
}
