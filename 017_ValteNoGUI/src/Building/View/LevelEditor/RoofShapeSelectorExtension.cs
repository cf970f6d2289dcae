using Telvovel.eDesign.WPFCommon;
using ValteNo.Project.Buildings;
using System;
using System.Globalization;
using System.Windows;

namespace ValteNo.GUI.Building.View.LevelEditor
{
	/// <summary>
	/// Xaml converter extension that can be used to change a property value based on the 
	/// <see cref="DesiredShape"/>
	/// </summary>
	class RoofShapeSelectorExtension : OneWayConverterExtension
	{
		/// <summary>
		/// The roof shape this converter matches the bound value against.
		/// </summary>
		public RoofShapes DesiredShape { get; set; }
		public object ValueIfMatching { get; set; }
		public object ValueIfNotMatching { get; set; }

		public override object Convert(object value,
									   Type targetType,
									   object parameter,
									   CultureInfo culture)
		{
			// A value that is not a RoofShapes gets UnsetValue, so the target falls back to its
			// default rather than either configured value.
			if (value is RoofShapes && (RoofShapes)value != this.DesiredShape)
			{
				return this.ValueIfNotMatching;
			}
			else if (value is RoofShapes && (RoofShapes)value == this.DesiredShape)
			{
				return this.ValueIfMatching;
			}
			return DependencyProperty.UnsetValue;
		}
	}
}
