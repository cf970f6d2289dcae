/*
 * A proto for one roof section, holding its roof level and the 2D section it came from.
 */
using ValteNo.Project.Buildings;

namespace ValteNo.Configuration.ExtrudedBuildings
{
	internal class ProtoExtrudedRoof : ProtoExtrudedRegion
	{
		public RoofLevel Level { get; set; }

		public RoofSection CorrespondingRoofSection2D { get; set; }

		public override string ToString()
		{
			return $"{Name}: \nBottom: {ZBottom}";
		}
	}
}
