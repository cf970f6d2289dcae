/*
 * Draws a multi-point line with arrowheads by feeding its Points collection into the path geometry
 * it inherits from ArrowLineBase. The geometry is rebuilt from Points every time WPF asks for it.
 */
using System.Windows;
using System.Windows.Media;

namespace Telvovel.eDesign.WPFArrowHeads
{
	public class ArrowPolyline : ArrowLineBase
	{
		/// <summary>
		/// AffectsMeasure makes replacing the collection trigger a new layout measure.
		/// </summary>
		public static readonly DependencyProperty PointsProperty =
			DependencyProperty.Register("Points", typeof(PointCollection),
			typeof(ArrowPolyline), new FrameworkPropertyMetadata(null,
			  FrameworkPropertyMetadataOptions.AffectsMeasure));

		public PointCollection Points
		{
			get
			{
				return (PointCollection)GetValue(PointsProperty);
			}
			set
			{
				SetValue(PointsProperty, value);
			}
		}
	

		public ArrowPolyline()
		{
			Points = new PointCollection();
		}

		// The geometry of this line.
		protected override Geometry DefiningGeometry
		{
			get
			{
				// Clearing first stops figures from earlier requests from piling up; with no
				// points, the geometry stays empty.
				pathgeo.Figures.Clear();

				if (Points.Count > 0)
				{
					// Set the starting point of the line.
					pathfigLine.StartPoint = Points[0];

					// Add the current polyline to the path figure.
					polysegLine.Points.Clear();

					// Starts at index 1 because the first point is already the figure's start
					// point.
					for (int i = 1; i < Points.Count; i++)
					{
						polysegLine.Points.Add(Points[i]);
					}

					pathgeo.Figures.Add(pathfigLine);
				}

				return base.DefiningGeometry;
			}
		}
	}
}
