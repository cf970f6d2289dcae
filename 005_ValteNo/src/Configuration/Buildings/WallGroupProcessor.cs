/*
 * Keeps a level's wall group assignments consistent with the walls drawn on the canvas, working on
 * polylines with union, difference and intersection. Each edit merges an assignment's sections
 * into one polyline, changes it, and splits it back into integer polylines that replace all of
 * that group's sections. Assigning a wall adds it to one group and cuts it from every other
 * assignable group. Reconciliation first trims each group to the parts lying on existing walls,
 * then drops whole walls that a group covers only partly.
 */
using Telvovel.eDesign.Geometry.Geometry2D;
using ValteNo.Project.Buildings;
using com.epl.geometry;
using System.Collections.Generic;
using System.Linq;

namespace ValteNo.Configuration.Buildings
{
    /// <summary>
    /// Should only be available at the Levelconfigurator scope, to manage wallgroup assignments
    /// while preserving their tie to actual walls on the drawing canvas
    /// </summary>
    public class WallGroupProcessor
    {
        private readonly OccupiableLevelConfigurator baseConfigurator;

        internal WallGroupProcessor(OccupiableLevelConfigurator parent)
        {
            baseConfigurator = parent;
        }

        private OccupiableLevelConfigurator Parent { get { return baseConfigurator; } }
        private OccupiableLevel LevelData { get { return Parent.LevelData; } }

        /// <summary>
        /// Only assignable groups are edited. A wall leaves a non-assignable group unchanged, while
        /// the union still adds it to the target.
        /// </summary>
        public void SetWallGroupForWall(WallGroup groupToAdd, IntegerLine wall)
        {

            // The loop below only reaches groups already listed in WallGroupAssignments.
            if (groupToAdd is AssignableWallGroup)
            {
                // needed for SP2, BE 7392: support for "Empty" wall groups
                LevelData.AddSectionToWallGroup(groupToAdd.ID, IntegerPolyLine.Empty);
            }

            var polyline = wall.ToESRIPolyline();
            // Copied first because ReplaceAllWallGroupSections changes the level's assignments
            // inside the loop.
            var wallGroupAssignments = LevelData.WallGroupAssignments.ToList();
            foreach (var groupAssignment in wallGroupAssignments)
            {
                if(IsAssignable(groupAssignment))
                {
                    var wallGroupPolyline = WallGroupAssignmentToPolyline(groupAssignment);
                    var changedGroup = groupAssignment.WallGroupID == groupToAdd.ID
                        ? wallGroupPolyline.Union(polyline)
                        : wallGroupPolyline.Difference(polyline);
                    var updatedGroup = SimplifyGroup(changedGroup);
                    ReplaceAllWallGroupSections(groupAssignment, updatedGroup);
                }
            }
        }

        private bool IsAssignable(ILevelWallGroupAssignments assignment)
        {
            return Parent.Parent.BuildingData.GetWallGroupByID(assignment.WallGroupID) is AssignableWallGroup;
        }

        /// <summary>
        /// Returns the first assignment, in enumeration order, that shares a path of at least two
        /// points with the wall; non-assignable groups count too. Point-only contact does not
        /// match.
        /// </summary>
        public WallGroup FindContainingWallGroup(IntegerLine wall)
        {
            var wallPolyline = wall.ToESRIPolyline();
            foreach (var groupAssignment in LevelData.WallGroupAssignments)
            {
                var wallGroupPolyline = WallGroupAssignmentToPolyline(groupAssignment);
                if(Overlaps(wallPolyline, wallGroupPolyline).Any())
                {
                    return Parent.Parent.BuildingData.GetWallGroupByID(groupAssignment.WallGroupID);
                }
            }

            return Parent.Parent.BuildingData.DefaultWallGroup;
        }

        public void ReconcileWallGroupAssignmentsToExistingWalls()
        {
            // Each segment of each point sequence is treated as a separate wall. The query is lazy
            // and is re-enumerated by both passes below.
            var walls = Parent.GeometryProcessor.PointSequences
                .SelectMany(seq => seq.Segments)
                .Select(s => s.Points.ToESRIPolyline()); //as of BE 7135, drawing canvas walls are IntegerPointSequences

            RemoveNonexistantWallsFromWallGroups(walls);
            RemoveInconsistentSectionsOfWallGroups(walls);
        }

        private void RemoveNonexistantWallsFromWallGroups(IEnumerable<Polyline> walls)
        {
            var wallGroupAssignments = LevelData.WallGroupAssignments.ToList();
            foreach (var groupAssignment in wallGroupAssignments)
            {
                // Keeps only the parts of the group that lie on existing walls. Example: a section
                // from 0 to 10 over a wall from 0 to 6 shrinks to 0 to 6.
                var erasedWallGroupSections = new List<IntegerPolyLine>();
                var allWallsForThisGroup = walls
                    .Select(q => q.Simplify()) //just in case the wrong Ring Directions or other maybe-issues got screwed up, especially after manual editing of the XML.
                    .ToList();

                // The loop walks a snapshot, so carry-over pieces appended during it are not
                // visited again.
                foreach (var wall in allWallsForThisGroup.ToList())
                {
                    var polyline = WallGroupAssignmentToPolyline(groupAssignment);

                    var eraseOverlaps = Overlaps(wall, polyline);
                    if (eraseOverlaps.Any())
                    {
                        erasedWallGroupSections.AddRange(eraseOverlaps);
                        allWallsForThisGroup.Remove(wall);

                        var carryOver = wall.Difference(polyline);
                        if (!carryOver.IsEmpty())
                        {
                            allWallsForThisGroup.Add(carryOver);
                        }
                    }
                }

                ReplaceAllWallGroupSections(groupAssignment, erasedWallGroupSections);
            }
        }

        /// <summary>
        /// If a wall is only partly in a group, the whole wall is cut from it. Example: wall 0 to
        /// 10 with the group covering 0 to 4 removes 0 to 4.
        /// </summary>
        private void RemoveInconsistentSectionsOfWallGroups(IEnumerable<Polyline> walls)
        {
            var wallGroupAssignments = LevelData.WallGroupAssignments.ToList();
            foreach (var groupAssignment in wallGroupAssignments)
            {
                var groupPolyline = WallGroupAssignmentToPolyline(groupAssignment);
                foreach (var wall in walls)
                {
                    var intersect = wall.Intersect(groupPolyline);
                    if (!intersect.IsEmpty() && !wall.Difference(intersect).IsEmpty())
                    {
                            groupPolyline = groupPolyline.Difference(wall);
                    }
                }
                var updatedWallGroup = SimplifyGroup(groupPolyline);
                ReplaceAllWallGroupSections(groupAssignment, updatedWallGroup);
            }
        }

        private void ReplaceAllWallGroupSections(ILevelWallGroupAssignments assignment, IEnumerable<IntegerPolyLine> newSections)
        {
            // All sections are removed before the new ones are added, so the result holds exactly
            // the new set.
            LevelData.RemoveAllWallGroupAssignments(assignment.WallGroupID);
            LevelData.AddSectionsToWallGroup(assignment.WallGroupID, newSections);
        }

        private static IEnumerable<IntegerPolyLine> Overlaps(Polyline walls, Polyline wallGroup)
        {
            var intersect = walls.Intersect(wallGroup);
            return SimplifyGroup(intersect);
        }

        /// <summary>
        /// Paths with fewer than two points are dropped. The sequence is lazy.
        /// </summary>
        private static IEnumerable<IntegerPolyLine> SimplifyGroup(Polyline wallGroup)
        {
            return wallGroup.Simplify().GetAllPaths()
                .Select(p => p.ToIntegerPolyLine())
                .Where(p => p.Points.Count > 1);
        }

        private static Polyline WallGroupAssignmentToPolyline(ILevelWallGroupAssignments assignment)
        {
            var union = assignment.Sections
                .Select(s => s.ToESRIPolyline())
                .Union();
            // An empty polyline stands in when Simplify yields null, so callers never get null.
            return union.Simplify() ?? new Polyline();
        }
    }
}
