using System;
using System.Windows;
using System.Windows.Interop;
using ValteNo.GUI.WPFCommon;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using PropertyChanged;

namespace ValteNo.GUI.Dialog
{
	/// <summary>
	/// Multi-line input dialog.
	/// </summary>
	internal class MultiLineInputBox
	{
		/// <summary>
		/// Show multi-line input box 
		/// </summary>
		/// <param name="title">Title of dialog.</param>
		/// <param name="prompt">Prompt to display in dialog window.</param>
		/// <param name="response">Response to default prompt or specify initial response.</param>
		/// <param name="helpTopicID">Help file topic for this dialog.</param>
		/// <param name="parentHwnd">Optional handle to parent window.</param>
		/// <returns>True if user selected OK; False if user selected Cancel</returns>
		public static bool Show(string title, string prompt, ref string response, string helpTopicID = "", IntPtr parentHwnd = default(IntPtr))
		{
			// The view creates its own view model through its XAML DataContext, so ViewModel is
			// ready right after construction.
			MultiLineInputBoxView view = new MultiLineInputBoxView();

			view.ViewModel.Title = title;
			view.ViewModel.Prompt = prompt;

			view.ViewModel.Response = response;
			view.ViewModel.HelpTopicID = helpTopicID;

			// Setting the Win32 owner before ShowDialog keeps the dialog above the host window and
			// lets CenterOwner position it.
			WindowInteropHelper helper = new WindowInteropHelper(view) { Owner = parentHwnd };

			// Closing through Cancel, Escape or the title bar gives false or null, and both count
			// as not accepted.
			var retVal = view.ShowDialog() ?? false;

			// The response is written back even on Cancel, so callers must check the return value
			// before using the edited text.
			response = view.ViewModel.Response;

			return retVal;
		}
	}

	/// <summary>
	/// Interaction logic for MultiLineInputBoxView.xaml.
	/// </summary>
	public partial class MultiLineInputBoxView : Window
	{
		public MultiLineInputBoxView()
		{
			InitializeComponent();
		}

		internal MultiLineInputBoxViewModel ViewModel => this.DataContext as MultiLineInputBoxViewModel;

		private void btnOK_Click(object sender, RoutedEventArgs e)
		{
			// Setting DialogResult closes the modal dialog and makes ShowDialog return true.
			this.DialogResult = true;
		}
	}


	/// <summary>
	/// View model for multi-line input box view.
	/// </summary>
	[AddINotifyPropertyChangedInterface]
	internal class MultiLineInputBoxViewModel : INotifyPropertyChanged
	{
		private string title;
		private string prompt;
		private bool success;
		private string response;
		private string helpTopicID;

		public string Title
		{
			get { return title; }

			set
			{
				// Equal values raise no PropertyChanged, which stops the TwoWay Response binding
				// from echoing updates back to the text box.
				if (string.Equals(title, value))
				{
					return;
				}

				title = value;

				this.OnPropertyChanged(nameof(Title));
			}
		}
		public string Prompt
		{
			get { return prompt; }

			set
			{
				if (string.Equals(prompt, value))
				{
					return;
				}

				prompt = value;

				this.OnPropertyChanged(nameof(Prompt));
			}
		}
		public bool Success
		{
			get { return success; }

			set
			{
				if (this.success == value)
				{
					return;
				}

				this.success = value;

				this.OnPropertyChanged(nameof(Success));
			}
		}
		public string Response
		{
			get { return response; }

			set
			{
				if (string.Equals(this.response, value))
				{
					return;
				}

				this.response = value;

				this.OnPropertyChanged(nameof(Response));
			}
		}
		public string HelpTopicID
		{
			get { return helpTopicID; }

			set
			{
				if (string.Equals(helpTopicID, value))
				{
					return;
				}

				helpTopicID = value;

				this.OnPropertyChanged(nameof(HelpTopicID));
			}
		}
		public MultiLineInputBoxViewModel()
		{
			// These placeholders show only until Show assigns the real title and prompt.
			this.title = "Dialog Title";
			this.prompt = "Prompt text";
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected void OnPropertyChanged(string propertyName)
		{
			this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}
	}
}
