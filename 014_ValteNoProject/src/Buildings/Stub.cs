/*
 * Holds a segment between two integer points, plus an ID. A change notice is raised whenever a
 * value actually changes.
 */
using Telvovel.eDesign.Geometry.Geometry2D;

namespace ValteNo.Project.Buildings {
	public class Stub : TracksWhenModified {

		public Stub(IntegerPoint point1, IntegerPoint point2) {
			Point1 = point1;
			Point2 = point2;
		}

		int id;
		public int ID { get { return id; } set { if (id == value) return; id = value; OnPropertyChanged("ID"); } }

		IntegerPoint point1;
		public IntegerPoint Point1 { get { return point1; } set { if (point1 == value) return; point1 = value; OnPropertyChanged("Point1"); } }

		IntegerPoint point2;
		public IntegerPoint Point2 { get { return point2; } set { if (point2 == value) return; point2 = value; OnPropertyChanged("Point2"); } }

		/// <summary>
		/// Matches segments regardless of direction, so A to B equals B to A, and ignores ID. A
		/// null argument throws NullReferenceException.
		/// </summary>
		public bool Equals(Stub s) {
			return (Point1 == s.Point1 && Point2 == s.Point2) || (Point2 == s.Point1 && Point1 == s.Point2);
		}

		public override string ToString() {
			return string.Format("{0}: {1}, {2}", ID, Point1, Point2);
		}
	}
}
