/*
 * Holds a list of level IDs, which Building prunes when a level is removed, and the straight
 * guidelines.
 */
using System.Collections.Generic;

namespace ValteNo.Project.Buildings
{
	public class Guidelines
	{
		public List<int> LevelShells { get; } = new List<int>();

		public ICollection<StraightGuideline> StraightGuidelines => straightGuidelines;

		readonly List<StraightGuideline> straightGuidelines = new List<StraightGuideline>();
	}
}
