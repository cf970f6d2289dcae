/*
 * Multi-binding converter that turns a calibration operating mode plus the building view model
 * into a new mode object. Each mode object is built around the floor plans' image calibration view
 * model, and every call creates a fresh instance.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Data;
using Telvovel.eDesign;
using ValteNo.GUI.Building.ViewModel;
using ValteNo.GUI.Building.ViewModel.FloorPlans;
using ValteNo.GUI.Building.ViewModel.FloorPlans.CalibrationOperatingModes;
using CalibrationOperatingModes = ValteNo.GUI.Building.ViewModel.FloorPlans.CalibrationOperatingModes;

namespace ValteNo.GUI.Building.View.FloorPlans
{
	internal class OperatingModeConverter : IMultiValueConverter
	{

		public object Convert(object[] values, System.Type targetType, object parameter, CultureInfo culture)
		{
			// Exactly two values are expected, the mode first and the view model second; any other
			// input yields UnsetValue so that the binding falls back.
			if(values.Count() != 2)
				return DependencyProperty.UnsetValue;

			if(!(values[0] is CalibrationOperatingModes.OperatingModes mode))
				return DependencyProperty.UnsetValue;

			if(values[1] is not BuildingViewModel vm)
				return DependencyProperty.UnsetValue;

			var viewModel = vm.FloorPlans.ImageCalibration;

			// An enum value with no case here throws rather than returning UnsetValue.
			return mode switch
			{
				CalibrationOperatingModes.OperatingModes.Normal
				   => new Normal(viewModel),

				CalibrationOperatingModes.OperatingModes.Measuring
				   => new Measuring(viewModel),

				CalibrationOperatingModes.OperatingModes.Cropping
				   => new Cropping(viewModel),

				CalibrationOperatingModes.OperatingModes.SketchingOrientation
				   => new SketchingOrientation(viewModel),

				CalibrationOperatingModes.OperatingModes.SketchingScale
				   => new SketchingScale(viewModel),

				_ => throw UnexpectedValueException.Create(mode)
			};
		}

		/// <summary>
		/// The binding is one-way only, and converting back always yields UnsetValue.
		/// </summary>
		public object[] ConvertBack(object value, System.Type[] targetTypes, object parameter, CultureInfo culture)
		{
			return new object[] {DependencyProperty.UnsetValue};
		}
	}
}
