/*
 * Chooses an item template by runtime type. A RoofShapes value gets RoofShapeTemplate, a boxed int
 * gets Int32Template, and anything else gets no template (null).
 */
using System.Windows;
using System.Windows.Controls;
using ValteNo.Project.Buildings;

namespace ValteNo.GUI.Building.View.Roofs
{
	internal class RoofPropertiesPopupDataTemplateSelector : DataTemplateSelector
	{
		public DataTemplate RoofShapeTemplate { get; set; }
		public DataTemplate Int32Template { get; set; }

		public override DataTemplate SelectTemplate(object item, DependencyObject container)
		{
			if (item is RoofShapes)
			{
				return RoofShapeTemplate;
			}
			if (item is int)
			{
				return Int32Template;
			}
			return null;
		}
	}
}
