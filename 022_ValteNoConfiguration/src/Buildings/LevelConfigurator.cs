/*
 * Abstract base for level configurators: it keeps a settable parent building configurator, and
 * subclasses supply the geometry processor and level data; a shared helper merges two names.
 */
using ValteNo.Project.Buildings;
using MathNet.Spatial.Euclidean;
using Telvovel.eDesign.Geometry.Geometry3D;

namespace ValteNo.Configuration.Buildings
{
	public abstract class LevelConfigurator
	{
		private BuildingConfigurator parent;

		protected internal LevelConfigurator(BuildingConfigurator bc)
		{
			Parent = bc;
		}

		public BuildingConfigurator Parent
		{
			get { return this.parent; }
			set { this.parent = value; }
		}

		public abstract LevelGeometryProcessor GeometryProcessor { get; }

		public abstract Level GetLevelData();

		protected static string MergeNames(string name1, string name2)
		{
			string result = name1 + " and " + name2;
			// The check ignores case, so "combined A" and "B" stays "combined A and B", while "A"
			// and "B" becomes "Combined A and B".
			if (!result.ToLower().StartsWith("combined"))
				result = "Combined " + result;

			return result;
		}
	}
}
