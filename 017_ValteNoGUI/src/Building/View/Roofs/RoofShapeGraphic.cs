using System.Windows;
using System.Windows.Controls;
using ValteNo.Project.Buildings;

namespace ValteNo.GUI.Building.View.Roofs
{
	/// <summary>
	/// Place holder for roof polygon graphic
	/// </summary>
	public class RoofShapeGraphic : Control
	{
		/// <summary>
		/// Get/Set shape of the roof
		/// </summary>
		public RoofShapes Shape
		{
			// The value lives in ShapeProperty, so bindings and styles can set it.
			get => (RoofShapes)GetValue(ShapeProperty);
			set => SetValue(ShapeProperty, value);
		}

		/// <summary>
		/// Shape dependency property
		/// </summary>
		public static readonly DependencyProperty ShapeProperty =
			DependencyProperty.Register("Shape", typeof(RoofShapes), typeof(RoofShapeGraphic));
	}
}
