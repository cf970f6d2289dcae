/*
 * Wraps one Building and edits it: levels, floor plans, calibration, opening templates, alignment
 * markers, and data derived from them such as validation, extrusion and gross area. Each level is
 * edited through a LevelConfigurator that is created on first request and cached per Level, so
 * later calls reuse the same GeometryProcessor. Copying walls, boundaries and stubs reads segments
 * from the source level's processor and adds them as lines through the destination's processor.
 * UpdateDerivations and UpdateExtrusion recompute state from the current data, and the extrusion
 * step stores or deletes the project's extruded building.
 */
using Telvovel.eDesign.Common;
using Telvovel.eDesign.Geometry;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Configuration.ExtrudedBuildings;
using ValteNo.Project;
using ValteNo.Project.Buildings;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.ProjectIndex;
using ValteNo.Project.Weather;
using Force.DeepCloner;
using MathNet.Spatial.Euclidean;
using QuickGraph;
using QuickGraph.Algorithms;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

using Line2D = MathNet.Spatial.Euclidean.Line2D;

namespace ValteNo.Configuration.Buildings
{
    /// <summary>
    /// Provide methods to modify a <see cref="Building"/> object.
    /// </summary>
    /// <remarks>
    /// <para>
    /// New methods that either 1) modify building data or 2) provide read-only access to properties
    /// derived from building data should be included in this configurator class.
    /// Common code used by tiered configurators can be encapsulated in methods on the 
    /// <see cref="BuildingContext"/> object.
    /// </para>
    /// </remarks>
    public class BuildingConfigurator
    {
        public ProjectConfigurator ProjectConfigurator => projectConfigurator;
        public Building BuildingData => buildingData;
        private readonly ProjectConfigurator projectConfigurator;
        private readonly Building buildingData;
        /// <summary>
        /// The selected level's configurator. It is null until SelectLevel is called, and again
        /// after UnselectLevel or after the selected level is removed.
        /// </summary>
        private LevelConfigurator currentLevel;

        /// <summary>
        /// Cache of configurators keyed by Level instance. Entries are added lazily by the
        /// ConfiguratorForLevel overloads, so one level always maps to the same configurator.
        /// </summary>
        private readonly Dictionary<Level, LevelConfigurator> levelConfigurators = new Dictionary<Level, LevelConfigurator>();

        /// <summary>
        /// The product is cast to float before being stored as a double, so the constant carries
        /// single-precision rounding and is not exactly 25.4.
        /// </summary>
        public const double MinimumDistanceFromOpeningToEndOfWall = (float)(25.4 * 1.0);

        public BuildingConfigurator(ProjectConfigurator projConfig, Building building)
        {
            projectConfigurator = projConfig;
            buildingData = building;
        }

        /// <summary>
        /// Unlinks a floor plan from every level that uses it before removing it, so no level keeps
        /// a FloorPlanID that points at a removed plan. The project image is deleted only when
        /// deleteFromProject is true.
        /// </summary>
        public void DeleteFloorPlanImage(int id, bool deleteFromProject = true)
        {
            // ToList takes a snapshot of the matching levels before their FloorPlanID is changed.
            var affectedLevels = BuildingData.GetLevelsUsingFloorPlan(id).ToList();
            foreach (var level in affectedLevels)
            {
                level.FloorPlanID = null;
            }
            var floorPlan = BuildingData.GetFloorPlanByID(id);
            BuildingData.RemoveFloorPlan(floorPlan);
            if (deleteFromProject)
            {
                ProjectConfigurator.DeleteImage(floorPlan.ImageID);
            }
        }

        public LevelConfigurator CurrentLevel
        {
            get => currentLevel;
            private set => currentLevel = value;
        }

        /// <summary>
        /// The cast throws InvalidCastException when a roof level is selected. A null selection
        /// stays null.
        /// </summary>
        public OccupiableLevelConfigurator CurrentOccupiableLevel => (OccupiableLevelConfigurator) CurrentLevel;

        /// <summary>
        /// The cast throws InvalidCastException when an occupiable level is selected.
        /// </summary>
        public RoofLevelConfigurator CurrentRoofLevel => (RoofLevelConfigurator) CurrentLevel;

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
            // The dynamic cast makes overload resolution use the level's runtime type, so an
            // OccupiableLevel or RoofLevel reaches its own typed overload below.
            return ConfiguratorForLevel((dynamic) level);
        }

        public OccupiableLevelConfigurator ConfiguratorForLevel(OccupiableLevel level)
        {
            if (!levelConfigurators.ContainsKey(level))
            {
                levelConfigurators[level] = new OccupiableLevelConfigurator(this, level);
            }
            // The cast is needed because the cache stores the base configurator type. The entry
            // for this key was created as an OccupiableLevelConfigurator.
            return (OccupiableLevelConfigurator) levelConfigurators[level];
        }

        public RoofLevelConfigurator ConfiguratorForLevel(RoofLevel level)
        {
            if (!levelConfigurators.ContainsKey(level))
            {
                levelConfigurators[level] = new RoofLevelConfigurator(this, level);
            }
            return (RoofLevelConfigurator) levelConfigurators[level];
        }

        public void UnselectLevel()
        {
            CurrentLevel = null;
        }

        public OccupiableLevel AddDefaultOccupiableLevel()
        {
            var level = BuildingData.AddOccupiableLevel();
            BuildingDefaults.SetLevelToDefaults(BuildingData, level);
            return level;
        }

        public RoofLevel AddDefaultRoofLevel()
        {
            var level = BuildingData.AddRoofLevel();
            BuildingDefaults.SetLevelToDefaults(BuildingData, level);
            return level;
        }

        /// <summary>
        /// The source is cloned and added to the building. For an occupiable copy, each space
        /// records its current ID as PredecessorID before new level section IDs are assigned, and
        /// then a name is generated for the copy.
        /// </summary>
        public Level AddCopyOfLevel(Level source)
        {
            var level = source.Clone();
            BuildingData.AddLevel(level);

            if (level is OccupiableLevel occupiableLevel)
            {
                foreach (var space in occupiableLevel.Spaces)
                {
                    space.PredecessorID = space.ID;
                }
                occupiableLevel.AssignNewLevelSectionIDs();
            }

            BuildingDefaults.CreateLevelName(BuildingData, level);

            return level;
        }

        /// <summary>
        /// Copies only the exterior boundary segments as new geometry. Openings are deep-cloned as
        /// well, but only when the destination is occupiable. Copying a level onto itself does
        /// nothing.
        /// </summary>
        public void CopyLevelPerimeter(Level source, Level dest)
        {
            if (source.ID == dest.ID)
            {
                return;
            }
            DuplicateLevelExteriorWalls(source, dest);
            if (dest is OccupiableLevel)
            {
                DuplicateLevelOpenings(source, dest);
            }
        }

        public void CopyLevelAllBoundaries(Level source, Level dest)
        {
            if (source.ID == dest.ID)
            {
                return;
            }

            // Snapshots the destination's regions before geometry is added, so AddedItems later
            // yields only the regions the copy creates.
            var statusTracker = new StatusTracker<Region>(dest.Geometry.Regions.Values);

            DuplicateLevelAllBoundaries(source, dest);
            DuplicateLevelAllStubs(source, dest);

            var geomProcessor = ConfiguratorForLevel(source).GeometryProcessor;

            // Each new region takes the name of its source level section when its pole of
            // inaccessibility lies in exactly one source region. With zero matches or several
            // matches, the name is left as it was.
            foreach (var region in statusTracker.AddedItems)
            {
                var (answer, results) = geomProcessor.FindRegionsContainingPoint(region.PoleOfInaccessibility);
                if (answer && results.Count() == 1)
                {
                    var s = source.GetLevelSectionUsingRegion(results.Single().ID);
                    dest.GetLevelSectionUsingRegion(region.ID).Name = s.Name;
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

        /// <summary>
        /// Converts each segment's endpoints to a Line2D and hands the lazy sequence to the
        /// destination's processor, which evaluates it when it adds the geometry.
        /// </summary>
        private void DuplicateLevelGeometry(IEnumerable<RegionSegment> walls, Level dest)
        {
            var levelConfigurator = ConfiguratorForLevel(dest);
            var segArray = walls.Select(w => new Line2D(w.Start.ToPoint2D(), w.End.ToPoint2D()));
            levelConfigurator.GeometryProcessor.AddGeometry(segArray);
        }

        private void DuplicateLevelOpenings(Level source, Level dest)
        {
            foreach (var o in source.Geometry.Openings)
            {
                // A deep clone means later edits to the destination's openings do not change the
                // source's openings.
                var newOpening = o.DeepClone();
                dest.Geometry.Openings.Add(newOpening);
            }
        }

        public void RemoveLevel(Level level)
        {
            // Clears the selection when the removed level is the selected one, so CurrentLevel
            // does not point at a level the building no longer has.
            if (CurrentLevel != null && level == CurrentLevel.GetLevelData())
            {
                CurrentLevel = null;
            }
            BuildingData.RemoveLevel(level);
        }

        /// <summary>
        /// Orientation and scale are copied independently, and only the parts that are calibrated
        /// on the source. For example, a source calibrated for scale only changes PixelsPerMM on
        /// the target and leaves its AngleOfNorth as it was.
        /// </summary>
        public void CopyCalibration(int from, int to)
        {
            if (from == to)
            {
                return;
            }
            var fpFrom = BuildingData.GetFloorPlanByID(from);
            var fpTo = BuildingData.GetFloorPlanByID(to);
            if (fpFrom.IsOrientationCalibrated)
            {
                fpTo.AngleOfNorth = fpFrom.AngleOfNorth;
                fpTo.IsOrientationCalibrated = true;
            }
            if (fpFrom.IsScaleCalibrated)
            {
                fpTo.PixelsPerMM = fpFrom.PixelsPerMM;
                fpTo.IsScaleCalibrated = true;
            }
        }

        private void UpdateValidationStatus()
        {
            var vals = new Validations(ProjectConfigurator, BuildingData);
            vals.Validate();
        }

        /// <summary>
        /// A new extrusion is built only when validations pass and either none exists or
        /// assumeStale is set. The old extrusion is deleted when it exists and validations fail or
        /// assumeStale is set. So with an existing extrusion, passing validations and assumeStale
        /// false, nothing changes. With assumeStale true, a new extrusion is stored and then the
        /// old ID is deleted.
        /// </summary>
        public void UpdateExtrusion(bool assumeStale = false)
        {
            var (extrusionExists, extrusionID) = ProjectConfigurator.ProjectIndex.ExtrudedBuildingIndex.FindExtrudedBuildingForBuilding(BuildingData.ID);
            var areValidationsPassing = BuildingData.ValidationsPassed;
            var doExtrusion = assumeStale || !extrusionExists;
            if (areValidationsPassing && doExtrusion)
            {
                var extrudedBuilding = Extruder.Extrude(ProjectConfigurator, BuildingData, flipAssemblies: false);
                ExtrudedBuilding priorAssemblies = null;
                // The prior extrusion is fetched so its surface and opening groups can be passed
                // to the grouper.
                if (extrusionExists)
                {
                    priorAssemblies = ProjectConfigurator.RetrieveExtrudedBuilding(extrusionID);
                }
                UpdateRequiredAssemblies(priorAssemblies, extrudedBuilding);
                ProjectConfigurator.StoreExtrudedBuilding(extrudedBuilding);
            }
            if ((extrusionExists && (!BuildingData.ValidationsPassed || (BuildingData.ValidationsPassed && assumeStale))))
            {
                ProjectConfigurator.DeleteExtrudedBuilding(extrusionID);
            }
        }

        public void RemoveOpeningTemplate(OpeningTemplate template)
        {
            foreach (var lv in BuildingData.Levels)
            {
                // ToList snapshots the matching openings so they can be removed from the same
                // collection. Openings are removed from every level before the template itself is
                // removed.
                foreach (var o in lv.Geometry.Openings.Where(o => o.OpeningTemplateID == template.ID).ToList())
                {
                    lv.Geometry.Openings.Remove(o);
                }
            }
            BuildingData.OpeningTemplates.Remove(template);
        }

        /// <summary>
        /// Runs validations first, then drops openings that no longer sit on a region boundary,
        /// then recomputes the gross area.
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

        /// <summary>
        /// A lazy iterator that yields one SpaceInfo per space on each occupiable level,
        /// re-evaluated on every enumeration. A space whose RegionID is missing from its level's
        /// regions makes the indexer throw.
        /// </summary>
        public IEnumerable<SpaceInfo> TabulateOccupiableSpaces()
        {
            foreach (var level in BuildingData.OccupiableLevels)
            {
                foreach (Space space in level.Spaces)
                {
                    var region = level.Geometry.Regions[space.RegionID];
                    yield return new SpaceInfo(BuildingData, level, space, region.NetCenterlineArea);
                }
            }
        }

        /// <summary>
        /// Replaces each marker position with the result of Position.Rotate(radians).
        /// </summary>
        public void RotateAlignmentMarkers(double radians)
        {
            foreach (var alignPoint in BuildingData.LevelAlignmentMarkers.Markers)
            {
                alignPoint.Position = alignPoint.Position.Rotate(radians);
            }
        }

        /// <summary>
        /// Replaces each marker position with the result of Position.Scale(proportion).
        /// </summary>
        public void ScaleAlignmentMarkers(double proportion)
        {
            foreach (var alignPoint in BuildingData.LevelAlignmentMarkers.Markers)
            {
                alignPoint.Position = alignPoint.Position.Scale(proportion);
            }
        }

        /// <summary>
        /// Removes from each occupiable level every opening for which its processor finds no
        /// containing region boundary. The list is copied first so that removal does not disturb
        /// the loop.
        /// </summary>
        private void CleanupOpenings()
        {
            foreach (var lvl in BuildingData.OccupiableLevels)
            {
                var lvlConfigurator = ConfiguratorForLevel(lvl);
                foreach (var opening in lvl.Geometry.Openings.ToList())
                {
                    if (!lvlConfigurator.GeometryProcessor.FindRegionBoundaryContainingOpening(opening.ID).success)
                    {
                        lvl.Geometry.Openings.Remove(opening);
                    }
                }
            }
        }

        private void UpdateOccupiableGrossArea()
        {
            // Sums NetCenterlineArea over all regions of all occupiable levels. For example,
            // regions of 50 and 30 on one level and 20 on another give 100. With no regions, the
            // sum is 0.
            var totalNetCenterlineArea = BuildingData.OccupiableLevels.Select(l => l.Geometry).SelectMany(g => g.Regions.Values).Sum(s => s.NetCenterlineArea.Quantity);
            BuildingData.OccupiableGrossArea = new Area(totalNetCenterlineArea);
        }

        private void UpdateRequiredAssemblies(ExtrudedBuilding prior, ExtrudedBuilding current)
        {
            // The prior groups stay null when there is no earlier extrusion.
            List<SurfaceGroup> priorSurfaceGroups = null;
            List<OpeningGroup> priorOpeningGroups = null;
            if (prior != null)
            {
                priorSurfaceGroups = prior.SurfaceGroups;
                priorOpeningGroups = prior.OpeningGroups;
            }
            var grouper = new AssemblyGrouper(ProjectConfigurator, BuildingData, current, priorSurfaceGroups, priorOpeningGroups);
            // The groups are materialized with ToList before the current lists are cleared, so the
            // tabulation finishes before those lists are emptied.
            var surfaceGroups = grouper.TabulateSurfaceGroups().ToList();
            current.SurfaceGroups.Clear();
            current.SurfaceGroups.AddRange(surfaceGroups);
            var openingGroups = grouper.TabulateOpeningGroups().ToList();
            current.OpeningGroups.Clear();
            current.OpeningGroups.AddRange(openingGroups);
        }

        public void UpdateMissingDependencies()
        {
            // remove any references to shades we don't know about
            foreach (var t in BuildingData.OpeningTemplates)
            {
                // Every section of each template whose ExteriorShadeID is not in the project's
                // shade index has that ID passed to RemoveShade.
                foreach (var s in t.Sections)
                {
                    if (!ProjectConfigurator.ProjectIndex.ShadeIndex.Contains(s.ExteriorShadeID))
                    {
                        t.RemoveShade(s.ExteriorShadeID);
                    }
                }
            }
        }
    }

}
