/*
 * Exposes two resource strings to COM clients as read-only properties under a fixed GUID with an
 * automatic dual interface.
 */
namespace ValteNo.GUI.WhatsNew
{
	using System.Runtime.InteropServices;

	[Guid("03634552-DE21-4F3E-85E2-754F4CA9C073")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[ComVisible(true)]
	public class WhatsNewTextCOMHelper
	{
		public string TextHAP => ValteNo.GUI.Properties.Resources.WhatsNew_HAP;
		public string TextSDL => ValteNo.GUI.Properties.Resources.WhatsNew_SDL;
	}
}
