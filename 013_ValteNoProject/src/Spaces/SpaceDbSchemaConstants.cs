/*
 * Space area-entry modes and occupancy-entry forms, each coded 0 and 1.
 */
namespace ValteNo.Project.Spaces
{
	public enum SPC_AreaInputMode
	{
		AIM_DIRECT,
		AIM_DIMENSIONS
	}

	public enum SPC_OccupancySpec
	{
		TOTALPEOPLE,
		SQFTPERPERSON
	}
}
