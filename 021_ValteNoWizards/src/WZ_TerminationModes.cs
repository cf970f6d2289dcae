/*
 * COM-visible codes for how a wizard ended. Finish is -1, cancel is 0, OK is 1, and no data is 2.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Wizards
{
	[Guid("DB4DC8D8-068C-4AF9-8D28-59DA41C90735")]
	[ComVisible(true)]
	public enum WZ_TerminationModes
	{
		TERMINATE_OK = 1,
		TERMINATE_FINISH = -1,
		TERMINATE_CANCEL = 0,
		TERMINATE_NO_DATA = 2
	}
}
