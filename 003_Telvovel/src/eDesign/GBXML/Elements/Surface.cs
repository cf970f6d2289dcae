/*
 * Holds one surface's data, set once by the constructor: its identifier, type, rectangular and
 * planar geometry, adjacent space IDs and line position, plus a list of openings that can grow.
 */
using System.Collections.Generic;

namespace Telvovel.eDesign.GBXML.Elements
{
	public class Surface : IProvidesIdentifier
	{
		public string ID { get; }
		public SurfaceTypes SurfaceType { get; }
		public RectangularGeometry RectangularGeometry { get; }
		public PlanarGeometry PlanarGeometry { get; }
		public string AdjacentSpaceID { get; }
		public string OptionalAdjacentSpaceID { get; }
		/// <summary>
		/// Starts empty, so it is never null; AddOpening appends to it.
		/// </summary>
		public List<Opening> Openings { get; } = new List<Opening>();
		public LinePosition LinePosition { get; }

		/// <summary>
		/// The first adjacent ID becomes AdjacentSpaceID and the second becomes
		/// OptionalAdjacentSpaceID; no argument is checked.
		/// </summary>
		public Surface(string ID, SurfaceTypes SurfaceType, RectangularGeometry RectangularGeometry, PlanarGeometry PlanarGeometry,
			string AdjacentSpaceID1, string AdjacentSpaceID2, LinePosition LinePosition)
		{
			this.ID = ID;
			this.SurfaceType = SurfaceType;
			this.RectangularGeometry = RectangularGeometry;
			this.PlanarGeometry = PlanarGeometry;
			this.AdjacentSpaceID = AdjacentSpaceID1;
			this.OptionalAdjacentSpaceID = AdjacentSpaceID2;
			this.LinePosition = LinePosition;
		}

		/// <summary>
		/// An opening that did not pass validation comes as null and is left out.
		/// </summary>
		internal void AddOpening(Opening opening)
		{
			if (opening != null)
			{
				this.Openings.Add(opening);
			}
		}

		/// <summary>
		/// Returns ID as the value IProvidesIdentifier asks for.
		/// </summary>
		public string Identifier() => this.ID;
	}
}
