using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.Geometry.Geometry2D;
using ValteNo.Project.Buildings;

namespace ValteNo.Configuration.Buildings
{
	/// <summary>
	/// Provides methods to assist with <see cref="WallGroup"/> processing based on
	/// horizontal boundaries while loading
	/// </summary>
	public class WallGroupProcessor
	{
		#region "Attributes"
		private readonly OccupiableLevelConfigurator parent;
		#endregion "Attributes"
		#region "Constructors"
		internal WallGroupProcessor(OccupiableLevelConfigurator parent) =>
			this.parent =
				parent;
		#endregion "Constructors"
		#region "Properties"
		private OccupiableLevelConfigurator
			Parent =>
			this.parent;

		private OccupiableLevel
			LevelData =>
			this.Parent.LevelData;
		#endregion "Properties"
		#region "Methods"
		/// <summary>
		/// Adds a <see cref="IntegerLine"/> to a 
		/// <see cref="WallGroup"/> and removes it from all other groups. 
		/// Associates a wall with a specific group.
		/// </summary>
		/// <param name="group">The <see cref="WallGroup"/> to associate</param>
		/// <param name="wall">The <see cref="IntegerLine"/> to add.</param>
		public void AddToWallGroup(WallGroup group, IntegerLine wall)
		{
			//First, remove from all other wall groups
			RemoveSectionFromAllGroups(wall);

			// Removal runs for every group, so passing a non-assignable group such as the default
			// one just clears the wall from all groups.
			if (group is AssignableWallGroup)
				AddSectionToGroup(group, wall);
		}

		private void RemoveSectionFromAllGroups(IntegerLine wall)
		{
			var polyline = wall.ToESRIPolyline();

			// Materialised per assignment with ToList so the overlap query is not re-run while
			// sections are being removed from the level below.
			var affectedGroups =
				from item in FindWallGroupAssignmentSectionsOverlappingWall(wall)
				let assignment = item.assignment
				from section in item.overlappingSections.ToList()
				select (assignment, section);

			foreach (var item in affectedGroups.ToList())
			{
				var assignment = item.assignment;
				
				var section = item.section;

				// remove this wall from the wall group.
				this.LevelData.RemoveSectionFromWallGroup(assignment.WallGroupID, section);

				// add back section pieces that don't contain this wall.
				foreach (var piece in section.ToESRIPolyline().Difference(polyline).GetAllPaths())
				{
					var p = piece.ToIntegerPolyLine();

					this.LevelData.AddSectionToWallGroup(assignment.WallGroupID, p);
				}
			}
		}

		private void AddSectionToGroup(WallGroup group, IntegerLine wall)
		{
			LevelData.AddSectionToWallGroup(
				group.ID,
				new IntegerPolyLine(wall));

			var assignment = LevelData.GetAssignmentsForWallGroup(
				group.ID);

			//only proceed if more than the one newly added section
			if (assignment.Sections.Count() <= 1)
			{ return; }

			//NB collections of IntegerPoints are slow to use for Union.
			//ToESRIPolyline standardises wall group creation and Union creation and speeds it up
			var combinedWallGroup = assignment.Sections
				.Select(s => s.ToESRIPolyline())
				.Union();

			// All sections are cleared before the union's paths are added back, so touching or
			// overlapping sections end up as one longer section instead of duplicates.
			LevelData.RemoveAllWallGroupAssignments(group.ID);

			foreach (var piece in combinedWallGroup.GetAllPaths())
			{
				var section = piece.ToIntegerPolyLine();

				LevelData.AddSectionToWallGroup(group.ID, section);
			}
		}

		/// <summary>
		/// For a given <see cref="IntegerLine"/>, find the containing 
		/// <see cref="WallGroup"/>.
		/// </summary>
		/// <param name="wall">Wall you're searching for the group for.</param>
		/// <returns>The containing <see cref="WallGroup"/>, or the default wall group if none 
		/// could be found.</returns>
		public WallGroup FindContainingWallGroup(IntegerLine wall)
		{
			// Distinct keeps one entry per assignment even when several of its sections overlap
			// the wall.
			var assignment = FindWallGroupAssignmentsOverlappingWall(wall);
			//Only assignable wall groups wall group will be in the list - can only return one
			//wall group regardless of the assignment count.
			// Overlapping assignments is still possible, but the geometry says an interior overlap
			// is not allowed. Thus, we are guaranteed to discover at most 1 assignment for any
			// wall index.
			var hasAssignment = assignment.Any();

			if (hasAssignment)
			{
				var first = assignment.First();

				// Single throws when no assignable group has this ID or more than one does, so an
				// assignment must always point at exactly one existing assignable group.
				return this.Parent.Parent.BuildingData.AssignableWallGroups.Single(g => g.ID == first.WallGroupID);
			}

			// Walls with no overlapping assignment fall back to the building's default group.
			return this.Parent.Parent.BuildingData.DefaultWallGroup;
		}

		/// <summary>
		/// Finds zero or more <see cref="ILevelWallGroupAssignments"/> that have a wall 
		/// section that overlaps a given polyline.
		/// </summary>
		/// <param name="wall">The polyline to find wall groups for</param>
		/// <returns>When there are overlapping wall group sections, count can be greater than one.</returns>
		private IEnumerable<ILevelWallGroupAssignments> FindWallGroupAssignmentsOverlappingWall(
			IntegerLine wall)
		{
			return FindWallGroupAssignmentSectionsOverlappingWall(wall)
				.Select(items => items.assignment)
				.Distinct();
		}

		/// <summary>
		/// Finds all wall group <see cref="ILevelWallGroupAssignments"/> that have sections that overlap
		/// the given polyline along an interior segment of that polyline.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Can return more than one assignment because the wall may overlap more than one set of 
		/// assignment sections. Overall, the wall will geometrically not overlap any set
		/// of assignments along the full span of the wall since interior overlaps are not allowed.
		/// Each wall, can never have more than 1 assignment overlap. If something overlaps along the wall
		/// interior then the new wall they are intersecting must be discarded. Thus, out of all,
		/// this method should only have at most a single assignment overlap.
		/// </para>
		/// </remarks>
		/// <param name="wall">Polyline to check for overlapping wall group assignments.</param>
		/// <returns>Zero or more assignments with an interior segment overlap. The overlapping polylines 
		/// in the assignment are also returned.</returns>
		private IEnumerable<(ILevelWallGroupAssignments assignment, IEnumerable<IntegerPolyLine> overlappingSections)> FindWallGroupAssignmentSectionsOverlappingWall(
			IntegerLine wall)
		{
			var polyline = wall.ToESRIPolyline();

			var groupsContainingThisWall =
				from assignment in this.LevelData.WallGroupAssignments
				let overlaps =
					from section in assignment.Sections
					where !section.ToESRIPolyline().Disjoint(polyline)
					where section.ToESRIPolyline().InteriorsOverlap(polyline)
					select section
				where overlaps.Any()
				select (assignment, overlaps);

			foreach (var item in groupsContainingThisWall)
			{
				yield return item;
			}
		}

		/// <summary>
		/// Sets all wall groups assigned to be as long as possible, even if wall segments in the collection.
		/// were split up by misaligned walls. Idempotent operation.
		/// </summary>
		public void ReconcileWallGroupAssignments()
		{
			// ToList takes a copy because reconciling rewrites the level's assignments during the
			// loop.
			foreach (var assignment in this.LevelData.WallGroupAssignments.ToList())
			{
				ReconcileWallGroup(assignment);
			}
		}

		private void ReconcileWallGroup(ILevelWallGroupAssignments assignment)
		{
			var wallGroup = this.Parent.Parent.BuildingData.GetWallGroupByID(assignment.WallGroupID);

			// Copied because the loop removes and adds sections of this same assignment.
			foreach (var section in assignment.Sections.ToList())
			{
				var shape = section.ToESRIPolyline();
				var length = shape.CalculateLength2D();

				//this section will reclaim later, so take it away while we search for lost sections nearby.
				this.Parent.LevelData.RemoveSectionFromWallGroup(assignment.WallGroupID, section);

				//find segments near the section.
				foreach (var wall in this.Parent.GeometryProcessor.SpatialIndex.FindSegmentsNearestTo(section))
				{
					var wShape = wall.ToESRIPolyline();
					var wLength = wShape.CalculateLength2D();

					//a wall must touch the section and overlap it by more than half its length.
					if (!shape.Disjoint(wShape))
					{
						var intersect = shape.Intersect(wShape);

						// More than half the wall's own length must lie on the section, e.g. a
						// 10-long wall needs over 5 of overlap, so walls that merely cross or
						// graze it are not pulled in.
						if (!intersect.IsEmpty() && intersect.CalculateLength2D() > wLength / 2.0)
						{
							//reclaim the wall for the group.
							AddSectionToGroup(wallGroup, wShape.ToIntegerLine());
						}
					}
				}
			}
		}
		#endregion "Methods"
	}
}
