using System.Windows;
using System.Windows.Controls;

namespace ValteNo.GUI.WPFCommon
{
	internal static class ControlExtensions
	{
		/// <summary>
		/// Used during OnApplyTemplate, this exposes a more succinct approach to
		/// referring to named template parts.
		/// </summary>
		/// <example>
		/// <code>
		/// Grid partGrid = this.FindTemplatePartByName&lt;Grid&gt;("MyGrid");
		/// </code>
		/// </example>
		public static T FindTemplatePartByName<T>(this Control control, string name)
		{
			return (T)control.Template.FindName(name, control);
		}
	}
}
