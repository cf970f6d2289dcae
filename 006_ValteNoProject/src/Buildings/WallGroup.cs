/*
 * Defines named wall groups with a default kind, an air-wall kind and a user-specified kind. The
 * last two share an assignable base. ToString adds a suffix per kind.
 */
using Telvovel.eDesign.Non_UI.Types;

namespace ValteNo.Project.Buildings
{
	public abstract class WallGroup
	{
		/// <summary>
		/// Each new group takes a value from ProjectDataHandler.CreateUniqueIDValue when it is
		/// constructed. The setter lets stored data replace it.
		/// </summary>
		public int ID { get; set; } = ProjectDataHandler.CreateUniqueIDValue();

		public string Name { get; set; }
		public string Notes { get; set; }
		public System.Drawing.Color Color { get; set; }

		public override string ToString()
		{
			return $"{ID}: {Name}";
		}

		protected WallGroup()
		{
		}
	}

	public class DefaultWallGroup : WallGroup
	{
		/// <summary>
		/// For ID 3 named North, this gives "3: North (default)".
		/// </summary>
		public override string ToString()
		{
			return $"{base.ToString()} (default)";
		}
	}

	public abstract class AssignableWallGroup : WallGroup
	{
		protected AssignableWallGroup()
		{
		}
	}

	public class AirWallGroup : AssignableWallGroup
	{
		public override string ToString()
		{
			return $"{base.ToString()} (air walls)";
		}
	}


	public class UserSpecifiedWallGroup : AssignableWallGroup
	{
	}
}
