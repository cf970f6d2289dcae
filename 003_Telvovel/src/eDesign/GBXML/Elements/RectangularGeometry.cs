namespace Telvovel.eDesign.GBXML.Elements
{
	public class RectangularGeometry : IProvidesIdentifier
	{
		public string ID { get; }
		public NumberValue<AngleUnits> Azimuth { get; }
		public NumberValue<AngleUnits> Tilt { get; }
		public CartesianPoint CartesianPoint { get; }
		public NumberValue<LengthUnits> Height { get; }
		public NumberValue<LengthUnits> Width { get; }
		public PolyLoop PolyLoop { get; }
		public LinePosition LinePosition { get; }

		/// <summary>
		/// Holds both the placement values (azimuth, tilt, point, height, width) and a PolyLoop;
		/// each is stored unchanged, and nothing checks that they agree.
		/// </summary>
		public RectangularGeometry(string ID, NumberValue<AngleUnits> Azimuth, NumberValue<AngleUnits> Tilt, CartesianPoint CartesianPoint,
			NumberValue<LengthUnits> Height, NumberValue<LengthUnits> Width, PolyLoop PolyLoop, LinePosition LinePosition)
		{
			this.ID = ID;
			this.Azimuth = Azimuth;
			this.Tilt = Tilt;
			this.CartesianPoint = CartesianPoint;
			this.Height = Height;
			this.Width = Width;
			this.PolyLoop = PolyLoop;
			this.LinePosition = LinePosition;
		}

		public string Identifier() => this.ID;
	}
}
