/*
 * Guidelines belonging to one level, including LevelShells, a list of level IDs that
 * Building.RemoveLevel prunes when a level is removed.
 */
using System.Collections.Generic;

namespace ValteNo.Project.Buildings
{
	public class Guidelines
	{
		private readonly List<StraightGuideline> straightGuidelines = new List<StraightGuideline>();
		public ICollection<StraightGuideline> StraightGuidelines => straightGuidelines;

		public List<int> LevelShells { get; } = new List<int>();

		public List<ShellGuideline> ShellGuidelines { get; } = new List<ShellGuideline>();

	}
}
