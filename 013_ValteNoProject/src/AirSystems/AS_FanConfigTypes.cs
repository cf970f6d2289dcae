/*
 * Blow-through is 0, the default; draw-through is 1.
 */
namespace ValteNo.Project.AirSystems
{
	public enum AS_FanConfigTypes
	{
		FC_BlowThru = 0,
		FC_DrawThru = 1
	}
}
