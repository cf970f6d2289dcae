using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace ValteNo.GUI.Infoboxes
{
	public class InfoboxTestPage : Page, IComponentConnector
	{
		private bool _contentLoaded;

		public InfoboxTestPage()
		{
			InitializeComponent();
		}

		private void RichTextBox_Loaded(object sender, RoutedEventArgs e)
		{
			InfoboxDocuments.LoadRichTextBox((RichTextBox)sender, InfoboxResources.BuildingLevelsRTF);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("PresentationBuildTasks", "9.0.9.0")]
		public void InitializeComponent()
		{
			if (!_contentLoaded)
			{
				_contentLoaded = true;
				Uri resourceLocator = new Uri("/HAPGUI;component/infoboxes/infoboxtestpage.xaml", UriKind.Relative);
				Application.LoadComponent(this, resourceLocator);
			}
		}

		[GeneratedCode("PresentationBuildTasks", "9.0.9.0")]
		[DebuggerNonUserCode]
		internal Delegate _CreateDelegate(Type delegateType, string handler)
		{
			return Delegate.CreateDelegate(delegateType, this, handler);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[GeneratedCode("PresentationBuildTasks", "9.0.9.0")]
		[DebuggerNonUserCode]
		void IComponentConnector.Connect(int connectionId, object target)
		{
			if (connectionId == 1)
			{
				((RichTextBox)target).Loaded += RichTextBox_Loaded;
			}
			else
			{
				_contentLoaded = true;
			}
		}
	}
}
