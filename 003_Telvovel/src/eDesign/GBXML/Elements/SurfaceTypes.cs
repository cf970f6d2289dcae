namespace Telvovel.eDesign.GBXML.Elements
{
	/// <summary>
	/// The gbXML surfaceTypeEnum values.
	/// </summary>
	public enum SurfaceTypes
	{
		InteriorWall,
		ExteriorWall,
		Roof,
		InteriorFloor,
		ExposedFloor,
		Shade,
		UndergroundWall,
		UndergroundSlab,
		Ceiling,
		Air,
		UndergroundCeiling,
		RaisedFloor,
		SlabOnGrade,
		FreestandingColumn,
		EmbeddedColumn,
		// Not a gbXML value; the gbXML import tests for it.
		ExteriorShadingDevice,
	}
}
