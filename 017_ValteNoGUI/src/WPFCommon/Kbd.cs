/*
 * Control that holds a single Text value for its template to display.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace ValteNo.GUI.WPFCommon
{
	/// <summary>
	/// Making Text the content property means that text written between the element's tags in XAML
	/// sets Text.
	/// </summary>
	[ContentProperty("Text")]
	public class Kbd : Control
	{
		public static readonly DependencyProperty TextProperty =
			RegisterDP<string>("Text");
		public string Text {
			get { return (string)GetValue(TextProperty); }
			set { SetValue(TextProperty, value); }
		}
		private static DependencyProperty RegisterDP<T>(string propName) =>
			RegisterDependencyProperties.TwoWay<T,Kbd>(propName);
	}
}
