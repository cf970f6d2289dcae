/*
 * Display-only unit control. Its own dependency properties are registered one-way with UnitLabel
 * as owner, and ShowLabel defaults to true.
 */
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.GUI.WPFCommon;
using System.Windows;

namespace ValteNo.GUI.WPFUnitControls
{
	internal class UnitLabel : UnitControlBase
	{
		#region DependencyProperties
		/// <summary>
		/// Uses the default-value overload, so the label shows unless ShowLabel is set to false.
		/// </summary>
		public static readonly DependencyProperty ShowLabelProperty = RegisterDP<bool>("ShowLabel", true);
		#endregion

		/// <summary>
		/// Gets or sets the show label.
		/// </summary>
		/// <value>
		/// The show label.
		/// </value>
		public bool ShowLabel
		{
			get { return (bool)GetValue(ShowLabelProperty); }
			set { SetValue(ShowLabelProperty, value); }
		}

		#region Register dependency properties
		/// <summary>
		/// These private overloads register one-way with UnitLabel as owner, unlike the two-way
		/// helpers in UnitControlBase.
		/// </summary>
		private static DependencyProperty RegisterDP<T>(string propName)
		{
			return RegisterDependencyProperties.OneWay<T, UnitLabel>(propName);
		}

		private static DependencyProperty RegisterDP<T>(string propName, T def)
		{
			return RegisterDependencyProperties.OneWay<T, UnitLabel>(propName, new PropertyMetadata(def));
		}

		private static DependencyProperty RegisterDP<T>(string propName, PropertyChangedCallback callback)
		{
			return RegisterDependencyProperties.OneWay<T, UnitLabel>(propName, callback);
		}
		#endregion

		#region CONSTRUCTOR
		static UnitLabel()
		{
			// Points the default style key at UnitLabel, so the theme style for this type, rather
			// than the base Control style, supplies the template.
			DefaultStyleKeyProperty.OverrideMetadata(typeof(UnitLabel), new FrameworkPropertyMetadata(typeof(UnitLabel)));
		}
		#endregion

		public UnitLabel()
			: base()
		{
		}
	}
}
