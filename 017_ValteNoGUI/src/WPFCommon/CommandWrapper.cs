using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Input;

namespace ValteNo.GUI.WPFCommon
{
	/// <summary>
	/// Defines information available before a command is executed
	/// </summary>
	public class BeforeExecuteEventArgs : CancelEventArgs
	{
		public object Parameter { get; set; }
	}

	/// <summary>
	/// Provides a wrapping behavior and attached properites for ICommands
	/// </summary>
	public class CommandWrapper : Freezable, ICommand
	{
		#region Events
		/// <summary>
		/// Fires before the wrapped command is executed
		/// </summary>
		public event EventHandler<BeforeExecuteEventArgs> BeforeExecute
		{
			add { this.BeforeExecuteSource.Event += value; }
			remove { this.BeforeExecuteSource.Event -= value; }
		}
		private readonly EventSource<BeforeExecuteEventArgs> BeforeExecuteSource = new EventSource<BeforeExecuteEventArgs>();

		/// <summary>
		/// Fires when the CanExecute condition changes
		/// </summary>
		public event EventHandler CanExecuteChanged
		{
			add { this.CanExecuteChangedSource.Event += value; }
			remove { this.CanExecuteChangedSource.Event -= value; }
		}
		private readonly EventSource CanExecuteChangedSource = new EventSource();

		// acts as a bridge to the wrapped command's CanExecuteChanged,s and raises the wrapper's CanExecuteChanged event
		private void RaiseCanExecuteChanged(object sender, EventArgs e)
		{
			this.CanExecuteChangedSource.Raise(this, e);
		}
		#endregion

		/// <summary>
		/// Gets a value indicating whether this CommandWrapper's inner command can execute
		/// </summary>
		/// <param name="parameter">An optional parameter</param>
		/// <returns>True if the inner command can execute, otherwise false</returns>
		public bool CanExecute(object parameter)
		{
			// With no wrapped command, the wrapper can never execute.
			return this.Command?.CanExecute(parameter) ?? false;
		}


		/// <summary>
		/// Execute the command
		/// </summary>
		/// <param name="parameter">An optional parameter</param>
		public void Execute(object parameter)
		{
			// Handlers of BeforeExecute may cancel or replace the parameter. They run only when
			// the command can execute for the original parameter.
			if (this.CanExecute(parameter))
			{
				BeforeExecuteEventArgs args = new BeforeExecuteEventArgs { Parameter = parameter };
				this.BeforeExecuteSource.Raise(this, args);
				if (args.Cancel)
				{
					return;
				}
				parameter = args.Parameter;
			}

			// CanExecute is checked again because a handler may have changed the parameter, or the
			// state may have changed while a confirmation prompt was open.
			if (this.CanExecute(parameter))
			{
				this.Command.Execute(parameter);
			}
		}

		#region Properties & Dependency property

		/// <summary>
		/// Gets or sets the wrapped command
		/// </summary>
		public ICommand Command
		{
			get { return (ICommand)GetValue(CommandProperty); }
			set { SetValue(CommandProperty, value); }
		}

		/// <summary>
		/// We are using a DependencyProperty as a backing store for Command. This enables animation, styling, binding, etc...
		/// </summary>
		public static readonly DependencyProperty CommandProperty = DependencyProperty.Register
		(
			"Command",
			typeof(ICommand),
			typeof(CommandWrapper),
			new UIPropertyMetadata(OnCommandChanged)
		);

		/// <summary>
		/// A callback triggered when the Command dependency property changes
		/// </summary>
		/// <param name="o">The dependency object owner of the property</param>
		/// <param name="e">The data about the instance's state change</param>
		private static void OnCommandChanged(DependencyObject o, DependencyPropertyChangedEventArgs e)
		{
			(o as CommandWrapper)?.CommandChangedCallback(e);
		}

		/// <summary>
		/// An instance method that provides the actual implementation for the OnCommandChanged
		/// logic flow (wrapping handlng for command property changes)
		/// </summary>
		/// <param name="e">The data about the instance's state change</param>
		private void CommandChangedCallback(DependencyPropertyChangedEventArgs e)
		{
			// The wrapper moves its subscription from the old command to the new one and raises
			// CanExecuteChanged, so bound controls re-query when the command is swapped.
			if (e.OldValue is ICommand oldCommand)
			{
				oldCommand.CanExecuteChanged -= this.RaiseCanExecuteChanged;
			}
			if (e.NewValue is ICommand newCommand)
			{
				newCommand.CanExecuteChanged += this.RaiseCanExecuteChanged;
			}

			this.RaiseCanExecuteChanged(this, System.EventArgs.Empty);
		}
		#endregion

		#region Freezable management
		/// <summary>
		/// Creates a new feezable instance of this class
		/// </summary>
		/// <returns>A new CommandWrapper</returns>
		protected override Freezable CreateInstanceCore()
		{
			return new CommandWrapper();
		}
		#endregion
	}
}
