using System.Collections.Generic;

namespace Telvovel.eDesign.GBXML.Elements
{
	public class Campus : IProvidesIdentifier
	{
		public string Name { get; }
		public string ID { get; }
		public Location Location { get; }
		public List<Building> Buildings { get; } = new List<Building>();
		public List<Surface> Surfaces { get; } = new List<Surface>();
		public LinePosition LinePosition { get; }

		public Campus(string CampusName, string ID, Location Location, LinePosition LinePosition)
		{
			this.Name = CampusName;
			this.ID = ID;
			this.Location = Location;
			this.LinePosition = LinePosition;
		}

		/// <summary>
		/// A building that was not read or did not pass validation comes as null and is left out.
		/// </summary>
		internal void AddBuilding(Building building)
		{
			if (building != null)
			{
				this.Buildings.Add(building);
			}
		}

		internal void AddSurface(Surface surface)
		{
			if (surface != null)
			{
				this.Surfaces.Add(surface);
			}
		}

		public string Identifier() => this.ID;
	}
}
