/*
 * Names primary and secondary daylight areas, with implicit values in declaration order.
 */
using Telvovel.eDesign.Enums;

namespace ValteNo.Project.ExtrudedBuildings
{
	public enum DaylightAreaType
	{
		Primary,// = 0
		Secondary// = 1
	}
}
