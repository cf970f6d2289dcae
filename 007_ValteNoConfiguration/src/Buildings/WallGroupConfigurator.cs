/*
 * Keeps the Building given to the constructor and hands it back through a read-only property;
 * being readonly, the reference is never reassigned after construction.
 */
using ValteNo.Project.Buildings;

namespace ValteNo.Configuration.Buildings
{
	internal class WallGroupConfigurator
	{
		#region " Attributes "
		private readonly Building building;
		#endregion"Attributes"
		#region " Constructors "
		public WallGroupConfigurator(Building building) =>
			this.building = building;
		#endregion "Constructors"
		#region " Properties "
		public Building Building =>
			this.building;
		#endregion "Properties"
	}
}
