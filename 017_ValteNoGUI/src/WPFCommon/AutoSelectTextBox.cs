using System;
using System.Windows;
using System.Windows.Input;

namespace ValteNo.GUI.WPFCommon
{
	/// <summary>
	/// Class AutoSelectTextBox. Automatically selects all text when selected
	/// </summary>
	internal class AutoSelectTextBox : System.Windows.Controls.TextBox
	{
		protected override void OnPreviewGotKeyboardFocus(KeyboardFocusChangedEventArgs e)
		{
			base.OnPreviewGotKeyboardFocus(e);

			// We need to use Dispatcher.BeginInvoke here, rather than direction call SelectAll(), 
			// as we're currently in the middle of doing lots of other selection work, and the call
			// would be ignored.
			Application.Current.Dispatcher.BeginInvoke(new Action(() => this.SelectAll()));
		}
	}
}
