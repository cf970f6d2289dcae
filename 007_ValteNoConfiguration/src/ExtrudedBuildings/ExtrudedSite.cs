/*
 * Groups a named site's terrain, one subject extruded building and a list of further extruded
 * buildings kept as shading structures.
 */
using ValteNo.ExtrudedBuildings;
using ValteNo.Project;
using ValteNo.Project.ExtrudedBuildings;
using System.Collections.Generic;

namespace ValteNo.Configuration.ExtrudedBuildings {
    public class ExtrudedSite {
        private string _name;
        private Terrain _terrain;
        private ExtrudedBuilding _building;
        /// <summary>
        /// Created once in the constructor and never reassigned, so callers change its contents
        /// through ShadingStructures but cannot replace the list.
        /// </summary>
        private readonly IList<ExtrudedBuilding> _shadingStructures;

        public string Name {
            get { return _name; }
            set { _name = value; }
        }

        public Terrain Terrain {
            // The setter is internal, so only code in this assembly can assign the terrain.
            get => _terrain;
            internal set => _terrain = value;
        }

        public ExtrudedBuilding SubjectBuilding {
            get => _building;
            internal set => _building = value;
        }

        public IList<ExtrudedBuilding> ShadingStructures => _shadingStructures;

        public ExtrudedSite() {
            _shadingStructures = new List<ExtrudedBuilding>();
        }
    }
}
