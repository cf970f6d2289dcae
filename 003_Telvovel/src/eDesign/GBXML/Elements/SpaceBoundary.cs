namespace Telvovel.eDesign.GBXML.Elements
{
	public class SpaceBoundary
	{
		public bool IsSecondLevelBoundary { get; }
		public string SurfaceIdRef { get; }
		public string OppositeIdRef { get; }
		public PlanarGeometry PlanarGeometry { get; }
		public LinePosition LinePosition { get; }

		/// <summary>
		/// The surface and opposite ID references are kept as given; nothing here resolves them or
		/// checks that they exist.
		/// </summary>
		public SpaceBoundary(bool isSecondLevelBoundary, string surfaceIDref, string oppositeIDRef, PlanarGeometry spaceBoundaryGeometry, LinePosition LinePosition)
		{
			this.IsSecondLevelBoundary = isSecondLevelBoundary;
			this.SurfaceIdRef = surfaceIDref;
			this.OppositeIdRef = oppositeIDRef;
			this.PlanarGeometry = spaceBoundaryGeometry;
			this.LinePosition = LinePosition;
		}
	}
}
