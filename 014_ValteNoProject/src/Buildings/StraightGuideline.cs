/*
 * A straight guideline is a segment between two integer points. Each point raises a change
 * notification only when it changes. Two guidelines count as equal when they have the same points
 * in the same order.
 */
using System;
using ValteNo.Project;
using ValteNo.Project.Buildings;
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Project.Buildings
{
	public class StraightGuideline : TracksWhenModified
	{
		private IntegerPoint _point1;
		private IntegerPoint _point2;

		public IntegerPoint Point1
		{
			get => this._point1;
			set
			{
				if (this._point1 == value)
				{
					return;
				}

				this._point1 = value;
				this.OnPropertyChanged(nameof(this.Point1));
			}
		}

		public IntegerPoint Point2
		{
			get => this._point2;
			set
			{
				if (this._point2 == value)
				{
					return;
				}

				this._point2 = value;
				this.OnPropertyChanged(nameof(this.Point2));
			}
		}

		/// <inheritdoc/>
		public override bool Equals(object obj)
		{
			// The same instance is equal without comparing points. Point order matters, so (A, B)
			// does not equal (B, A).
			if (this == obj) return true;

			return obj is StraightGuideline sg && sg.Point1 == Point1 && sg.Point2 == Point2;
		}

		/// <inheritdoc/>
		public override int GetHashCode() => HashCode.Combine(Point1, Point2);
	}
}
