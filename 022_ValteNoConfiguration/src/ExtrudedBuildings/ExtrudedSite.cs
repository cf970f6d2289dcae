/*
 * Holds a site's name, terrain, subject building and surrounding shading structures; the terrain
 * and subject building can be set only within the assembly.
 */
using System.Collections.Generic;
using ValteNo.Project.ExtrudedBuildings;

namespace ValteNo.Configuration.ExtrudedBuildings
{
    public class ExtrudedSite
    {
        private string name;
        private Terrain terrain;
        private ExtrudedBuilding subjectBuilding;
        /// <summary>
        /// Created once in the constructor and never replaced, so callers can add to
        /// ShadingStructures without a null check.
        /// </summary>
        private readonly IList<ExtrudedBuilding> shadingStructures;

        public string Name { get { return name; } set { name = value; } }
        public Terrain Terrain { get { return terrain; } internal set { terrain = value; } }
        public ExtrudedBuilding SubjectBuilding { get { return subjectBuilding; } internal set { subjectBuilding = value; } }
        public IList<ExtrudedBuilding> ShadingStructures { get { return shadingStructures; } }

        public ExtrudedSite()
        {
            shadingStructures = new List<ExtrudedBuilding>();
        }
    }
}
