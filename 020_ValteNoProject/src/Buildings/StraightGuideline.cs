/*
 * A guideline segment between two integer points. Setters notify the base class only when the
 * value actually changes. Two guidelines are equal when Point1 and Point2 match in the same order,
 * so reversed endpoints are not equal.
 */
using System;
using Telvovel.eDesign.Geometry.Geometry2D;

namespace ValteNo.Project.Buildings
{
	public class StraightGuideline : TracksWhenModified
	{
		IntegerPoint point1;
		public IntegerPoint Point1 { get => point1;
		    set { if (point1 == value) return;
			    point1 = value;
			    OnPropertyChanged(nameof(Point1));
		    }
		}
		IntegerPoint point2;
		public IntegerPoint Point2 { get => point2;
		    set { if (point2 == value) return;
			    point2 = value;
			    OnPropertyChanged(nameof(Point2));
		    }
		}

		public override bool Equals(object obj)
		{
			if(this == obj) return true;
			if(!(obj is StraightGuideline other)) return false;
			return other.Point1 == Point1 && other.Point2 == Point2;
		}

		public override int GetHashCode() => HashCode.Combine(Point1, Point2);
	}
}
