/*
 * Keeps a level's wall-group assignments geometrically consistent with the level's walls.
 * WallGroupConfigurator only holds a building. WallGroupProcessor reads and writes the level data
 * of its parent level configurator. Assigning a wall unions its line into the target group and
 * subtracts it from every other assignable group. Looking up a wall returns the first group that
 * overlaps it, or else the building's default. Reconciling clips groups to the current walls and
 * then drops walls that a group covers only in part. Every change converts sections to EPL
 * polylines, does the set operation there and writes back simplified integer sections.
 */
#region Using Directives

using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.Geometry.Geometry2D;
using ValteNo.Project.Buildings;
using MoreLinq;
using EPLGeo = com.epl.geometry;

#endregion

namespace ValteNo.Configuration.Buildings
{
	internal class WallGroupConfigurator
	{
		#region Fields and Auto-Properties

		private readonly Building building;

		#endregion

		public WallGroupConfigurator(Building building)
		{
			this.building = building;
		}

		#region Public Properties

		public Building Building
		{
			get
			{
				return building;
			}
		}

		#endregion
	}

	public class WallGroupProcessor
	{
		#region Constructors

		internal WallGroupProcessor(OccupiableLevelConfigurator parent)
		{
			this.Parent = parent;
		}

		#endregion

		#region Properties

		private OccupiableLevelConfigurator Parent { get; }

		private OccupiableLevel LevelData
		{
			get
			{
				return Parent.LevelData;
			}
		}

		#endregion

		#region Public Methods and Operators

		public void SetWallGroupForWall(WallGroup groupToAdd, IntegerLine wall)
		{
			// Registers the target group on this level with an empty section, so the loop below
			// has an assignment for it to union the wall into.
			if (groupToAdd is AssignableWallGroup)
			{
				LevelData.AddSectionToWallGroup(
					groupToAdd.ID,
					IntegerPolyLine.Empty
				);
			}

			var wallLine = wall.ToESRIPolyline();

			// Snapshot taken because ReplaceAllWallGroupSections removes and re-adds assignments
			// while the loop runs.
			var existingAssignments = LevelData.WallGroupAssignments.ToList();
			foreach (var assignment in existingAssignments)
			{
				// Groups that are not AssignableWallGroup are left untouched, so a wall is never
				// taken out of them here.
				if (IsAssignable(assignment))
				{
					EPLGeo.Polyline wallGroup = WallGroupAssignmentToPolyline(assignment);
					EPLGeo.Polyline newWallGroup;
					// For example, assigning a wall to group A adds its span to A and removes it
					// from B, so the wall ends up in at most one assignable group.
					if (assignment.WallGroupID == groupToAdd.ID)
					{
						newWallGroup = wallGroup.Union(wallLine);
					}
					else
					{
						newWallGroup = wallGroup.Difference(wallLine);
					}

					// SimplifyGroup drops paths with fewer than two points, so a difference that
					// erases a whole section leaves no section for it.
					IEnumerable<IntegerPolyLine> newSections = SimplifyGroup(newWallGroup);
					ReplaceAllWallGroupSections(assignment, newSections);
				}
			}
		}

		#endregion

		private bool IsAssignable(ILevelWallGroupAssignments assignment)
		{
			return (Parent.Parent.BuildingData.GetWallGroupByID(assignment.WallGroupID) is AssignableWallGroup);
		}

		/// <summary>
		/// Any non-empty overlap counts, even a partial one, and the first matching assignment in
		/// enumeration order wins.
		/// </summary>
		public WallGroup FindContainingWallGroup(IntegerLine wall)
		{
			EPLGeo.Polyline wallLine = wall.ToESRIPolyline();

			foreach (var assignment in LevelData.WallGroupAssignments)
			{
				EPLGeo.Polyline wallGroup = WallGroupAssignmentToPolyline(assignment);
				if (Overlaps(wallLine, wallGroup).Any())
				{
					return Parent.Parent.BuildingData.GetWallGroupByID(assignment.WallGroupID);
				}
			}

			return Parent.Parent.BuildingData.DefaultWallGroup;
		}

		public void ReconcileWallGroupAssignmentsToExistingWalls()
		{
			// Each segment of every point sequence from the parent's geometry processor becomes a
			// separate wall polyline.
			IEnumerable<EPLGeo.Polyline> walls = Parent.GeometryProcessor.PointSequences.SelectMany(seq => seq.Segments).Select(s => s.Points.ToESRIPolyline());

			RemoveNonexistantWallsFromWallGroups(walls);
			RemoveInconsistentSectionsOfWallGroups(walls);
		}

		/// <summary>
		/// Clips each assignment to the current walls: only the parts of the group that overlap
		/// some wall are kept, so sections with no wall under them disappear.
		/// </summary>
		private void RemoveNonexistantWallsFromWallGroups(IEnumerable<EPLGeo.Polyline> walls)
		{
			var existingAssignments = LevelData.WallGroupAssignments.ToList();
			foreach (var assignment in existingAssignments)
			{
				var groupWalls = new List<IntegerPolyLine>();
				var groupMembersRemaining = walls.Select(w => w.Simplify()).ToList();

				// This iterates over a snapshot, so a leftover piece of a wall that is added back
				// below is not revisited in this pass.
				foreach (EPLGeo.Polyline wall in groupMembersRemaining.ToList())
				{
					EPLGeo.Polyline wallGroup = WallGroupAssignmentToPolyline(assignment);

					var overlapped = Overlaps(wall, wallGroup);
					if (overlapped.Any())
					{
						groupWalls.AddRange(overlapped);

						groupMembersRemaining.Remove(wall);
						EPLGeo.Polyline nonOverlappingWall = wall.Difference(wallGroup);
						if (!nonOverlappingWall.IsEmpty())
						{
							groupMembersRemaining.Add(nonOverlappingWall);
						}
					}
				}

				ReplaceAllWallGroupSections(assignment, groupWalls);
			}
		}

		/// <summary>
		/// Removes any wall that a group covers only in part. For example, with a wall from 0 to 10
		/// and a group covering 0 to 4, the overlap and the remainder from 4 to 10 are both
		/// non-empty, so the whole wall is subtracted. A wall that is fully covered is kept.
		/// </summary>
		private void RemoveInconsistentSectionsOfWallGroups(IEnumerable<EPLGeo.Polyline> walls)
		{
			var existingAssignments = LevelData.WallGroupAssignments.ToList();
			foreach (var assignment in existingAssignments)
			{
				EPLGeo.Polyline wallGroup = WallGroupAssignmentToPolyline(assignment);

				foreach (EPLGeo.Polyline wall in walls)
				{
					EPLGeo.Polyline overlap = wall.Intersect(wallGroup);
					if (!overlap.IsEmpty() && !wall.Difference(overlap).IsEmpty())
					{
						wallGroup = wallGroup.Difference(wall);
					}
				}

				IEnumerable<IntegerPolyLine> sections = SimplifyGroup(wallGroup);
				ReplaceAllWallGroupSections(assignment, sections);
			}
		}

		/// <summary>
		/// Sections are replaced wholesale: everything stored for the group on this level is
		/// removed before the new sections are added.
		/// </summary>
		private void ReplaceAllWallGroupSections(ILevelWallGroupAssignments assignment, IEnumerable<IntegerPolyLine> newSections)
		{
			LevelData.RemoveAllWallGroupAssignments(
				assignment.WallGroupID
			);

			LevelData.AddSectionsToWallGroup(
				assignment.WallGroupID,
				newSections
			);
		}

		private static IEnumerable<IntegerPolyLine> Overlaps(EPLGeo.Polyline walls, EPLGeo.Polyline wallGroup)
		{
			return SimplifyGroup(walls.Intersect(wallGroup));
		}

		private static IEnumerable<IntegerPolyLine> SimplifyGroup(EPLGeo.Polyline wallGroup)
		{
			// Simplifies the polyline, splits it into its paths and converts each path to an
			// integer polyline, discarding degenerate paths with fewer than two points.
			return wallGroup.Simplify().GetAllPaths().Select(p => p.ToIntegerPolyLine()).Where(p => p.Points.Count > 1);
		}

		private static EPLGeo.Polyline WallGroupAssignmentToPolyline(ILevelWallGroupAssignments assignment)
		{
			// Merges all of the assignment's sections into one polyline so that the set operations
			// apply to the group as a whole.
			var wallGroup = assignment.Sections.Select(s => s.ToESRIPolyline())
										.Union()
										.Simplify();

			// Falls back to an empty polyline when the union gives none, for example when there
			// are no sections.
			return wallGroup ?? new EPLGeo.Polyline();
		}
	}
}
