using System;

namespace Telvovel.eDesign.GBXML.Elements
{
	/// <summary>
	/// A number read from the file with the unit it was given in.
	/// </summary>
	public class NumberValue<T> where T : Enum
	{
		public double Value { get; }
		public T Units { get; }
		public LinePosition LinePosition { get; }

		public NumberValue(double value, T units, LinePosition linePosition)
		{
			this.Value = value;
			this.Units = units;
			this.LinePosition = linePosition;
		}
	}
}
