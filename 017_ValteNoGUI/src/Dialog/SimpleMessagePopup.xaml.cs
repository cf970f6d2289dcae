/*
 * Shows a modeless popup window that displays a message through a bound dependency property, owned
 * by a native parent window handle.
 */
using ValteNo.GUI.WPFCommon;
using System;
using System.Windows;
using System.Windows.Interop;

namespace ValteNo.GUI.Dialog
{
	/// <summary>
	/// Interaction logic for <see cref="SimpleMessagePopup"/> xaml
	/// </summary>
	public partial class SimpleMessagePopup : Window
	{
		public static readonly DependencyProperty MessageProperty =
			DependencyProperty.Register("Message", typeof(string), typeof(SimpleMessagePopup), new PropertyMetadata(""));

		private SimpleMessagePopup()
		{
			this.InitializeComponent();
			// Bindings under Root resolve Message against this window itself.
			this.Root.DataContext = this;
		}

		public string Message
		{
			get { return (string)GetValue(MessageProperty); }
			set { SetValue(MessageProperty, value); }
		}

		public static SimpleMessagePopup Show(string message, IntPtr parentHandle)
		{
			var newpopup = new SimpleMessagePopup() { Message = message };
			// Setting Owner attaches the WPF window to a Win32 parent; a zero handle leaves it
			// unowned.
			var helper = new WindowInteropHelper(newpopup) { Owner = parentHandle };
			// Show returns at once, so the caller receives the popup and must close it.
			newpopup.Show();
			DispatcherExtensions.WaitForBackground(); // Gave the UI time to draw the popup 
			return newpopup;
		}

		public static SimpleMessagePopup Show(string message, int parentHwnd)
		{
			return Show(message, new IntPtr(parentHwnd));
		}
	}
}
