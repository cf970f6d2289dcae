/*
 * Converts an integer line into other geometry libraries' types by converting its two end points
 * and building the target from them. ToESRIPolyline gives a two-point ESRI polyline, while
 * ToLine2D and ToLineSegment2D give the MathNet equivalents.
 */
using MathNet.Spatial.Euclidean;

namespace Telvovel.eDesign.Geometry.Geometry2D
{
    public static class IntegerLineExtensions
    {
        public static com.epl.geometry.Polyline ToESRIPolyline(this IntegerLine line)
        {
            return new com.epl.geometry.Polyline(line.StartPoint.ToESRIPoint(), line.EndPoint.ToESRIPoint());
        }

        public static Line2D ToLine2D(this IntegerLine line)
        {
            return new Line2D(line.StartPoint.ToPoint2D(), line.EndPoint.ToPoint2D());
        }

        public static LineSegment2D ToLineSegment2D(this IntegerLine line)
        {
            return new LineSegment2D(line.StartPoint.ToPoint2D(), line.EndPoint.ToPoint2D());
        }
    }
}
