/*
 * Direct cooling is 0, so a default value means direct.
 */
namespace ValteNo.Project.AirSystems
{
	public enum AS_CoolingTypes
	{
		CT_DIRECT = 0,
		CT_INDIRECT = 1
	}
}
