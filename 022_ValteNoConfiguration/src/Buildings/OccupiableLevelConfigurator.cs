/*
 * Keeps an occupiable level's spaces in step with the region events its geometry processor raises,
 * where each space is tied to one region by its RegionID. A created region gets a new default
 * space, a removed region loses its space, a replaced region's space is rebound to the new region,
 * and two merged regions give one combined space while both sources are removed. When a batch of
 * region changes completes, wall group assignments are reconciled with the walls that still exist.
 * Openings can also be sorted by whether the region containing them is an exterior one.
 */
using ValteNo.Project.Buildings;
using Telvovel.eDesign.Geometry;
using MathNet.Numerics.LinearAlgebra;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ValteNo.Configuration.Buildings
{
    public abstract class RegionEventArgs : EventArgs
    {
        protected RegionEventArgs() : base()
        { }
    }

    /// <summary>
    /// Carries the new region's ID and, when it was cut from an existing region, that region's ID
    /// and whether it was superseded.
    /// </summary>
    public class RegionCreatedEventArgs : RegionEventArgs
    {
        int _id;
        int? _encID;
        bool _encSuperseded;

        public int ID { get { return _id; } set { _id = value; } }
        public int? EnclosingRegionID { get { return _encID; } set { _encID = value; } }
        public bool EnclosureWasSuperseded { get { return _encSuperseded; } set { _encSuperseded = value; } }
        public RegionCreatedEventArgs() : base()
        { }
    }

    public class RegionRemovedEventArgs : RegionEventArgs
    {
        int _id;

        public int ID { get { return _id; } set { _id = value; } }
        public RegionRemovedEventArgs() : base()
        { }
    }

    public class RegionReplacedEventArgs : RegionEventArgs
    {
        int _replacedID;
        int _replacementID;

        public int ReplacedID { get { return _replacedID; } set { _replacedID = value; } }
        public int ReplacementID { get { return _replacementID; } set { _replacementID = value; } }
        public RegionReplacedEventArgs() : base()
        { }
    }

    public class RegionsMergedEventArgs : RegionEventArgs
    {
        int _sourceID1;
        int _sourceID2;
        int _mergedID;

        public int SourceID1 { get { return _sourceID1; } set { _sourceID1 = value; } }
        public int SourceID2 { get { return _sourceID2; } set { _sourceID2 = value; } }
        public int MergedID { get { return _mergedID; } set { _mergedID = value; } }

        public RegionsMergedEventArgs() : base()
        { }
    }

    public class RegionModificationsCompletedEventArgs : RegionEventArgs
    {
        public RegionModificationsCompletedEventArgs() : base()
        { }
    }

    public class OccupiableLevelConfigurator : LevelConfigurator
    {
        readonly OccupiableLevel _level;
        readonly LevelGeometryProcessor _geomProc;
        readonly WallGroupProcessor _wgProc;

        /// <summary>
        /// _level must be assigned first, because the geometry processor is built from LevelData,
        /// which reads _level.
        /// </summary>
        protected internal OccupiableLevelConfigurator(BuildingConfigurator bc, OccupiableLevel level) : base(bc)
        {
            _level = level;
            _geomProc = new LevelGeometryProcessor(this, LevelData.Geometry);
            GeometryProcessor.RegionCreated += GeometryProcessor_RegionCreated;
            GeometryProcessor.RegionRemoved += GeometryProcessor_RegionRemoved;
            GeometryProcessor.RegionReplaced += GeometryProcessor_RegionReplaced;
            GeometryProcessor.RegionsMerged += GeometryProcessor_RegionsMerged;
            GeometryProcessor.RegionModificationsCompleted += GeometryProcessor_RegionModificationsCompleted;
            _wgProc = new WallGroupProcessor(this);
        }

        void GeometryProcessor_RegionModificationsCompleted(object sender, RegionModificationsCompletedEventArgs e)
        {
            // Reconciliation runs once per completed batch rather than after each individual
            // region event.
            WallGroupProcessor.ReconcileWallGroupAssignmentsToExistingWalls();
        }

        void GeometryProcessor_RegionCreated(object sender, RegionCreatedEventArgs e)
        {
            HandleBoundaryCreated(e.ID, e.EnclosingRegionID, e.EnclosureWasSuperseded);
        }

        /// <summary>
        /// Expects a space to be bound to enclosureID whenever one is given, since its fields are
        /// read without a null check.
        /// </summary>
        void HandleBoundaryCreated(int createdID, int? enclosureID, bool enclosureWasSuperceded)
        {
            var space = new Space();
            BuildingDefaults.SetSpaceToDefaults(Parent.BuildingData, LevelData, space);
            space.RegionID = createdID;
            if (enclosureID.HasValue)
            {
                Space sp = LevelData.GetSpaceUsingRegion(enclosureID.Value);
                // Every space keeps pointing at the root ancestor: if the enclosing space has a
                // PredecessorID, that value is inherited; otherwise the enclosing space's own ID
                // is used.
                space.PredecessorID = sp.PredecessorID ?? sp.ID;
                // The name and height settings carry over only when the enclosing region was
                // superseded and its name does not contain "unnamed space" in any letter case.
                // Otherwise the defaults set above remain.
                if (enclosureWasSuperceded && !sp.Name.ToLower().Contains("unnamed space".ToLower()))
                {
                    // The name is made unique against the names of every level section, so the
                    // inherited name cannot clash with the enclosing space's own name.
                    var existingNames = LevelData.LevelSections.Select(s => s.Name);
                    var name = ProjectConfigurator.EnsureUniqueName(sp.Name, existingNames);
                    space.Name = name;
                    space.IsMultiLevel = sp.IsMultiLevel;
                    space.IsUnmodeled = sp.IsUnmodeled;
                    space.CeilingSpaceOption = sp.CeilingSpaceOption;
                    space.FloorToCeilingHeight = sp.FloorToCeilingHeight;
                    space.RaisedFloorOption = sp.RaisedFloorOption;
                    space.RaisedFloorHeight = sp.RaisedFloorHeight;
                }
            }
            LevelData.AddSpace(space);
        }

        void GeometryProcessor_RegionRemoved(object sender, RegionRemovedEventArgs e)
        {
            HandleRegionRemoved(e.ID);
        }

        void HandleRegionRemoved(int removedID)
        {
            // Expects a space to be bound to removedID.
            var space = LevelData.GetSpaceUsingRegion(removedID);
            LevelData.RemoveSpace(space);
        }

        void GeometryProcessor_RegionReplaced(object sender, RegionReplacedEventArgs e)
        {
            HandleRegionReplaced(e.ReplacedID, e.ReplacementID);
        }

        void HandleRegionReplaced(int replacedID, int replacementID)
        {
            var space = LevelData.GetSpaceUsingRegion(replacedID);
            // The same Space object is kept with its name and settings, and only its region
            // binding changes.
            space.RegionID = replacementID;
        }

        void GeometryProcessor_RegionsMerged(object sender, RegionsMergedEventArgs e)
        {
            dynamic lvl = LevelData;
            HandleRegionsMerged(lvl, e.SourceID1, e.SourceID2, e.MergedID);
        }

        /// <summary>
        /// The merged space is added before either source is removed. This keeps both source spaces
        /// readable while the merged space is built.
        /// </summary>
        void HandleRegionsMerged(OccupiableLevel level, int sourceID1, int sourceID2, int mergedID)
        {
            var source1 = level.GetSpaceUsingRegion(sourceID1);
            var source2 = level.GetSpaceUsingRegion(sourceID2);

            var merged = new Space();
            merged.Name = MergeNames(source1.Name, source2.Name);
            merged.RegionID = mergedID;

            // The predecessor comes only from source1, so source2's lineage is dropped.
            merged.PredecessorID = source1.PredecessorID ?? source1.ID;
            // A flag is set on the merged space if either source has it set. For example, one
            // multi-level source and one single-level source give a multi-level merged space.
            merged.IsMultiLevel = source1.IsMultiLevel || source2.IsMultiLevel;
            merged.IsUnmodeled = source1.IsUnmodeled || source2.IsUnmodeled;
            // Heights are reset to building defaults instead of being copied from either source.
            BuildingDefaults.SetSpaceHeightsToDefaults(Parent.BuildingData, level, merged);

            level.AddSpace(merged);

            HandleRegionRemoved(sourceID1);
            HandleRegionRemoved(sourceID2);
        }

        /// <summary>
        /// Returns exterior openings first and interior openings second. An opening that lies in no
        /// region boundary is left out of both lists.
        /// </summary>
        public (IEnumerable<Opening> exterior, IEnumerable<Opening> interior) ClassifyOpeningsExteriorInterior()
        {
            var exteriorRegions = GeometryProcessor.GetExteriorRegionBoundaries();

            var interiorOpenings = new List<Opening>();
            var exteriorOpenings = new List<Opening>();
            // The loop runs over a copied list of the level's openings.
            foreach (var op in LevelData.Geometry.Openings.ToList())
            {
                var (found, regionBoundary) = GeometryProcessor.FindRegionBoundaryContainingOpening(op.ID);
                if (found)
                {
                    if (exteriorRegions.Contains(regionBoundary))
                    {
                        exteriorOpenings.Add(op);
                    }
                    else
                    {
                        interiorOpenings.Add(op);
                    }
                }
            }

            return (exteriorOpenings, interiorOpenings);
        }

        public OccupiableLevel LevelData => _level;
        public override Level GetLevelData() => LevelData;
        public override LevelGeometryProcessor GeometryProcessor => _geomProc;
        public WallGroupProcessor WallGroupProcessor => _wgProc;
    }
}
