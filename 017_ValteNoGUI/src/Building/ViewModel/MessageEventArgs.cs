using System;

namespace ValteNo.GUI.Building.ViewModel
{
	/// <summary>
	/// Subclass of EventArgs for use when displaying a message using a message dialog window.
	/// This class is also the base class for the ConfirmationMessageEventArgs class, which displays the message dialog window with commands.
	/// </summary>
	internal class MessageEventArgs : EventArgs
	{
		private string _message;

		/// <summary>
		/// Constructor of the MessageEventArgs class.
		/// </summary>
		/// <param name="message">The message string to display in the message dialog.</param>
		public MessageEventArgs(string message)
		{
			Message = message;
		}

		/// <summary>
		/// Gets/sets the message string to display in the message dialog box.
		/// </summary>
		public string Message {
			get => _message;
			set => _message = value;
		}
	}
}
