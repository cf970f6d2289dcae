/*
 * Holds one roof built from coplanar surfaces: its plane, normal, height range, outline in integer
 * and polygon form, shape type and openings. The surface constructor takes normal and plane from
 * the first surface and the height range across all surfaces. It uses the outer ring of their
 * union, without colinear points, as the outline and gathers every surface's openings. The outline
 * constructor wraps a given polygon and leaves the heights at zero.
 */
using com.epl.geometry;
using System;
using Telvovel.eDesign.Geometry;
using Telvovel.eDesign.Geometry.Geometry2D;
using MathNet.Spatial.Euclidean;
using System.Collections.Generic;
using System.Linq;
using static Telvovel.eDesign.Geometry.Geometry2D.ESRIExtensions;

namespace ValteNo.Configuration.GBXMLImport
{
	/// <summary>
	/// Represents a roof composited from a collection of surfaces on a common plane.
	/// </summary>
	internal class RoofProcessor
	{
		public RoofProcessor(IEnumerable<SurfaceProcessor> surfaceProcessors)
		{
			OpeningProcessors = new List<OpeningProcessor>();
			// With no surfaces only the empty opening list is set, and every other property keeps
			// its default, so RoofOutline stays null.
			if (surfaceProcessors.Count() < 1)
				return;

			// A roof is defined as a group of roof surface on a common plane
			Normal = surfaceProcessors.First().Normal;
			Plane = surfaceProcessors.First().Plane;
			MinHeight = surfaceProcessors.Select(s => s.MinHeight).Min();
			MaxHeight = surfaceProcessors.Select(s => s.MaxHeight).Max();
			RoofOutlineInteger = surfaceProcessors.Select(s => s.SurfaceOutline).Union().OuterRing().RemoveColinearPoints();
			RoofOutline = RoofOutlineInteger.ToESRIPolygon();
			OpeningProcessors = surfaceProcessors.SelectMany(s => s.OpeningProcessors).ToList();

			// ShapeType starts as Other and can be reassigned by callers, for example to Rectangle
			// in RoofLevelProcessor.PreprocessRoofs.
			ShapeType = RoofShapeType.Other;
		}
		public RoofProcessor(Polygon roofOutline, UnitVector3D normal, Plane plane)
		{
			OpeningProcessors = new List<OpeningProcessor>();
			RoofOutline = roofOutline;
			// The integer outline is the polygon's outer ring as given, without the colinear-point
			// removal that the surface constructor applies.
			RoofOutlineInteger = roofOutline.OuterRing();
			Normal = normal;
			Plane = plane;
			ShapeType = RoofShapeType.Other;
		}

		public double MinHeight { get; }
		public double MaxHeight { get; }
		public UnitVector3D Normal { get; }
		public Plane Plane { get; }
		public IEnumerable<IntegerPoint> RoofOutlineInteger { get; }
		public Polygon RoofOutline { get; }
		public RoofShapeType ShapeType { get; set; }
		public List<OpeningProcessor> OpeningProcessors { get; }
	}
}
