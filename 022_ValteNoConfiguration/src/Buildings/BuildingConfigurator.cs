/*
 * Wraps one Building with the editing operations a level-based floor-plan editor needs, and hands
 * each Level to a LevelConfigurator that is created on first request and then reused from a
 * dictionary. Copying between levels does not clone regions. It re-adds the source's wall segments
 * as plain 2D lines through the destination's geometry processor, then matches each region that
 * appears back to a source region by its pole of inaccessibility so section names can carry over.
 * UpdateDerivations runs validation, opening cleanup and gross-area totals in that order, and the
 * area step reads BuildingData.ValidationsPassed. UpdateExtrusion builds and stores a new extruded
 * building before deleting the one it replaces.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.Geometry.Geometry2D;
using MathNet.Spatial.Euclidean;
using Telvovel.eDesign.Geometry;
using ValteNo.Project;
using ValteNo.Project.Buildings;
using Telvovel.eDesign.UnitsOfMeasure;
using QuikGraph;
using QuikGraph.Algorithms;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Configuration.ExtrudedBuildings;
using MoreLinq;
using Force.DeepCloner;

namespace ValteNo.Configuration.Buildings
{
    public class BuildingConfigurator
    {
        private readonly ProjectConfigurator projConfig;
        private readonly Building building;
        private LevelConfigurator currentLevel;
        /// <summary>
        /// Keyed by Level instance, so every caller asking for the same Level shares one
        /// configurator and whatever geometry state it holds.
        /// </summary>
        private readonly Dictionary <Level,LevelConfigurator> levelConfigurators= new Dictionary<Level, LevelConfigurator>();
        public const double MinimumDistanceFromOpeningToEndOfWall = 2;

        #region Properties
        public ProjectConfigurator ProjectConfigurator
        {
            get { return projConfig; }
        }

        public Building BuildingData
        {
            get { return building; }
        }

        #endregion

        #region Constructor
        public BuildingConfigurator(ProjectConfigurator projConfig, Building building)
        {
            this.projConfig = projConfig;
            this.building = building;   
        }
        #endregion

        #region Public methods

        /// <summary>
        /// Detaches the floor plan from every level before removing it from the building; the image
        /// itself is only deleted from the project when deleteFromProject is true.
        /// </summary>
        public void DeleteFloorPlanImage(int id, bool deleteFromProject=true)
        {
            // ToList materialises the levels first, because the query filters on FloorPlanID,
            // which the loop body clears.
            foreach(Level level in BuildingData.GetLevelsUsingFloorPlan(id).ToList())
            {
                level.FloorPlanID = null;
            }
            var floorPlan = BuildingData.GetFloorPlanByID(id);
            BuildingData.RemoveFloorPlan(floorPlan);
            if(deleteFromProject)
            {
                // floorPlan was fetched before RemoveFloorPlan, so its ImageID is still readable
                // here.
                ProjectConfigurator.DeleteImage(floorPlan.ImageID);
            }
        }
        #endregion

        #region Level configuration

        public LevelConfigurator CurrentLevel
        {
            get { return currentLevel; }
            private set { currentLevel = value; }
        }

        /// <summary>
        /// Hard cast: throws InvalidCastException when the current level is a roof level, and
        /// returns null when nothing is selected.
        /// </summary>
        public OccupiableLevelConfigurator CurrentOccupiableLevel
        {
            get { return (OccupiableLevelConfigurator)CurrentLevel; }
        }

        /// <summary>
        /// Hard cast: throws when the current level is occupiable, and returns null when nothing is
        /// selected.
        /// </summary>
        public RoofLevelConfigurator CurrentRoofLevel
        {
            get { return (RoofLevelConfigurator)CurrentLevel; }
        }

        public void SelectLevel(Level level)
        {
            CurrentLevel = ConfiguratorForLevel(level);
        }

        public LevelConfigurator ConfiguratorForLevel(int levelID)
        {
            return ConfiguratorForLevel(BuildingData.GetLevelById(levelID));
        }

        public LevelConfigurator ConfiguratorForLevel(Level level)
        {
            // The dynamic cast defers overload resolution to run time, so an OccupiableLevel or
            // RoofLevel reaches its typed overload below, which creates the matching configurator
            // subtype.
            return ConfiguratorForLevel((dynamic) level);
        }

        public OccupiableLevelConfigurator ConfiguratorForLevel(OccupiableLevel level)
        {
            // First request for this level creates and caches its configurator; later requests
            // return the same object, so the cast on return matches what was stored.
            if (!levelConfigurators.ContainsKey(level))
            {
                levelConfigurators[level]=new OccupiableLevelConfigurator(this, level);
            }
            return (OccupiableLevelConfigurator)levelConfigurators[level];
        }

        public RoofLevelConfigurator ConfiguratorForLevel(RoofLevel level)
        {
            if (!levelConfigurators.ContainsKey(level))
            {
                levelConfigurators[level]=new RoofLevelConfigurator(this, level);
            }
            return (RoofLevelConfigurator)levelConfigurators[level];
        }


        public void UnselectLevel()
        {
            CurrentLevel = null;
        }

        public OccupiableLevel AddDefaultOccupiableLevel()
        {
            OccupiableLevel level = BuildingData.AddOccupiableLevel();
            BuildingDefaults.SetLevelToDefaults(BuildingData, level);
            return level;
        }

        public RoofLevel AddDefaultRoofLevel()
        {
            RoofLevel level = BuildingData.AddRoofLevel();
            BuildingDefaults.SetLevelToDefaults(BuildingData, level);
            return level;
        }

        public Level AddCopyOfLevel(Level source)
        {
            // The clone is added to the building before the space and section fix-ups, so later
            // naming sees it as part of the building.
            var newLevel = source.Clone();
            BuildingData.AddLevel(newLevel);
            var occupiableNew = newLevel as OccupiableLevel;
            if (occupiableNew != null)
            {
                foreach (var space in occupiableNew.Spaces)
                {
                    // Each copied space records its own current ID as PredecessorID, linking it to
                    // the space it was copied from, before the level's sections receive new IDs.
                    space.PredecessorID = space.ID;
                }
                occupiableNew.AssignNewLevelSectionIDs();
            }
            // Runs after AddLevel, so the generated name is chosen with the new level already in
            // the building.
            BuildingDefaults.CreateLevelName(BuildingData, newLevel);
            return newLevel;
        }

        public void CopyLevelPerimeter(Level source, Level dest)
        {
            // Copying a level onto itself would duplicate every wall in place, so the call is a
            // no-op.
            if (source.ID == dest.ID)
            {
                return;
            }

            DuplicateLevelExteriorWalls(source,dest);

            // Only occupiable destinations receive openings; a roof level gets the exterior walls
            // alone.
            if (dest is OccupiableLevel)
            {
                DuplicateLevelOpenings(source,dest);
            }

        }

        public void CopyLevelAllBoundaries(Level source, Level dest)
        {
            if (source.ID == dest.ID)
            {
                return;
            }
            // Snapshots the destination's regions before new lines are added, so AddedItems
            // afterwards yields only regions created by this copy.
            var preExistingRegions = new StatusTracker<Region>(dest.Geometry.Regions.Values);
            DuplicateLevelAllBoundaries(source, dest);
            // Stubs, meaning segments that bound no region, are added after the full boundaries,
            // so they land on the already-built destination geometry.
            DuplicateLevelAllStubs(source, dest);

            // Lookups run against the source level's geometry, since each new destination region
            // must be traced back to the source region it came from.
            var sourceLevelGeo = ConfiguratorForLevel(source).GeometryProcessor;
            foreach (var newRegion in preExistingRegions.AddedItems)
            {
                // The point of inaccessibility is known to be inside a newly added region
                // so it provides a good way to find the source region and its section
                var sourceRegion = sourceLevelGeo.FindRegionContainingPoint(newRegion.PoleOfInaccessibility);
                // With no containing source region, the new destination section keeps the default
                // name it was given.
                if (sourceRegion != null) //If minor errors exist it may not find a source region
                {
                    // Copy the name from the source section to the destination section
                    // The destination section and region has the same ID as the newly created region
                    // The pole of inaccessibility is well inside the region, so it is a good way to find the corresponding section
                    LevelSection section = source.GetLevelSectionUsingRegion(sourceRegion.ID);
                    dest.GetLevelSectionUsingRegion(newRegion.ID).Name = section.Name;
                }
            }
        }

        //SRS: 2.2 
        //Create level with selected spaces and boundaries.
        public void CopyLevelSpecificBoundaries(IEnumerable<LevelSection> levelSectionsToCopy, Level sourceLevel, Level destLevel)
        {
            if (sourceLevel.ID == destLevel.ID)
                return;

            // Snapshot of destination regions taken before copying; AddedItems and RemovedItems
            // later describe what the copy changed.
            StatusTracker<Region> notableGeometryChanges = new StatusTracker<Region>(destLevel.Geometry.Regions.Values);

            foreach (LevelSection levelSection in levelSectionsToCopy)
                DuplicateLevelGeometry(ConfiguratorForLevel(sourceLevel).GeometryProcessor.GetRegionBoundaryByID(levelSection.RegionID), destLevel);

            LevelGeometryProcessor processor = ConfiguratorForLevel(sourceLevel).GeometryProcessor;

            foreach (Region added in notableGeometryChanges.AddedItems)
            {
                Region enclosingRegion = processor.FindRegionContainingPoint(added.PoleOfInaccessibility);
                // A new region whose pole lies outside every source region has no source name to
                // take and is left as is.
                if (enclosingRegion == null)
                    continue;

                LevelSection enclosingLS = sourceLevel.GetLevelSectionUsingRegion(enclosingRegion.ID);
                LevelSection destLS = destLevel.GetLevelSectionUsingRegion(added.ID);
                // The name is made unique against every section name already on the destination
                // level, so a copied section cannot duplicate an existing name.
                string enclosingNameUnique = Telvovel.eDesign.Naming.EnsureUniqueName(enclosingLS.Name, destLevel.LevelSections.Select(ls => ls.Name));

                // A region traced to one of the selected sections takes that section's name, made
                // unique.
                if (levelSectionsToCopy.Select(s => s.ID).Contains(enclosingLS.ID))
                {
                    destLS.Name = enclosingNameUnique;
                }
                else
                {
                    // Otherwise the region came from copied lines that enclose, rather than match,
                    // a source section. It keeps a name only if a destination region removed
                    // during the copy had the same ID, taking the name of the destination section
                    // that uses that ID.
                    Region enclosedRegion = notableGeometryChanges.RemovedItems.FirstOrDefault(r => r.ID == destLS.RegionID);
                    if (enclosedRegion != null)
                    {
                        LevelSection enclosedLS = destLevel.GetLevelSectionUsingRegion(enclosedRegion.ID);
                        destLS.Name = enclosedLS.Name;
                    }
                }
            }
        }

        private void DuplicateLevelExteriorWalls(Level source, Level dest)
        {
            DuplicateLevelGeometry(ConfiguratorForLevel(source).GeometryProcessor.GetExteriorRegionBoundaries(), dest);
        }

        private void DuplicateLevelAllBoundaries(Level source, Level dest)
        {
            DuplicateLevelGeometry(ConfiguratorForLevel(source).GeometryProcessor.GetAllRegionBoundaries(), dest);
        }

        private void DuplicateLevelAllStubs(Level source, Level dest)
        {
            DuplicateLevelGeometry(ConfiguratorForLevel(source).GeometryProcessor.GetAllStubs(), dest);
        }

        private void DuplicateLevelGeometry(IEnumerable<RegionSegment> walls, Level dest)
        {
            var destConfigurator = ConfiguratorForLevel(dest);
            // Only segment endpoints are carried over; the destination processor rebuilds regions
            // from the lines, merging them with whatever geometry it already has.
            var lines = walls.Select(w => new Line2D(w.Start.ToPoint2D(), w.End.ToPoint2D()));
            destConfigurator.GeometryProcessor.AddGeometry(lines);
        }

        private void DuplicateLevelOpenings(Level source, Level dest)
        {
            foreach (var opening in source.Geometry.Openings)
            {
                // A deep clone keeps the destination's openings independent, so later edits on one
                // level don't change the other.
                var newOpening = opening.DeepClone();
                dest.Geometry.Openings.Add(newOpening);
            }
        }

        public void RemoveLevel(Level level)
        {
            // Clears the selection when the level being removed is the selected one, so
            // CurrentLevel never refers to a level the building no longer holds.
            if (CurrentLevel != null && level == CurrentLevel.GetLevelData())
            {
                CurrentLevel = null;
            }
            BuildingData.RemoveLevel(level);
        }

        #endregion

        #region Calibration copy

        /// <summary>
        /// from and to are floor plan IDs. Only calibrated aspects are copied, and an uncalibrated
        /// source leaves the destination's matching values and flags untouched.
        /// </summary>
        public void CopyCalibration(int from, int to)
        {
            if (from == to)
            {
                return;
            }

            var sourceFloorPlan = BuildingData.GetFloorPlanByID(from);
            var destFloorPlan = BuildingData.GetFloorPlanByID(to);

            if(sourceFloorPlan.IsOrientationCalibrated)
            {
                destFloorPlan.AngleOfNorth = sourceFloorPlan.AngleOfNorth;
                destFloorPlan.IsOrientationCalibrated = true;
            }
            if(sourceFloorPlan.IsScaleCalibrated)
            {
                destFloorPlan.PixelsPerMM = sourceFloorPlan.PixelsPerMM;
                destFloorPlan.IsScaleCalibrated = true;
            }
        }

        #endregion

        #region Various calculations

        private void UpdateValidationStatus()
        {
            var val = new Validations(ProjectConfigurator, this);
            val.Validate();
        }

        /// <summary>
        /// Re-extrudes only when validations passed and the extrusion counts as stale. For example,
        /// with an existing extrusion and assumeStale false nothing happens, and with failed
        /// validations the old extrusion is kept.
        /// </summary>
        public void UpdateExtrusion(bool assumeStale = false)
        {
            (bool has, ItemID prevExBldgId) = ProjectConfigurator.ProjectIndex.ExtrudedBuildingIndex.FindExtrudedBuildingForBuilding(BuildingData.ID);

            var hasPreviousExtrusion = has;
            var passedValidations = BuildingData.ValidationsPassed;
            var preExtrusionStale = assumeStale || hasPreviousExtrusion == false;  //If someone requested it be assumed stale, or it doesn't exit, act as if it were stale
            bool replacedPrevious = false;

            if (passedValidations && preExtrusionStale)
            {
                var extrudedBuilding = Extruder.Extrude(ProjectConfigurator, BuildingData, false);
                ExtrudedBuilding prevExBldg = null;
                if (hasPreviousExtrusion)
                {
                    prevExBldg = ProjectConfigurator.RetrieveExtrudedBuilding(prevExBldgId);
                }

                // The prior extrusion's groups are handed to the grouper so it can build the new
                // groups with them as reference, rather than always starting from nothing.
                UpdateRequiredAssemblies(prevExBldg,extrudedBuilding);
                ProjectConfigurator.StoreExtrudedBuilding(extrudedBuilding);
                replacedPrevious = true;
            }

            // The new extrusion is already stored at this point, so the old one is deleted only
            // after its replacement exists.
            if(hasPreviousExtrusion && replacedPrevious)
            {
                ProjectConfigurator.DeleteExtrudedBuilding(prevExBldgId);  //Delete any old one
            }
        }

        public void RemoveOpeningTemplate(OpeningTemplate template)
        {
            foreach(var level in BuildingData.Levels)
            {
                // ToList snapshots the matching openings so they can be removed from the
                // collection being queried.
                foreach(var opening in level.Geometry.Openings.Where(o => o.OpeningTemplateID == template.ID).ToList())
                {
                    level.Geometry.Openings.Remove(opening);
                }
            }
            BuildingData.OpeningTemplates.Remove(template);
        }

        /// <summary>
        /// Tabulates how many openings are in this building that
        /// have the indicated OpeningTemplate ID. This is not associated with
        /// a validation rule. The intent is for the user to be able to note the 
        /// number of instances before making any edits.
        /// </summary>
        public int CountTotalOpeningsByID(int openingTemplateID)
        {
            return  BuildingData.Levels
                .SelectMany(l => l.Geometry.Openings)
                .Count(o => o.OpeningTemplateID == openingTemplateID);
        }

        /// <summary>
        /// Validation runs first because the gross-area step reads ValidationsPassed, and the
        /// openings cleanup runs before that area total.
        /// </summary>
        public void UpdateDerivations()
        {
            UpdateValidationStatus();
            CleanupOpenings();
            UpdateOccupiableGrossArea();
        }

        public IEnumerable<SpaceInfo> TabulateModeledOccupiableSpaces()
        {
            return TabulateOccupiableSpaces().Where(s => !s.IsUnmodeled);
        }

        public IEnumerable<SpaceInfo> TabulateUnmodeledOccupiableSpaces()
        {
            return TabulateOccupiableSpaces().Where(s => s.IsUnmodeled);
        }

        private IEnumerable<SpaceInfo> TabulateOccupiableSpaces()
        {
            // Lazy iterator, rebuilt on each enumeration. A space whose RegionID is missing from
            // the level's Regions makes the dictionary indexer throw when that space is reached.
            foreach (OccupiableLevel level in BuildingData.OccupiableLevels)
            {
                foreach (Space space in level.Spaces)
                {
                    Region region = level.Geometry.Regions[space.RegionID];
                    var s = new SpaceInfo(BuildingData, level, space, region.NetCenterlineArea);
                    yield return s;
                }
            }
        }

        public IEnumerable<SpaceInfo> TabulateModeledOccupiableExtrudedSpaces(ExtrudedBuilding extrudedBldg)
        {
            // An inner join on space ID keeps only the modeled 2D spaces that have a matching
            // space in the extruded building, and returns the 2D SpaceInfo.
            return TabulateModeledOccupiableSpaces().Join(extrudedBldg.Spaces.Values, s => s.ID, spc3D => spc3D.ID, (spc2D, a) => spc2D);
        }

        /// <summary>
        /// Applies the same rotation to every alignment marker, so their relative layout is
        /// preserved.
        /// </summary>
        public void RotateAlignmentMarkers(double radians)
        {
            foreach (var marker in BuildingData.LevelAlignmentMarkers.Markers)
            {
                marker.Position = marker.Position.Rotate(radians);
            }
        }

        /// <summary>
        /// Scales every marker position by the same factor; a proportion of 2 doubles each
        /// coordinate of every position.
        /// </summary>
        public void ScaleAlignmentMarkers(double proportion)
        {
            foreach (var marker in BuildingData.LevelAlignmentMarkers.Markers)
            {
                marker.Position = marker.Position.Scale(proportion);
            }
        }
        #endregion

        #region Internal housekeeping

        /// <summary>
        /// Removes openings whose host wall can no longer be found, for example after the wall was
        /// deleted or moved; Item1 of the lookup result is the found flag.
        /// </summary>
        private void CleanupOpenings()
        {
            foreach (OccupiableLevel level in BuildingData.OccupiableLevels)
            {
                var configurator = ConfiguratorForLevel(level);
                // ToList lets openings be removed from the list while it is being scanned.
                foreach (Opening opening in level.Geometry.Openings.ToList())
                {
                    if (!configurator.GeometryProcessor.FindRegionBoundaryContainingOpening(opening.ID).Item1)
                    {
                        level.Geometry.Openings.Remove(opening);
                    }
                }

            }
        }

        private void UpdateOccupiableGrossArea()
        {
            float areaTotal = 0;
            // The area is forced to zero when validations fail, so a stale or invalid geometry
            // never reports a total.
            if (BuildingData.ValidationsPassed)
            {
                // Sums NetCenterlineArea over modeled spaces only. For example, two modeled spaces
                // of 12 and 8 plus one unmodeled space give 20.
                areaTotal =
                    BuildingData.OccupiableLevels.SelectMany(
                        l => l.Spaces.Where(s => !s.IsUnmodeled).Select(s => l.Geometry.Regions[s.RegionID]))
                        .Sum(g => g.NetCenterlineArea.Quantity); 
            }
            BuildingData.OccupiableGrossArea = new Area(areaTotal);
        }

        private void UpdateRequiredAssemblies(ExtrudedBuilding prior, ExtrudedBuilding current)
        {
            // The groups stay null when there is no prior extrusion, so the grouper creates every
            // group from scratch.
            List<SurfaceGroup> priorSurfGroups = null;  //So reset to cause them to be all created
            List<OpeningGroup> priorOpGroups = null;

            if (prior != null)  //Is the same as priorSurfGroups == null && priorOpGroups == null)
            {
                priorSurfGroups = prior.SurfaceGroups;
                priorOpGroups = prior.OpeningGroups;
            }

            var grouper = new AssemblyGrouper(this.ProjectConfigurator, BuildingData, current, priorSurfGroups, priorOpGroups);
            // ToList finishes each tabulation before Clear empties the current list, so the
            // grouper never reads a half-emptied collection.
            var newSG = grouper.TabulateSurfaceGroups().ToList();
            current.SurfaceGroups.Clear();
            current.SurfaceGroups.AddRange(newSG);

            var newOG = grouper.TabulateOpeningGroups().ToList();
            current.OpeningGroups.Clear();
            current.OpeningGroups.AddRange(newOG);
        }

        /// <summary>
        /// Drops exterior-shade references from opening template sections when the shade ID is no
        /// longer in the project's shade index.
        /// </summary>
        public void UpdateMissingDependencies()
        {
            foreach (var tp in BuildingData.OpeningTemplates)
            {   
                foreach(var sect in tp.Sections)
                {
                    if (ProjectConfigurator.ProjectIndex.ShadeIndex.Contains(sect.ExteriorShadeID) == false)
                    {
                        tp.RemoveShade(sect.ExteriorShadeID);
                    }
                }
            }
        }

        /// <summary>
        /// A level whose effective height above grade is exactly 0 counts as at or above grade; for
        /// example, -2.5 sets the hint to false.
        /// </summary>
        public static void UpdateLevelGradeHints(Building b)
        {
            foreach (Level l in b.Levels)
            {
                l.IsAtOrAboveGradeHint = (b.GetEffectiveHeightAboveGrade(l).Quantity >= 0.0f);
            }
        }

        #endregion  //End internal housekeeping

    }
}
