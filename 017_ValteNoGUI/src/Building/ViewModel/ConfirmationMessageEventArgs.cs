using System.Windows.Input;

namespace ValteNo.GUI.Building.ViewModel
{
	/// <summary>
	/// Subclass of MessageEventArgs for use when displaying a message using a message dialog window with commands to execute when confirmed or cancelled.
	/// </summary>
	internal class ConfirmationMessageEventArgs : MessageEventArgs
	{
		private readonly ICommand _whenConfirmed;
		private readonly ICommand _whenCancelled;

		/// <summary>
		/// Constructor of the ConfirmationMessageEventArgs class
		/// </summary>
		/// <param name="message">The message string to display in the message dialog.</param>
		/// <param name="whenConfirmed">The command that will be fired when the user clicks the Yes button (and the message dialog window is closed).</param>
		/// <param name="whenCancelled">The command that will be fired when the user clicks the No button (and the message dialog window is closed).</param>
		public ConfirmationMessageEventArgs(string message, ICommand whenConfirmed, ICommand whenCancelled)
			: base(message)
		{
			_whenConfirmed = whenConfirmed;
			_whenCancelled = whenCancelled;
		}

		/// <summary>
		/// Gets the command that will be fired when the user clicks the Yes button (and the message dialog window is closed).
		/// </summary>
		public ICommand WhenConfirmed {
			get => _whenConfirmed;
		}

		/// <summary>
		/// Gets the command that will be fired when the user clicks the No button (and the message dialog window is closed).
		/// </summary>
		public ICommand WhenCancelled {
			get => _whenCancelled;
		}
	}
}
