/*
 * Holds one building read from a gbXML file. Its ID, name, description, type and start position
 * are fixed by the constructor, and its four child lists start empty and grow as the internal Add
 * methods are called during reading.
 */
using System.Collections.Generic;

namespace Telvovel.eDesign.GBXML.Elements
{
	public class Building : IProvidesIdentifier
	{
		public string ID { get; }
		public string Name { get; }
		public string Description { get; }
		public BuildingTypes BuildingType { get; }
		/// <summary>
		/// The lists are created with the object, so they are never null even when the file gives
		/// no children of that kind, and each keeps the order in which items were added.
		/// </summary>
		public List<Space> Spaces { get; } = new List<Space>();
		public List<BuildingStorey> BuildingStoreys { get; } = new List<BuildingStorey>();
		public List<ShellGeometry> ShellGeometries { get; } = new List<ShellGeometry>();
		public List<SpaceBoundary> SpaceBoundaries { get; } = new List<SpaceBoundary>();
		public LinePosition LinePosition { get; }

		public Building(string ID, string BuildingName, string Description, BuildingTypes BuildingType, LinePosition LinePosition)
		{
			this.ID = ID;
			this.Name = BuildingName;
			this.Description = Description;
			this.BuildingType = BuildingType;
			this.LinePosition = LinePosition;
		}

		// Children that were not read or did not pass validation come as null and are left out.
		internal void AddSpace(Space space)
		{
			if (space != null)
			{
				this.Spaces.Add(space);
			}
		}

		internal void AddBuildingStorey(BuildingStorey buildingStorey)
		{
			if (buildingStorey != null)
			{
				this.BuildingStoreys.Add(buildingStorey);
			}
		}

		internal void AddShellGeometry(ShellGeometry shellGeometry)
		{
			if (shellGeometry != null)
			{
				this.ShellGeometries.Add(shellGeometry);
			}
		}

		internal void AddSpaceBoundary(SpaceBoundary spaceBoundary)
		{
			if (spaceBoundary != null)
			{
				this.SpaceBoundaries.Add(spaceBoundary);
			}
		}

		/// <summary>
		/// Gives the ID, which is what logged messages show for this building.
		/// </summary>
		public string Identifier() => this.ID;
	}
}
