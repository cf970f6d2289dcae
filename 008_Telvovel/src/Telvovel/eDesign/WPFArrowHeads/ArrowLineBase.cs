using System;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Telvovel.eDesign.WPFArrowHeads
{
    /// <summary>
    /// A line shape with arrow heads: a subclass fills pathfigLine (through polysegLine) with its
    /// points and adds it to pathgeo; reading DefiningGeometry here then adds a head at the
    /// start, the end or both, as ArrowEnds says.
    /// </summary>
    public abstract class ArrowLineBase : Shape
    {
        protected PathGeometry pathgeo;
        protected PathFigure pathfigLine;
        protected PolyLineSegment polysegLine;

        private readonly PathFigure pathfigHead1;
        private readonly PolyLineSegment polysegHead1;
        private readonly PathFigure pathfigHead2;
        private readonly PolyLineSegment polysegHead2;

        /// <summary>
        /// AffectsMeasure makes a change to any head property invalidate layout, so
        /// DefiningGeometry is read again and the heads are rebuilt.
        /// </summary>
        public static readonly DependencyProperty ArrowAngleProperty =
            DependencyProperty.Register("ArrowAngle", typeof(double), typeof(ArrowLineBase),
                new FrameworkPropertyMetadata(45.0, FrameworkPropertyMetadataOptions.AffectsMeasure));

        /// <summary>
        /// Angle between the two sides of a head, in degrees.
        /// </summary>
        public double ArrowAngle
        {
            get => (double)GetValue(ArrowAngleProperty);
            set => SetValue(ArrowAngleProperty, value);
        }

        public static readonly DependencyProperty ArrowLengthProperty =
            DependencyProperty.Register("ArrowLength", typeof(double), typeof(ArrowLineBase),
                new FrameworkPropertyMetadata(12.0, FrameworkPropertyMetadataOptions.AffectsMeasure));

        /// <summary>
        /// Length of each side of a head; the back vector is normalized and then scaled to this
        /// value, and rotating it keeps that length.
        /// </summary>
        public double ArrowLength
        {
            get => (double)GetValue(ArrowLengthProperty);
            set => SetValue(ArrowLengthProperty, value);
        }

        public static readonly DependencyProperty ArrowEndsProperty =
            DependencyProperty.Register("ArrowEnds", typeof(ArrowEnds), typeof(ArrowLineBase),
                new FrameworkPropertyMetadata(ArrowEnds.End, FrameworkPropertyMetadataOptions.AffectsMeasure));

        public ArrowEnds ArrowEnds
        {
            get => (ArrowEnds)GetValue(ArrowEndsProperty);
            set => SetValue(ArrowEndsProperty, value);
        }

        public static readonly DependencyProperty IsArrowClosedProperty =
            DependencyProperty.Register("IsArrowClosed", typeof(bool), typeof(ArrowLineBase),
                new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.AffectsMeasure));

        /// <summary>
        /// A closed head is drawn as a triangle.
        /// </summary>
        public bool IsArrowClosed
        {
            get => (bool)GetValue(IsArrowClosedProperty);
            set => SetValue(IsArrowClosedProperty, value);
        }

        protected ArrowLineBase()
        {
            pathgeo = new PathGeometry();
            pathfigLine = new PathFigure();
            polysegLine = new PolyLineSegment();
            pathfigLine.Segments.Add(polysegLine);

            pathfigHead1 = new PathFigure();
            polysegHead1 = new PolyLineSegment();
            pathfigHead1.Segments.Add(polysegHead1);

            pathfigHead2 = new PathFigure();
            polysegHead2 = new PolyLineSegment();
            pathfigHead2.Segments.Add(polysegHead2);
        }

        protected override Geometry DefiningGeometry
        {
            get
            {
                int count = polysegLine.Points.Count;
                // With no line points, no head is added and pathgeo comes back as the subclass
                // filled it.
                if (count > 0)
                {
                    if ((ArrowEnds & ArrowEnds.Start) == ArrowEnds.Start)
                    {
                        Point pt1 = pathfigLine.StartPoint;
                        Point pt2 = polysegLine.Points[0];
                        // The points are passed reversed, so the head sits on the start point and
                        // points away from the first line point.
                        pathgeo.Figures.Add(CalculateArrow(pathfigHead1, pt2, pt1));
                    }
                    if ((ArrowEnds & ArrowEnds.End) == ArrowEnds.End)
                    {
                        // With only one point, the last segment runs from the figure's start point
                        // to that point.
                        Point pt1 = count == 1 ? pathfigLine.StartPoint : polysegLine.Points[count - 2];
                        Point pt2 = polysegLine.Points[count - 1];
                        pathgeo.Figures.Add(CalculateArrow(pathfigHead2, pt1, pt2));
                    }
                }
                return pathgeo;
            }
        }

        /// <summary>
        /// Builds the head at pt2 of the segment pt1-pt2.
        /// </summary>
        private PathFigure CalculateArrow(PathFigure pathfig, Point pt1, Point pt2)
        {
            // The cast relies on the constructor having put a single PolyLineSegment first in each
            // head figure.
            var polyseg = (PolyLineSegment)pathfig.Segments[0];
            polyseg.Points.Clear();
            Vector back = pt1 - pt2;
            // For a zero-length segment, back stays zero and all head points collapse onto pt2,
            // which keeps Normalize from producing NaN.
            if (back.Length > 0)
            {
                back.Normalize();
                back *= ArrowLength;
            }
            var rotate = new Matrix();
            // With ArrowAngle 45 the first side is turned +22.5 degrees; the later turn of -45
            // leaves the second at -22.5, symmetric about the line.
            rotate.Rotate(ArrowAngle / 2);
            pathfig.StartPoint = pt2 + back * rotate;
            polyseg.Points.Add(pt2);
            rotate.Rotate(-ArrowAngle);
            polyseg.Points.Add(pt2 + back * rotate);
            // A closed head is filled; an open one is drawn as two strokes meeting at pt2.
            pathfig.IsClosed = IsArrowClosed;
            pathfig.IsFilled = IsArrowClosed;
            return pathfig;
        }
    }
}
