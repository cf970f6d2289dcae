/*
 * DirectVentilation is 0 and is therefore the default; the two DOAS kinds follow.
 */
namespace ValteNo.Project.AirSystems
{
	public enum AS_DOASType
	{
		DirectVentilation = 0,
		DOAS_AirToTerminalInlet = 1,
		DOAS_AirDirectToSpaces = 2
	}
}
