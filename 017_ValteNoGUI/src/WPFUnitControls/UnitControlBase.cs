using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.GUI.WPFCommon;
using System;
using System.Windows;
using System.Windows.Controls;

namespace ValteNo.GUI.WPFUnitControls
{
	/// <summary>
	/// Base unit control that handles unit conversion
	/// </summary>
	internal abstract class UnitControlBase : Control
	{
		#region DependencyProperties
		/// <summary>
		/// Value updates its source only on lost focus, so the range check and clamping in derived
		/// controls see a finished entry rather than each keystroke, and it binds two-way without
		/// the binding saying so.
		/// </summary>
		public static readonly DependencyProperty ValueProperty = RegisterDP<DimensionedQuantity>("Value", new FrameworkPropertyMetadata()
		{
			DefaultUpdateSourceTrigger = System.Windows.Data.UpdateSourceTrigger.LostFocus,
			BindsTwoWayByDefault = true,
		});
		/// <summary>
		/// NaN is the WPF "auto" width, so an unset ValueWidth leaves the template part sized to
		/// its content.
		/// </summary>
		public static readonly DependencyProperty ValueWidthProperty = RegisterDP<double>("ValueWidth", new PropertyMetadata(Double.NaN));
		public static readonly DependencyProperty NumberFormat_IPProperty = RegisterDP<string>("NumberFormat_IP");
		public static readonly DependencyProperty NumberFormat_SIProperty = RegisterDP<string>("NumberFormat_SI");
		/// <summary>
		/// Same NaN default as ValueWidth, so an unset label width is also auto-sized.
		/// </summary>
		public static readonly DependencyProperty LabelWidthProperty = RegisterDP<double>("LabelWidth", new PropertyMetadata(Double.NaN));
		#endregion

		#region Properties
		/// <summary>
		/// Gets or sets the value.
		/// </summary>
		/// <value>
		/// The value.
		/// </value>
		public DimensionedQuantity Value
		{
			get { return (DimensionedQuantity)GetValue(ValueProperty); }
			set { SetValue(ValueProperty, value); }
		}

		/// <summary>
		/// Gets or sets the width of the value.
		/// </summary>
		/// <value>
		/// The width of the value.
		/// </value>
		public double ValueWidth
		{
			get { return (double)GetValue(ValueWidthProperty); }
			set { SetValue(ValueWidthProperty, value); }
		}

		/// <summary>
		/// Gets or sets the number format to use in Imperial units
		/// </summary>
		/// <value>
		/// The number format.
		/// </value>
		public string NumberFormat_IP
		{
			get { return (string)GetValue(NumberFormat_IPProperty); }
			set { SetValue(NumberFormat_IPProperty, value); }
		}

		/// <summary>
		/// Gets or sets the number format to use in SI units
		/// </summary>
		/// <value>
		/// The number format.
		/// </value>
		public string NumberFormat_SI
		{
			get { return (string)GetValue(NumberFormat_SIProperty); }
			set { SetValue(NumberFormat_SIProperty, value); }
		}

		public double LabelWidth
		{
			get { return (double)GetValue(LabelWidthProperty); }
			set { SetValue(LabelWidthProperty, value); }
		}
		#endregion

		#region Register dependency properties
		/// <summary>
		/// Properties registered here get UnitControlBase as owner type, so every derived control
		/// shares them.
		/// </summary>
		private static DependencyProperty RegisterDP<T>(string propName)
		{
			return RegisterDependencyProperties.TwoWay<T, UnitControlBase>(propName);
		}

		private static DependencyProperty RegisterDP<T>(string propName, PropertyMetadata propertyMetadata)
		{
			return RegisterDependencyProperties.Custom<T, UnitControlBase>(propName, propertyMetadata);
		}

		private static DependencyProperty RegisterDP<T>(string propName, PropertyChangedCallback callback)
		{
			return RegisterDependencyProperties.TwoWay<T, UnitControlBase>(propName, callback);
		}
		#endregion

		#region CONSTRUCTOR
		protected UnitControlBase()
			: base()
		{
		}

		static UnitControlBase()
		{
		}
		#endregion

		/// <summary>
		/// Resource keys through which templates look up the value and label converters; renaming
		/// one breaks every style that uses it.
		/// </summary>
		public const string QuantityConverterKey = "QuantityConverterKey";
		public const string LabelConverterKey = "LabelConverterKey";
	}

}
