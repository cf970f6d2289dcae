/*
 * Groups the parts of a site: a name, a terrain, the extruded building under study and a list of
 * other extruded buildings that can shade it.
 */
using ValteNo.Project.ExtrudedBuildings;
using System.Collections.Generic;

namespace ValteNo.Configuration.ExtrudedBuildings
{
    public class ExtrudedSite
    {
        private string name;
        private Terrain terrain;
        private ExtrudedBuilding subjectBuilding;
        /// <summary>
        /// Created once in the constructor and never replaced. Callers add and remove shading
        /// buildings through the list that the property returns.
        /// </summary>
        private readonly IList<ExtrudedBuilding> shadingStructures;

        public string Name
        {
            get { return this.name; }
            set { this.name = value; }
        }

        public Terrain Terrain
        {
            get { return terrain; }
            // Terrain and subject building can be read from anywhere but set only from within this
            // assembly.
            internal set
            {
                this.terrain = value;
            }
        }

        public ExtrudedBuilding SubjectBuilding
        {
            get { return this.subjectBuilding; }
            internal set
            {
                this.subjectBuilding = value;
            }
        }

        public IList<ExtrudedBuilding> ShadingStructures
        {
            get { return this.shadingStructures; }
        }

        public ExtrudedSite()
        {
            this.shadingStructures = new List<ExtrudedBuilding>();
        }
    }
}
