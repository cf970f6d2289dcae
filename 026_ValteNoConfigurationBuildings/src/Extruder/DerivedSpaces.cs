/*
 * Builds ceiling-space or raised-floor spaces for one level, in a new list and LevelGeometry. When
 * the level's flag for that kind is set, each space gets one plenum whose region copies the
 * outline of that space's region and links back to the space. When the flag is not set, both
 * results come back empty. Any other function value throws.
 */
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign;
using Telvovel.eDesign.Geometry.Geometry2D;
using ValteNo.Project;
using ValteNo.Project.Buildings;
using com.epl.geometry;

namespace ValteNo.Configuration.Buildings.Extruder
{
	public class DerivedSpaces
	{

		private DerivedSpaces(OccupiableLevel level)
		{
			LevelData = level;
		}

		public static (IEnumerable<Space> spaces, LevelGeometry geometry) Derive(OccupiableLevel level, SpaceArchitecturalFunctions function)
		{
			DerivedSpaces d = new DerivedSpaces(level);
			switch (function)
			{
				case SpaceArchitecturalFunctions.CeilingSpace:
					d.GenerateCeilingPlenumSpaces();
					break;
				case SpaceArchitecturalFunctions.RaisedFloor:
					d.GenerateRaisedFloorSpaces();
					break;
				default:
					throw UnexpectedValueException.Create(function);
			}
			return (d.DerivedSpaceList, d.DerivedLevelGeometry);
		}
		private OccupiableLevel LevelData {get;}
		/// <summary>
		/// The generate methods fill this, and Derive returns it.
		/// </summary>
		private List<Space> DerivedSpaceList {get;} = new List<Space>();
		private LevelGeometry DerivedLevelGeometry {get;} = new LevelGeometry();

		private void GenerateRaisedFloorSpaces()
		{
			string namePrefix = "Raised Floor";
			GenerateSpaces(namePrefix, LevelData.IsRaisedFloorUsed);
		}

		private void GenerateCeilingPlenumSpaces()
		{
			string namePrefix = "Ceiling Space";
			GenerateSpaces(namePrefix, LevelData.IsCeilingSpaceUsed);
		}

		/// <summary>
		/// Only the per-space layout is produced here.
		/// </summary>
		private void GenerateSpaces(string namePrefix, bool isPlenumUsed)
		{
			if (isPlenumUsed)
			{
				GenerateSpaces_DividedByAdjacent(namePrefix);
			}
		}

		/// <summary>
		/// Makes one plenum for the whole level from the union of all region outlines, and only if
		/// the level has regions.
		/// </summary>
		private void GenerateSpaces_Continuous(string namePrefix)
		{
			if (LevelData.Geometry.Regions.Any())
			{
				Region plenum = new Region();
				DerivedLevelGeometry.AddRegion(plenum);
				SetMergedGeometry(plenum);
				
				var plenumSpace = new Space
				{
					Name = namePrefix + " for " + LevelData.Name,
					ID = ProjectDataHandler.CreateUniqueIDValue(),
					IsMultiLevel = false,
					IsUnmodeled = false,
					RegionID = plenum.ID
				};
				DerivedSpaceList.Add(plenumSpace);
			}
		}

		private void GenerateSpaces_DividedByAdjacent(string namePrefix)
		{
			foreach (Space space in LevelData.Spaces)
			{
				Region plenum = new Region();
				// The space's RegionID must be a key of the level's regions.
				Region adjacent = LevelData.Geometry.Regions[space.RegionID];
				plenum.SetPoints(adjacent.Points);
				DerivedLevelGeometry.AddRegion(plenum);
				// Copies IsUnmodeled from the source space; a name reads like "Ceiling Space for
				// Office 1".
				var plenumSpace = new Space
				{
					Name = namePrefix + " for " + space.Name,
					ID = ProjectDataHandler.CreateUniqueIDValue(),
					IsMultiLevel = false,
					IsUnmodeled = space.IsUnmodeled,
					CorrespondingSpaceID = space.ID,
					RegionID = plenum.ID
				};
				DerivedSpaceList.Add(plenumSpace);
			}
		}

		private void SetMergedGeometry(Region plenum)
		{
			var points =
				LevelData.Geometry.Regions.Values.Select(space => space.Points.ToESRIPolygon())
					.Union()
					.ToPoint2D().Select(p => p.ToIntegerPoint());
			plenum.SetPoints(points);
		}
	}
}
