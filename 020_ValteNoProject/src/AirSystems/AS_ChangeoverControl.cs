/*
 * Plain settings for changeover control: an on/off flag, the trigger type, an outdoor-air
 * temperature threshold, deadband and minimum cycle time.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("726D6908-86E4-3A9C-BBC0-53C63559DC75")]
	[ComVisible(true)]
	public class AS_ChangeoverControl
	{
		public bool Used
		{
			get;
			set;
		}

		public AS_COTriggers Trigger
		{
			get;
			set;
		}

		public float OATThreshold
		{
			get;
			set;
		}
		
		public float Deadband
		{
			get;
			set;
		}

		public float MinCycleTime
		{
			get;
			set;
		}
	}
}
