/*
 * Fills a WPF RichTextBox from an RTF resource: the name is resolved to a resource stream and
 * parsed as RTF into a new FlowDocument, which replaces the box's current document.
 */
using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace ValteNo.GUI.Infoboxes
{
	internal static class InfoboxDocuments
	{
		private static Stream RTFStream(string filename)
		{
			// Relative names throw here, so callers must pass absolute resource URIs.
			Uri resourceLocator = new Uri(filename);
			return Application.GetResourceStream(resourceLocator).Stream;
		}

		private static FlowDocument CreateDocument(string resourceName)
		{
			Stream stream = RTFStream(resourceName);
			FlowDocument flowDocument = new FlowDocument();
			TextRange textRange = new TextRange(flowDocument.ContentStart, flowDocument.ContentEnd);
			textRange.Load(stream, DataFormats.Rtf);
			return flowDocument;
		}

		public static void LoadRichTextBox(RichTextBox rtb, string resourceName)
		{
			rtb.Document = CreateDocument(resourceName);
		}
	}
}
