

/*
 * Declares a Terrain class that has no members.
 */
using ValteNo.Project;

namespace ValteNo.Configuration.ExtrudedBuildings
{
	public class Terrain
	{
	}
}
