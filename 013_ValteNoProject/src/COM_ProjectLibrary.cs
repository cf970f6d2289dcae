/*
 * Two library codes: 10 for chillers and 20 for boilers.
 */
namespace ValteNo.Project
{
	public enum COM_ProjectLibrary
	{
		LIB_CHILLERS = 10,
		LIB_BOILERS = 20
	}
}
