namespace Telvovel.eDesign.GBXML.Elements
{
	/// <summary>
	/// An element that names itself in the logged messages.
	/// </summary>
	public interface IProvidesIdentifier
	{
		string Identifier();
	}
}
