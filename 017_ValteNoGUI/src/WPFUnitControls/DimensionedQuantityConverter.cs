/*
 * Converts between DimensionedQuantity values and the text a WPF control shows and edits, in the
 * current unit system. The double converter's Convert picks the bound English or metric format, or
 * shows lengths as feet and inches in English mode. It also caches the incoming quantity and its
 * unit ID, and ConvertBack relies on both, so Convert must run first. ConvertBack parses the
 * user's text with the shared TryParse and turns it back into English units. The label converter
 * only supplies a unit label.
 */
using System;
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using System.Globalization;
namespace ValteNo.GUI.WPFUnitControls
{
	internal abstract class DimensionedQuantityConverter
	{
		/// <summary>
		/// A double or float is accepted as is. Anything else is treated as text: feet-and-inches
		/// notation is tried first, but only for length IDs in English mode, then a plain number in
		/// the current culture. A lone "-" or "+" (after trimming) yields 0, so a half-typed sign
		/// still parses. Anything else, including null, returns false with d left at 0.
		/// </summary>
		public static bool TryParse(object value, UnitConversionIDs unitsOfMeasure, out double d)
		{
            double? doubleValue = null;
			d = 0;

            if(value is double doubleInput)
				doubleValue = doubleInput;
			else if(value is float floatInput)
                doubleValue = floatInput;
            else
			{
                if((unitsOfMeasure == UnitConversionIDs.FT_TO_MM || unitsOfMeasure == UnitConversionIDs.INCH_TO_MM) &&
				    CurrentUnits.InEnglish && 
				    FeetInches.TryParse(value as string, out var inches))
			    {
					doubleValue = inches;
			    }
			    else if(double.TryParse(value as string, out var result))
			    {
				    doubleValue = result;
			    }
                else if(value is string s)
                {
                    var trimmed = s.Trim();
                    if(trimmed == "-" || trimmed == "+")
                        doubleValue = 0;
                }
            }

            if(doubleValue != null)
            {
				d = (double)doubleValue;
				return true;
			}

			return false;
		}
	}

	internal class DimensionedQuantity_Double_Converter : DimensionedQuantityConverter, System.Windows.Data.IMultiValueConverter
	{
		public object Convert(
            object[] values,
            Type targetType, 
            object parameter, 
            CultureInfo culture)
		{
            // Bindings supply the quantity, the English format and the metric format, in that
            // order; fewer than three values shows a placeholder.
            if(values.Length < 3)
                return "--";

            var dqInput = values[0] as DimensionedQuantity;
            var english = values[1] as string;
            var metric = values[2] as string;

			if(dqInput == null)
				return "--";
			this.previousValidValue = dqInput;
			this.unitsOfMeasure = dqInput.UnitsOfMeasure;

			var format = CurrentUnits.InEnglish ? english : metric;
			if(format == null)
				format = "0000.0000";

			if((dqInput.UnitsOfMeasure == UnitConversionIDs.FT_TO_MM || dqInput.UnitsOfMeasure == UnitConversionIDs.INCH_TO_MM) && CurrentUnits.InEnglish)
				return FeetInches.FormatAsFeetAndInches((double)dqInput.Quantity);

			var dq = CurrentUnits.CnvEnglishToCurrent(dqInput);

			return dq.ToString(format);
		}

		public object[] ConvertBack(
            object value, 
            Type[] targetTypes, 
            object parameter, 
            CultureInfo culture)
		{
            if(targetTypes[0] != typeof(DimensionedQuantity))
                return new object[]{System.Windows.DependencyProperty.UnsetValue};
			
            // Starting from the cached quantity means unparseable text sends back the last value
            // Convert received.
            var quantityOut = this.previousValidValue;

            if(TryParse(value, this.unitsOfMeasure, out var doubleValue))
            {
                quantityOut = CurrentUnits.ToEnglish(
					doubleValue,
					this.unitsOfMeasure);
            }

            return new object[]{quantityOut};
		}

		UnitConversionIDs unitsOfMeasure;
		DimensionedQuantity? previousValidValue;
	}

	internal class DimensionedQuantity_Label_Converter : DimensionedQuantityConverter, System.Windows.Data.IMultiValueConverter
	{
		public object Convert(
            object[] values, 
            Type targetType, 
            object parameter, 
            CultureInfo culture)
		{
            if(values.Length < 1)
                return "--";

			if(values[0] is not DimensionedQuantity dq)
				return "--";

			if(CurrentUnits.InEnglish)
			{
				if(dq.UnitsOfMeasure == UnitConversionIDs.INCH_TO_MM || 
                   dq.UnitsOfMeasure == UnitConversionIDs.FT_TO_MM )
                   return "";
			}

			return CurrentUnits.LabelInCurrentUnits(dq);
		}

		public object[] ConvertBack(
            object value, 
            Type[] targetTypes, 
            object parameter, 
            CultureInfo culture)
		{
            return new object[]{System.Windows.DependencyProperty.UnsetValue};
		}
	}
}
