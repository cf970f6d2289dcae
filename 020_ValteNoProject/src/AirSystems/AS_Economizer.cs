/*
 * Economizer settings: an on/off flag, the control type, and upper and lower cutoff values, with
 * no logic among them.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("2C574743-F5F1-3F17-B6B4-59BD62EDA0FC")]
	[ComVisible(true)]
	public class AS_Economizer
	{
		public bool Used
		{
			get;
			set;
		}

		public AS_EconomizerControlTypes EconomizerType
		{
			get;
			set;
		}

		public float UpCutoff
		{
			get;
			set;
		}

		public float LoCutoff
		{
			get;
			set;
		}
	}
	}
