using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Markup;
using Telvovel.eDesign.WPFHelp;

namespace ValteNo.GUI.Infoboxes
{
	internal class Infobox : ContentControl, INotifyWhenHelpRequested, IComponentConnector, IStyleConnector
	{
		internal Infobox Root;

		private bool _contentLoaded;

		public static readonly DependencyProperty TitleProperty;

		public static readonly DependencyProperty PopupShownProperty;

		public string Title
		{
			get
			{
				return (string)GetValue(TitleProperty);
			}
			set
			{
				SetValue(TitleProperty, value);
			}
		}

		private bool PopupShown
		{
			get
			{
				return (bool)GetValue(PopupShownProperty);
			}
			set
			{
				SetValue(PopupShownProperty, value);
			}
		}

		public Infobox()
		{
			InitializeComponent();
			base.IsVisibleChanged += Infobox_IsVisibleChanged;
		}

		private void HidePopup()
		{
			SetCurrentValue(PopupShownProperty, false);
		}

		private void Infobox_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
		{
			HidePopup();
		}

		private void Popup_Opened(object sender, EventArgs e)
		{
			Root.Focus();
		}

		private void Popup_MouseDown(object sender, MouseButtonEventArgs e)
		{
			HidePopup();
		}

		private void Root_LostFocus(object sender, RoutedEventArgs e)
		{
			HidePopup();
		}

		void INotifyWhenHelpRequested.NotifyWhenHelpRequested()
		{
			HidePopup();
		}

		[DebuggerNonUserCode]
		[GeneratedCode("PresentationBuildTasks", "9.0.9.0")]
		public void InitializeComponent()
		{
			if (!_contentLoaded)
			{
				_contentLoaded = true;
				Uri resourceLocator = new Uri("/HAPGUI;component/infoboxes/infobox.xaml", UriKind.Relative);
				Application.LoadComponent(this, resourceLocator);
			}
		}

		[GeneratedCode("PresentationBuildTasks", "9.0.9.0")]
		[DebuggerNonUserCode]
		[EditorBrowsable(EditorBrowsableState.Never)]
		void IComponentConnector.Connect(int connectionId, object target)
		{
			if (connectionId == 1)
			{
				Root = (Infobox)target;
				Root.LostFocus += Root_LostFocus;
			}
			else
			{
				_contentLoaded = true;
			}
		}

		[DebuggerNonUserCode]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[GeneratedCode("PresentationBuildTasks", "9.0.9.0")]
		void IStyleConnector.Connect(int connectionId, object target)
		{
			if (connectionId == 2)
			{
				((Popup)target).MouseDown += Popup_MouseDown;
				((Popup)target).Opened += Popup_Opened;
			}
		}

		static Infobox()
		{
			TitleProperty = DependencyProperty.Register("Title", typeof(string), typeof(Infobox));
			PopupShownProperty = DependencyProperty.Register("PopupShown", typeof(bool), typeof(Infobox));
		}
	}
}
