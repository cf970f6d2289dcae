/*
 * Two trigger codes, 10 and 20; neither member is 0.
 */
namespace ValteNo.Project.AirSystems
{
	public enum AS_COTriggers
	{
		CO_SCHEDULED = 10,
		CO_OAT_THRESHOLD = 20
	}
}
