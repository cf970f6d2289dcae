/*
 * Codes six equipment types 1 through 6; no member is 0.
 */
namespace ValteNo.Project.AirSystems
{
	public enum AS_EquipmentTypes
	{
		ET_GENERIC = 1,
		ET_PKG_RTU = 2,
		ET_PKG_VERT_UNIT = 3,
		ET_SPLIT_AHU = 4,
		ET_CW_AHU = 5,
		ET_FANCOILS = 6
	}
}
