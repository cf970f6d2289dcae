/*
 * A proto for one slab of space on a level, which is either the occupied space or a plenum. It
 * holds a function, a base height, a wall height and its source 2D space.
 */
using ValteNo.Project.Buildings;

namespace ValteNo.Configuration.ExtrudedBuildings
{
	internal class ProtoExtrudedSpace : ProtoExtrudedRegion
	{
		public OccupiableLevel Level { get; set; }

		public SpaceArchitecturalFunctions ArchitecturalFunction { get; set; }

		/// <summary>
		/// This is derived rather than stored, so changing ZBottom or WallHeight moves the top.
		/// </summary>
		public double ZTop => ZBottom + WallHeight;

		public double WallHeight { get; set; }

		public Space CorrespondingSpace2D { get; set; }

		public override string ToString()
		{
			return $"{Name}: \nFunction:{ArchitecturalFunction} \nBottom: {ZBottom} \nTop: {ZTop} \nExteriorSurfaceHeight: {WallHeight}";
		}
	}
}
