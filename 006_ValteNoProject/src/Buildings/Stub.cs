/*
 * Represents a segment between two integer points, with an ID and change notification on each
 * property. The constructor assigns through the property setters, so those notices fire during
 * construction too. Equality is based on the endpoints only.
 */
using Telvovel.eDesign.Geometry.Geometry2D;

namespace ValteNo.Project.Buildings
{
	public class Stub : TracksWhenModified
	{
		public Stub(IntegerPoint point1, IntegerPoint point2)
		{
			Point1 = point1;
			Point2 = point2;
		}

		private int id;
		public int ID
		{
			get => this.id;
			set
			{
				if (this.id == value) return;
                this.id = value;
				OnPropertyChanged("ID");
			}

		}

		private IntegerPoint point1;
		public IntegerPoint Point1
		{
			get => this.point1;
			set
			{
				if (this.point1 == value) return;
                this.point1 = value;
				OnPropertyChanged("Point1");
			}

		}

		private IntegerPoint point2;
		public IntegerPoint Point2
		{
			get => this.point2;
			set
			{
				if (this.point2 == value) return;
                this.point2 = value;
				OnPropertyChanged("Point2");
			}

		}

		/// <summary>
		/// The endpoints are compared in either order and the ID is ignored, so a stub from A to B
		/// equals one from B to A. The argument must not be null.
		/// </summary>
		public bool Equals(Stub s)
		{
			return (this.Point1 == s.Point1 && this.Point2 == s.Point2) || (this.Point2 == s.Point1 && this.Point1 == s.Point2);
		}

		/// <summary>
		/// Return a string representation for this stub, for logging and debugging purposes.
		/// </summary>
		public override string ToString()
		{
			return $"{this.ID}: {this.Point1}, {this.Point2}";
		}
	}
}
