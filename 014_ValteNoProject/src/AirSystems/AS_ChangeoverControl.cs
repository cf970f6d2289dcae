/*
 * Holds an air system's changeover control settings as plain properties exposed to COM through a
 * dual class interface; it has no logic of its own, and AS_AirSystem holds one instance per
 * system.
 */
using System;

namespace ValteNo.Project.AirSystems
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.Guid("AD8EC082-CCE6-4CEC-94EF-58EA59AD03B7")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class AS_ChangeoverControl
    {
        #region Properties
        public bool Used { get; set; }
        public AS_COTriggers Trigger { get; set; }
        public float OATThreshold { get; set; }
        public float Deadband { get; set; }
        public float MinCycleTime { get; set; }
        #endregion
    }
}
