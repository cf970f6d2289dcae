/*
 * Holds the data shared by every proto region: ID, name, level geometry processor and base
 * elevation.
 */
using ValteNo.Configuration.Buildings;

namespace ValteNo.Configuration.ExtrudedBuildings
{
	internal abstract class ProtoExtrudedRegion
	{
		public int ID { get; set; }

		public string Name { get; set; }

		public LevelGeometryProcessor LevelGeometryProcessor { get; set; }

		public double ZBottom { get; set; }
	}
}
