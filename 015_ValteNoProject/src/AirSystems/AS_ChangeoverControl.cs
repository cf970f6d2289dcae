/*
 * Holds one air system's changeover control settings: a Used switch, the trigger kind and three
 * float values, all plain settable properties with no logic of their own.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
	[ClassInterface(ClassInterfaceType.AutoDual),
		Guid("726D6908-86E4-3A9C-BBC0-53C63559DC73"),
		ComVisible(true)]
	public  class AS_ChangeoverControl
    {
        public bool Used { get; set; }
        public AS_COTriggers Trigger { get; set; }
        public float OATThreshold { get; set; }
        public float Deadband { get; set; }
        public float MinCycleTime { get; set; }

        public AS_ChangeoverControl()
        {
        }
	}
}
