using System.Collections.Generic;

namespace Telvovel.eDesign.GBXML.Elements
{
	public class Space : IProvidesIdentifier
	{
		public string ID { get; }
		public string Name { get; }
		public string ZoneIdRef { get; }
		public string BuildingStoreyIdRef { get; }
		public SpaceTypes SpaceType { get; }
		public ConditionTypes ConditionType { get; }
		public NumberValue<AreaUnits> Area { get; }
		public NumberValue<VolumeUnits> Volume { get; }
		public ShellGeometry ShellGeometry { get; }
		public PlanarGeometry PlanarGeometry { get; }
		/// <summary>
		/// Starts empty and, through this class, grows only by AddSpaceBoundary, which skips null;
		/// the getter hands out the list itself.
		/// </summary>
		public List<SpaceBoundary> SpaceBoundaries { get; } = new List<SpaceBoundary>();
		public LinePosition LinePosition { get; }

		public Space(string ID, string SpaceName, string ZoneID, string BuildingStoreyID, SpaceTypes SpaceType, ConditionTypes ConditionType,
			NumberValue<AreaUnits> Area, NumberValue<VolumeUnits> Volume, ShellGeometry ShellGeometry, PlanarGeometry PlanarGeometry, LinePosition LinePosition)
		{
			this.ID = ID;
			this.Name = SpaceName;
			// ZoneID and BuildingStoreyID are kept as ID strings; nothing here checks that a zone
			// or storey with that ID exists.
			this.ZoneIdRef = ZoneID;
			this.BuildingStoreyIdRef = BuildingStoreyID;
			this.SpaceType = SpaceType;
			this.ConditionType = ConditionType;
			this.Area = Area;
			this.Volume = Volume;
			this.ShellGeometry = ShellGeometry;
			this.PlanarGeometry = PlanarGeometry;
			this.LinePosition = LinePosition;
		}

		/// <summary>
		/// A boundary that was not read or did not pass validation comes as null and is left out.
		/// </summary>
		internal void AddSpaceBoundary(SpaceBoundary spaceBoundary)
		{
			if (spaceBoundary != null)
			{
				this.SpaceBoundaries.Add(spaceBoundary);
			}
		}

		public string Identifier() => this.ID;
	}
}
