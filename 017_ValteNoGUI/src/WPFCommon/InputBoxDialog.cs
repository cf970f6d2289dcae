/*
 * Shows a modal Visual Basic input box, placed at the centre reported for the window that hosts
 * this element, and reports the outcome through bindable commands. Show blocks until the box
 * closes and then raises Closed. After that it runs OK with the typed text, or Cancel with a null
 * parameter, in each case only if that command's CanExecute agrees. Prompt and Title supply the
 * box's message and caption.
 */
using System;
using System.Windows;
using System.Windows.Input;
using Microsoft.VisualBasic;
using PropertyChanged;

namespace ValteNo.GUI.WPFCommon
{
	public class InputBoxDialog : FrameworkElement
	{
		public static readonly DependencyProperty OKProperty =
			RegisterDP<ICommand>(nameof(OK));
		public static readonly DependencyProperty CancelProperty =
			RegisterDP<ICommand>(nameof(Cancel));
		public static readonly DependencyProperty PromptProperty =
			RegisterDP<String?>(nameof(Prompt));
		public static readonly DependencyProperty TitleProperty =
			RegisterDP<String?>(nameof(Title));

		private readonly EventSource<EventArgs> closed = new();
		public EventSource<EventArgs> Closed => closed;

		public ICommand OK {
			get => (ICommand)GetValue(OKProperty);
			set => SetValue(OKProperty, value);
		}
		public ICommand? Cancel {
			get => (ICommand?)GetValue(CancelProperty);
			set => SetValue(CancelProperty, value);
		}
		public String? Prompt {
			get => (String?)GetValue(PromptProperty);
			set => SetValue(PromptProperty, value);
		}
		public String? Title {
			get => (String?)GetValue(TitleProperty);
			set => SetValue(TitleProperty, value);
		}

		/// <summary>
		/// Points the default style key at this type, so that a theme style keyed on InputBoxDialog
		/// is picked up.
		/// </summary>
		static InputBoxDialog()
		{
			DefaultStyleKeyProperty.OverrideMetadata(
				typeof(InputBoxDialog),
				new FrameworkPropertyMetadata(typeof(InputBoxDialog)));
		}

		public void Show()
		{
			var parent = Window.GetWindow(this);
			parent.GetCenter(out var center_x, out var center_y);
			// InputBox returns an empty string both when the user cancels and when nothing is
			// typed, so both cases go to Cancel below.
			var s = Interaction.InputBox(Prompt, Title, "", center_x, center_y);
			Closed.Raise(this, EventArgs.Empty);
			if (string.IsNullOrEmpty(s)) {
				if (Cancel?.CanExecute(null) == true)
					Cancel?.Execute(null);
			}
			else if (OK?.CanExecute(s) == true)
				OK?.Execute(s);
		}

		private static DependencyProperty RegisterDP<T>(string propName) =>
			RegisterDependencyProperties.TwoWay<T,InputBoxDialog>(propName);

		private static DependencyProperty RegisterDP<T>(string propName, PropertyChangedCallback callback) =>
			RegisterDependencyProperties.TwoWay<T,InputBoxDialog>(propName, callback);

		private static DependencyProperty RegisterDP1W<T>(string propName, PropertyChangedCallback callback) =>
			RegisterDependencyProperties.OneWay<T,InputBoxDialog>(propName, callback);
	}
}
