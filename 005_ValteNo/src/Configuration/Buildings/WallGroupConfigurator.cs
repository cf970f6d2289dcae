using ValteNo.Project.Buildings;
using com.epl.geometry;
using System.Linq;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.Geometry.Polygons;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project;
using GBXMLReader;

namespace ValteNo.Configuration.Buildings
{
    /// <summary>
    /// Common place to put update methods for wall group changes.
    /// Such changes commonly affect multiple of wall groups, wall group sections, and wall group assignments.
    /// Splitting this away from BuildingConfigurator wouldn't really add any cleanliness.
    /// </summary>
    internal class WallGroupConfigurator
    {
        /// <summary>
        /// Holds the building whose wall groups this configurator updates.
        /// </summary>
        private readonly Building building;
        public WallGroupConfigurator(Building building)
        {
            this.building = building;
        }
        public Building Building => building;
    }
}
