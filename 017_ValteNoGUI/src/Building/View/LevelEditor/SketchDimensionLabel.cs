using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.GUI.Building.ViewModel;
using ValteNo.GUI.Scene;
using ValteNo.GUI.WPFCommon;
using System.Windows;
using System.Windows.Controls;

namespace ValteNo.GUI.Building.View.LevelEditor
{
	/// <summary>
	/// Shows a dimension value at a screen position; its template must contain a Canvas named
	/// PART_Canvas.
	/// </summary>
	internal class SketchDimensionLabel : Control
	{
		public const string PART_Canvas = "PART_Canvas";

		/// <summary>
		/// Callback invoked when the template has been applied.
		/// </summary>
		public override void OnApplyTemplate()
		{
			// The template canvas binds to this control, so template bindings can reach Value and
			// Position directly.
			var canvas = this.FindTemplatePartByName<Canvas>(PART_Canvas);
			canvas.DataContext = this;
		}

		public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(nameof(Value), typeof(DimensionedQuantity), typeof(SketchDimensionLabel));
		/// <summary>
		/// The dimension value whose value to show.
		/// This value is a backing field for the <see cref="Value"/> dependency property.
		/// </summary>
		public DimensionedQuantity Value
		{
			get => (DimensionedQuantity)this.GetValue(ValueProperty);
			set => this.SetValue(ValueProperty, value);
		}

		public static readonly DependencyProperty PositionProperty = DependencyProperty.Register(nameof(Position), typeof(ScreenPoint), typeof(SketchDimensionLabel));
		/// <summary>
		/// The dimension position to show the dimension at.
		/// This value is a backing field for the <see cref="Position"/> dependency property.
		/// </summary>
		public ScreenPoint Position
		{
			get => (ScreenPoint)this.GetValue(PositionProperty);
			set => this.SetValue(PositionProperty, value);
		}
	}
}
