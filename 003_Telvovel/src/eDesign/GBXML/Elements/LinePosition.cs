namespace Telvovel.eDesign.GBXML.Elements
{
	/// <summary>
	/// Where an element starts in the read file, for the logged messages.
	/// </summary>
	public class LinePosition
	{
		public int LineNumber { get; }
		public int PositionNumber { get; }

		public LinePosition(int lineNumber, int positionNumber)
		{
			this.LineNumber = lineNumber;
			this.PositionNumber = positionNumber;
		}
	}
}
