/*
 * Maps the selected pitch unit to a Visibility. The element shows when "the unit is the
 * nondimensional one" matches the string parameter. Paired elements with parameters "true" and
 * "false" therefore swap as the unit changes.
 */
using System;
using System.Windows;

using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.WPFCommon;
using ValteNo.GUI.Building.ViewModel.LevelEditor;

namespace ValteNo.GUI.Building.View.Roofs
{
	class PitchUnitsToRRVisibility : OneWayConverterExtension
	{
		#region Public functions

		/// <inheritdoc />
		public override object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			if (value  is PitchUnitsChoice pitch
				&& parameter is string param)
			{
				bool isRRMode = pitch.UnitID == UnitConversionIDs.NONDIMENSIONAL;
				// The match is exact and case-sensitive, so "True" counts as false.
				bool paramAsRR = param == "true";

				return isRRMode == paramAsRR
					? Visibility.Visible
					: Visibility.Collapsed;
			}

			// Reached when the value is not a PitchUnitsChoice or the parameter is not a string.
			return null;
		}

		#endregion
	}
}
