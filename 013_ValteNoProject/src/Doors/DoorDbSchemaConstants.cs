/*
 * Door area-entry modes from 0 and door kinds numbered 1 to 3.
 */
namespace ValteNo.Project.Doors
{
	public enum DOR_AreaSpec
	{
		DAS_AREA,
		DAS_HEIGHT_AND_WIDTH
	}

	public enum DoorTypes
	{
		OpaqueDoor = 1,
		GlassDoor,
		OpaqueDoorWithLites
	}
}
