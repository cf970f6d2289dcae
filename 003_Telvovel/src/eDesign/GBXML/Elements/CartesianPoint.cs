namespace Telvovel.eDesign.GBXML.Elements
{
	public class CartesianPoint
	{
		public NumberValue<LengthUnits> X { get; }
		public NumberValue<LengthUnits> Y { get; }
		/// <summary>
		/// Null for a point given with two coordinates.
		/// </summary>
		public NumberValue<LengthUnits> Z { get; }
		public LinePosition LinePosition { get; }

		/// <summary>
		/// Only a null Z makes a point two-dimensional; X and Y are never checked here.
		/// </summary>
		public bool TwoDimensional => this.Z == null;

		public CartesianPoint(NumberValue<LengthUnits> X, NumberValue<LengthUnits> Y, NumberValue<LengthUnits> Z, LinePosition linePosition)
		{
			this.X = X;
			this.Y = Y;
			this.Z = Z;
			this.LinePosition = linePosition;
		}
	}
}
