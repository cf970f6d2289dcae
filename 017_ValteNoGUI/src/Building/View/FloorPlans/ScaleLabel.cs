/*
 * Scale bar label that picks the first length, from a fixed ascending progression, whose on-screen
 * size at the current zoom exceeds a third of the parent's width. It publishes that length as
 * LengthPx and LengthText through INotifyPropertyChanged, and UnitsOfMeasure.CurrentUnits decides
 * between metric and inches. It recalculates when either pixels-per-mm dependency property changes
 * and when the control resizes, and does nothing until the parent width and both scales are
 * positive.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Telvovel.eDesign;

namespace ValteNo.GUI.Building.View.FloorPlans
{
	internal class ScaleLabel : Control, INotifyPropertyChanged
	{
		public ScaleLabel()
		{
			this.SizeChanged += ScaleLabel_SizeChanged;
		}

		public event PropertyChangedEventHandler PropertyChanged;

		private void Notify([CallerMemberName] string propertyName = null)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Changes here, including ones from bindings that bypass the CLR setter, trigger
		/// CalculateLength through InputsChanged.
		/// </summary>
		public static readonly DependencyProperty CurrentZoomPixelsPerMMProperty =
			DependencyProperty.Register(nameof(CurrentZoomPixelsPerMM), typeof(double), typeof(ScaleLabel),
				new PropertyMetadata(InputsChanged));

		public double CurrentZoomPixelsPerMM
		{
			get => (double) GetValue(CurrentZoomPixelsPerMMProperty);
			set
			{
				if(CurrentZoomPixelsPerMM == value)
					return;

				SetValue(CurrentZoomPixelsPerMMProperty, value);
				Notify();
			}
		}

		public static readonly DependencyProperty FullScalePixelsPerMMProperty =
			DependencyProperty.Register(nameof(FullScalePixelsPerMM), typeof(double), typeof(ScaleLabel),
				new PropertyMetadata(InputsChanged));

		public double FullScalePixelsPerMM
		{
			get => (double) GetValue(FullScalePixelsPerMMProperty);
			set
			{
				if(FullScalePixelsPerMM == value)
					return;

				SetValue(FullScalePixelsPerMMProperty, value);
				Notify();
			}
		}

		/// <summary>
		/// This property has no change callback, so a new SelectedScale does not recalculate the
		/// length.
		/// </summary>
		public static readonly DependencyProperty SelectedScaleProperty =
			DependencyProperty.Register(nameof(SelectedScale), typeof(string), typeof(ScaleLabel));

		public string SelectedScale
		{
			get => (string) GetValue(SelectedScaleProperty);
			set
			{
				if(string.Equals(SelectedScale, value, StringComparison.Ordinal))
					return;

				SetValue(SelectedScaleProperty, value);
				Notify();
			}
		}

		private static void InputsChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			(d as ScaleLabel).CalculateLength();
		}

		private void CalculateLength()
		{
			// This is zero when there is no FrameworkElement parent, which makes the guard below
			// skip the update.
			var parentWidth = (VisualTreeHelper.GetParent(this) as FrameworkElement)?.ActualWidth ?? 0;
			var availableLengthPx = parentWidth / 3;

			if(availableLengthPx > 0 && FullScalePixelsPerMM > 0 && CurrentZoomPixelsPerMM > 0)
			{
				if(UnitsOfMeasure.CurrentUnits.InMetric)
					this.SetLength_Metric(this.CurrentZoomPixelsPerMM, availableLengthPx);
				else
					this.SetLength_Inches(this.CurrentZoomPixelsPerMM, availableLengthPx);
			}
		}

		private void SetLength_Inches(double currentPxPerMM, double availableLengthPx)
		{
			foreach(var lengthInInches in AscendingInchProgression())
			{
				// Example: at 2 px/mm with 300 px available, 1" gives 50 px, 2" gives 101 px and
				// 6" gives 304 px, which exceeds 300 and ends the loop showing 6".
				LengthPx = (int) (lengthInInches * 25.4f * currentPxPerMM);

				// Every length above 96 inches is a whole number of feet, so the integer division
				// is exact and 120 shows as 10'.
				if(lengthInInches > 96)
				{
					LengthText = string.Format("{0:0}'", lengthInInches / 12);
				}
				else
				{
					LengthText = string.Format("{0:0}\"", lengthInInches);
				}

				// If no entry exceeds the available space, the last one assigned stays.
				if(LengthPx > availableLengthPx)
					return;
			}
		}

		private void SetLength_Metric(double currentPxPerMM, double availableLengthPx)
		{
			foreach(var lengthInmm in AscendingMetricProgression())
			{
				// Example: at 0.5 px/mm with 200 px available, 100 mm is 50 px, 200 mm is 100 px
				// and 500 mm is 250 px, so the label reads 500 mm.
				LengthPx = (int) (lengthInmm * currentPxPerMM);

				// Every entry above 999 mm is a whole number of thousands, so 2000 shows as 2 m.
				if(lengthInmm > 999)
				{
					LengthText = string.Format("{0:0} m", lengthInmm / 1000);
				}
				else
				{
					LengthText = string.Format("{0:0} mm", lengthInmm);
				}

				if(LengthPx > availableLengthPx)
					return;
			}
		}

		private IEnumerable<int> AscendingInchProgression()
		{
			yield return 1;
			yield return 2;
			yield return 6;
			yield return 1 * 12;
			yield return 2 * 12;
			yield return 3 * 12;
			yield return 4 * 12;
			yield return 5 * 12;
			yield return 6 * 12;
			yield return 8 * 12;
			yield return 10 * 12;
			yield return 20 * 12;
			yield return 50 * 12;
			yield return 100 * 12;
			yield return 200 * 12;
			yield return 500 * 12;

			for(var i = 1; i <= 10; i++)
			{
				// These add 1,000 to 10,000 feet in steps of 1,000 feet, expressed in inches.
				yield return i * 1000 * 12;
			}
		}

		private IEnumerable<int> AscendingMetricProgression()
		{
			yield return 10;
			yield return 20;
			yield return 50;
			yield return 1 * 100;
			yield return 2 * 100;
			yield return 5 * 100;
			yield return 1 * 1000;
			yield return 2 * 1000;
			yield return 5 * 1000;
			yield return 1 * 10000;
			yield return 2 * 10000;
			yield return 5 * 10000;
			yield return 1 * 100000;
			yield return 2 * 100000;
			yield return 5 * 100000;
			yield return 1 * 1000000;
		}

		/// <summary>
		/// Only CalculateLength's helpers set this, and it notifies only on an actual change.
		/// </summary>
		public string LengthText
		{
			get => lengthText;
			private set
			{
				if(string.Equals(lengthText, value, StringComparison.Ordinal))
					return;

				lengthText = value;
				Notify();
			}
		}
		public int LengthPx
		{
			get => lengthPx;
			private set
			{
				if(lengthPx == value)
					return;

				lengthPx = value;
				Notify();
			}
		}

		private string lengthText;
		private int lengthPx;
		
		#region   ***   Plumb through preconditions to CalculateLength()   ***

		/// <summary>
		/// This reruns the calculation whenever the control itself is resized.
		/// </summary>
		private void ScaleLabel_SizeChanged(object sender, System.Windows.SizeChangedEventArgs e)
		{
			CalculateLength();
		}
		#endregion

	}
}
