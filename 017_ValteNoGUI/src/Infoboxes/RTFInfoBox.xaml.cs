using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using Telvovel.eDesign.WPFHelp;

namespace ValteNo.GUI.Infoboxes
{
	public class RTFInfobox : UserControl, INotifyWhenHelpRequested, IComponentConnector
	{
		private RichTextBox richTextbox;

		internal Infobox Root;

		private bool _contentLoaded;

		public static readonly DependencyProperty RTFResourceFilenameProperty;

		public static readonly DependencyProperty HelpTopicIDProperty;

		public static readonly DependencyProperty TitleProperty;

		public string RTFResourceFilename
		{
			get
			{
				return (string)GetValue(RTFResourceFilenameProperty);
			}
			set
			{
				SetValue(RTFResourceFilenameProperty, value);
			}
		}

		private static void OnRTFResourceFilenameChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			if (((RTFInfobox)d).richTextbox != null)
			{
				((RTFInfobox)d).LoadDocument();
			}
		}

		void INotifyWhenHelpRequested.NotifyWhenHelpRequested()
		{
			((INotifyWhenHelpRequested)Root).NotifyWhenHelpRequested();
		}

		public string HelpTopicID
		{
			get
			{
				return (string)GetValue(HelpTopicIDProperty);
			}
			set
			{
				SetValue(HelpTopicIDProperty, value);
			}
		}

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

		public RTFInfobox()
		{
			InitializeComponent();
			Root.DataContext = this;
		}

		private void RichTextBox_Loaded(object sender, RoutedEventArgs e)
		{
			richTextbox = (RichTextBox)sender;
			LoadDocument();
		}

		private void LoadDocument()
		{
			if (!string.IsNullOrEmpty(RTFResourceFilename))
			{
				InfoboxDocuments.LoadRichTextBox(richTextbox, RTFResourceFilename);
			}
		}

		[GeneratedCode("PresentationBuildTasks", "9.0.9.0")]
		[DebuggerNonUserCode]
		public void InitializeComponent()
		{
			if (!_contentLoaded)
			{
				_contentLoaded = true;
				Uri resourceLocator = new Uri("/HAPGUI;component/infoboxes/rtfinfobox.xaml", UriKind.Relative);
				Application.LoadComponent(this, resourceLocator);
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("PresentationBuildTasks", "9.0.9.0")]
		internal Delegate _CreateDelegate(Type delegateType, string handler)
		{
			return Delegate.CreateDelegate(delegateType, this, handler);
		}

		[GeneratedCode("PresentationBuildTasks", "9.0.9.0")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerNonUserCode]
		void IComponentConnector.Connect(int connectionId, object target)
		{
			switch (connectionId)
			{
			case 1:
				Root = (Infobox)target;
				break;
			case 2:
				((RichTextBox)target).Loaded += RichTextBox_Loaded;
				break;
			default:
				_contentLoaded = true;
				break;
			}
		}

		static RTFInfobox()
		{
			RTFResourceFilenameProperty = DependencyProperty.Register("RTFResourceFilename", typeof(string), typeof(RTFInfobox), new PropertyMetadata(OnRTFResourceFilenameChanged));
			HelpTopicIDProperty = DependencyProperty.Register("HelpTopicID", typeof(string), typeof(RTFInfobox));
			TitleProperty = DependencyProperty.Register("Title", typeof(string), typeof(RTFInfobox));
		}
	}
}
