/*
 * Combines several commands into one ICommand whose CanExecute and Execute follow Behavior, which
 * defaults to All. When commands are added to the collection or replace items in it, their
 * CanExecuteChanged is forwarded through this object's own event. A bound button therefore
 * re-queries when any member command changes.
 */
using System;
using System.Windows;
using System.Windows.Input;
using System.Collections.Specialized;
using System.Collections.ObjectModel;
using System.Windows.Markup;
using System.Linq;

namespace ValteNo.GUI.WPFCommon
{
	[ContentProperty("Commands")]
	class MultiCommand : DependencyObject, ICommand
	{
		private MultiCommandBehaviors behavior = MultiCommandBehaviors.All;
		private readonly ObservableCollection<ICommand> commands = new();
		public MultiCommand()
		{
			Commands.CollectionChanged += Commands_CollectionChanged;
		}

		private void Commands_CollectionChanged(object o, NotifyCollectionChangedEventArgs args)
		{
			if (args.Action == NotifyCollectionChangedAction.Add ||
				args.Action == NotifyCollectionChangedAction.Replace)
				foreach (var command in args.NewItems.OfType<ICommand>())
					command.CanExecuteChanged += OnCanExecuteChanged;
		}

		public event EventHandler? CanExecuteChanged;

		public bool CanExecute(object? parameter)
		{
			switch (Behavior) {
				case MultiCommandBehaviors.All:
					return Commands.All(c => c.CanExecute(parameter));
				case MultiCommandBehaviors.Any:
					return Commands.Any(c => c.CanExecute(parameter));
				case MultiCommandBehaviors.First:
					// First looks only at the first command in the list. For an empty list, First
					// and Any give false and All gives true.
					return Commands.FirstOrDefault()?.CanExecute(parameter) ?? false;
				default:
					return false;
			}
		}

		public void Execute(object? parameter)
		{
			if (Behavior == MultiCommandBehaviors.All && !CanExecute(parameter))
				return;
			// Under First, the loop stops after the earliest command that can execute, which need
			// not be the first in the list.
			foreach (var command in Commands.Where(c => c.CanExecute(parameter))) {
				command.Execute(parameter);
				if (Behavior == MultiCommandBehaviors.First)
					break;
			}
		}

		public MultiCommandBehaviors Behavior {
			get => behavior;
			set => behavior = value;
		}
		public ObservableCollection<ICommand> Commands => commands;

		private void OnCanExecuteChanged(object o, EventArgs e)
		{
			CanExecuteChanged?.Invoke(o, e);
		}
	}
}
