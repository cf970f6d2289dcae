/*
 * Holds a site's name, terrain, extruded subject building and extruded shading structures; the
 * shading list is created empty and is never replaced.
 */
using System.Collections.Generic;
using ValteNo.Project;
using ValteNo.Project.Buildings;
using ValteNo.Project.ExtrudedBuildings;

namespace ValteNo.Configuration.Buildings.Extruder
{
	public class ExtrudedSite
	{
		public string Name { get; set; }
		public Terrain Terrain { get; internal set; }
		public ExtrudedBuilding SubjectBuilding { get; internal set; }
		public IList<ExtrudedBuilding> ShadingStructures { get; }

		public ExtrudedSite()
		{
			ShadingStructures=new List<ExtrudedBuilding>();
		}
	}
}
