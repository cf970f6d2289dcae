/*
 * Defines wall groups that draw an ID when constructed and print as ID and name. Default and
 * air-wall groups add a suffix to that text.
 */
using System.Drawing;

namespace ValteNo.Project.Buildings {
	public abstract class WallGroup {
		public int ID { get; set; } = ProjectDataHandler.CreateUniqueIDValue();
		public string Name { get; set; }
		public string Notes { get; set; }
		public Color Color { get; set; }

		public override string ToString() {
			return string.Format("{0}: {1}", ID, Name);
		}
	}


	public class DefaultWallGroup : WallGroup {
		public override string ToString() {
			return base.ToString() + " (default)";
		}
	}

	/// <summary>
	/// Here the air-wall and user-specified groups derive from this base, while the default group
	/// does not.
	/// </summary>
	public abstract class AssignableWallGroup : WallGroup {
	}

	public class AirWallGroup : AssignableWallGroup {
		public override string ToString() {
			return base.ToString() + " (air walls)";
		}
	}

	public class UserSpecifiedWallGroup : AssignableWallGroup {

	}
}
