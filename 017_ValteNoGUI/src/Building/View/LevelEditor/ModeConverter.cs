/*
 * Holds two converters around OperatingModes. OperatingModeConverter turns a mode and the building
 * view model from a two-value multi-binding into a new mode object for that mode.
 * OperatingModeToBoolConverter reports whether a bound mode is in a list filled from XAML.
 */
using Telvovel.eDesign;
using ValteNo.GUI.Building.ViewModel;
using ValteNo.GUI.Building.ViewModel.LevelEditor;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Data;
using System.Windows.Markup;

namespace ValteNo.GUI.Building.View.LevelEditor
{
	internal class OperatingModeConverter : IMultiValueConverter
	{
		public object Convert(object[] values, System.Type targetType, object parameter, CultureInfo culture)
		{
			// Exactly two bindings are required, mode first and view model second; any other count
			// yields UnsetValue.
			if (values.Count() != 2)
				return DependencyProperty.UnsetValue;

			var mode = values[0];
			if (mode is OperatingModes modeEnum)
			{
				// A missing second value, or one that is not a BuildingViewModel, falls through to
				// UnsetValue.
				var vm = values[1] as BuildingViewModel;
				if (vm != null)
				{
					// Each conversion creates a new mode object, so a binding that is evaluated
					// again replaces the previous instance even when the mode is the same.
					switch (modeEnum)
					{
						case OperatingModes.LevelsIdle:
							return new LevelsIdleMode(vm);

						case OperatingModes.SketchingIdle:
							return new SketchingIdleMode(vm);

						case OperatingModes.OpeningsIdle:
							return new OpeningsIdleMode(vm);

						case OperatingModes.FloorPlanImageSelected:
							return new FloorPlanImageSelectedMode(vm);

						case OperatingModes.AlignmentMarkerSelected:
							return new AlignmentMarkerSelectedMode(vm);

						case OperatingModes.StraightGuidelineSelected:
							return new StraightGuidelineSelectedMode(vm);

						case OperatingModes.LevelShellGuidelineSelected:
							return new LevelShellGuidelineSelectedMode(vm);

						case OperatingModes.Panning:
							return new PanningMode(vm);

						case OperatingModes.WallOpeningPlacement:
							return new WallOpeningPlacementMode(vm);

						case OperatingModes.RoofOpeningPlacement:
							return new RoofOpeningPlacementMode(vm);

						case OperatingModes.Ortholine:
							return new OrtholineMode(vm);

						case OperatingModes.Polyline:
							return new PolylineMode(vm);

						case OperatingModes.Rectangle:
							return new RectangleMode(vm);

						case OperatingModes.RegionBoundarySelected:
							return new SketchRegionBoundarySelectedMode(vm);

						case OperatingModes.AssigningWallGroup:
							return new WallGroupAssignmentMode(vm);

						// An enum value without a case here throws, so a new OperatingModes member
						// needs a matching case.
						default:
							throw UnexpectedValueException.Create(modeEnum);
					}
				}
			}

			return DependencyProperty.UnsetValue;
		}

		public object[] ConvertBack(object value, System.Type[] targetTypes, object parameter, CultureInfo culture)
		{
			return new object[] { DependencyProperty.UnsetValue };
		}
	}


	/// <summary>
	/// ContentProperty lets XAML list the modes as child elements of the converter, which fills
	/// DesiredModes.
	/// </summary>
	[ContentProperty("DesiredModes")]
	internal class OperatingModeToBoolConverter : IValueConverter
	{
		/// <summary>
		/// Created once and exposed read-only, so XAML adds to this list instead of replacing it.
		/// </summary>
		private readonly List<OperatingModes> modes;

		public List<OperatingModes> DesiredModes => modes;

		public OperatingModeToBoolConverter()
		{
			this.modes = new List<OperatingModes>();
		}

		public object Convert(object value, System.Type targetType, object parameter, CultureInfo culture)
		{
			if (value is OperatingModes)
			{
				var mode = (OperatingModes)value;
				// For example, with DesiredModes holding Panning and Polyline, Polyline gives true
				// and Rectangle false; a value that is not a mode gives UnsetValue.
				return DesiredModes.Contains(mode);
			}

			return DependencyProperty.UnsetValue;
		}

		public object ConvertBack(object value, System.Type targetType, object parameter, CultureInfo culture)
		{
			return DependencyProperty.UnsetValue;
		}
	}
}
