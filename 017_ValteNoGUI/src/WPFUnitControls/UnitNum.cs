/*
 * Numeric entry control for a DimensionedQuantity with an optional minimum and maximum. When
 * AllowOutOfRangeValues is false, OnPropertyChanged clamps each new Value to those limits.
 * Otherwise out-of-range values stay, and IDataErrorInfo reports them for the Value column. Once
 * the template is applied, each text change in its auto-select box is parsed in the current
 * value's units, and text that fails to parse plays a storyboard taken from resources.
 */
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.GUI.WPFCommon;
using System.ComponentModel;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace ValteNo.GUI.WPFUnitControls
{
	/// <summary>
	/// A converter-capable unit control supporting a number format string
	/// </summary>
	internal class UnitNum : UnitControlBase, IDataErrorInfo
	{
		#region Member Controls
		/// <summary>
		/// Set in OnApplyTemplate; null until the template has been applied.
		/// </summary>
		private AutoSelectTextBox PART_AutoSelectTextBox;
		#endregion
		#region static
		/// <summary>
		/// Resource keys of the storyboards played on text that fails to parse.
		/// </summary>
		public const string RedStoryboardKey = "RedStoryboardKey";
		public const string WhiteStoryboardKey = "WhiteStoryboardKey";
		#endregion

		#region DependencyProperties
		public static readonly DependencyProperty MinAllowedProperty = RegisterDP<DimensionedQuantity>("MinAllowed");
		public static readonly DependencyProperty MaxAllowedProperty = RegisterDP<DimensionedQuantity>("MaxAllowed");
		public static readonly DependencyProperty IsValidProperty = RegisterDP<bool>("IsValid");
		public static readonly DependencyProperty BackgroundBrushProperty = RegisterDP<Brush>("BackgroundBrush");
		public static readonly DependencyProperty ForegroundBrushProperty = RegisterDP<Brush>("ForegroundBrush");

		public static readonly DependencyProperty IsBlankWhenDisabledProperty = DependencyProperty.Register("IsBlankWhenDisabled",
			typeof(bool),
			typeof(UnitNum),
			new PropertyMetadata(true));

		/// <summary>
		/// Defaults to true, so clamping in OnPropertyChanged stays off unless this is set to
		/// false.
		/// </summary>
		public static readonly DependencyProperty AllowOutOfRangeValuesProperty = DependencyProperty.Register("AllowOutOfRangeValues",
			typeof(bool),
			typeof(UnitNum),
			new PropertyMetadata(true));

		#endregion

		protected override void OnPropertyChanged(DependencyPropertyChangedEventArgs e)
		{
			base.OnPropertyChanged(e);
			// Limits are compared by raw Quantity. A null new value or a null limit skips that
			// check.
			if (e.Property == UnitNum.ValueProperty && AllowOutOfRangeValues == false)
			{
				if (IsBelowMin(e.NewValue as DimensionedQuantity))
				{
					// SetCurrentValue keeps any binding on Value and re-enters this method with
					// the limit, which is no longer below the minimum. Example: with MinAllowed 0,
					// a new Value of -5 becomes 0.
					this.SetCurrentValue(UnitNum.ValueProperty, MinAllowed);
				}
				if (IsAboveMax(e.NewValue as DimensionedQuantity))
				{
					this.SetCurrentValue(UnitNum.ValueProperty, MaxAllowed);
				}
			}
		}

		public override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			// The template must contain a part with this name and type; its TextChanged event
			// drives the parse check below.
			this.PART_AutoSelectTextBox = this.FindTemplatePartByName<AutoSelectTextBox>("PART_AutoSelectTextBox");
			this.PART_AutoSelectTextBox.TextChanged += AutoSelectTextBox_TextChanged;
		}

		void AutoSelectTextBox_TextChanged(object sender, RoutedEventArgs e)
		{
			AutoSelectTextBox tb = sender as AutoSelectTextBox;
			double result;
			// Only whether parsing succeeds matters, and the parsed number is discarded. With a
			// null Value there are no units to parse against, so no check runs.
			if (this.Value != null && !DimensionedQuantityConverter.TryParse(tb.Text, this.Value.UnitsOfMeasure, out result))
			{
				// Picks the red storyboard only when the background is the shared Brushes.Red
				// instance, otherwise the white one. Cloning gives a separate copy, so setting its
				// target does not change the resource.
				var storyboard = ((Storyboard)((tb.Background == Brushes.Red) ? this.FindResource(RedStoryboardKey) : this.FindResource(WhiteStoryboardKey))).Clone();
				Storyboard.SetTarget(storyboard, tb);
				storyboard.Begin();
			}
		}


		#region Properties
		public DimensionedQuantity MinAllowed
		{
			get { return (DimensionedQuantity)GetValue(MinAllowedProperty); }
			set { SetValue(MinAllowedProperty, value); }
		}

		public DimensionedQuantity MaxAllowed
		{
			get { return (DimensionedQuantity)GetValue(MaxAllowedProperty); }
			set { SetValue(MaxAllowedProperty, value); }
		}

		public bool IsValid
		{
			get { return (bool)GetValue(IsValidProperty); }
			set { SetValue(IsValidProperty, value); }
		}

		public Brush BackgroundBrush
		{
			get { return (Brush)GetValue(BackgroundBrushProperty); }
			set { SetValue(BackgroundBrushProperty, value); }
		}

		public Brush ForegroundBrush
		{
			get { return (Brush)GetValue(ForegroundBrushProperty); }
			set { SetValue(ForegroundBrushProperty, value); }
		}

		public bool IsBlankWhenDisabled
		{
			get { return (bool)GetValue(IsBlankWhenDisabledProperty); }
			set { SetValue(IsBlankWhenDisabledProperty, value); }
		}

		public bool AllowOutOfRangeValues
		{
			get { return (bool)GetValue(AllowOutOfRangeValuesProperty); }
			set { SetValue(AllowOutOfRangeValuesProperty, value); }
		}
		#endregion

		#region Register dependency properties
		private static DependencyProperty RegisterDP<T>(string propName)
		{
			return RegisterDependencyProperties.TwoWay<T, UnitNum>(propName);
		}

		private static DependencyProperty RegisterDP<T>(string propName, PropertyChangedCallback callback)
		{
			return RegisterDependencyProperties.TwoWay<T, UnitNum>(propName, callback);
		}
		#endregion

		#region IDataErrorInfo Members
		string IDataErrorInfo.Error
		{
			get
			{
				// Returns null, so no error is reported for the object as a whole.
				return null;
			}
		}

		string IDataErrorInfo.this[string columnName]
		{
			get
			{
				// Only the Value column is validated, using the same range checks as clamping.
				if (columnName == "Value")
				{
					if (IsBelowMin(this.Value))
						return "Value below minimum";
					if (IsAboveMax(this.Value))
						return "Value above maximum";
				}
				return null;
			}
		}

		private bool IsBelowMin(DimensionedQuantity value)
		{
			// The comparison is strict, so a value equal to MinAllowed is in range; a missing
			// limit or value never counts as below.
			return (MinAllowed != null
				&& value != null
				&& value.Quantity < MinAllowed.Quantity);
		}

		private bool IsAboveMax(DimensionedQuantity value)
		{
			return (MaxAllowed != null
				&& value != null
				&& value.Quantity > MaxAllowed.Quantity);
		}
		#endregion

		#region CONSTRUCTION / INIT
		static UnitNum()
		{
			// Points the default style key at UnitNum, so the theme style keyed by this type
			// supplies the template.
			DefaultStyleKeyProperty.OverrideMetadata(typeof(UnitNum), new FrameworkPropertyMetadata(typeof(UnitNum)));
		}

		public UnitNum()
			: base()
		{
		}
		#endregion
	}
}
