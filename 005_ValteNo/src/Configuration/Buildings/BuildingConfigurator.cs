/*
 * Edits one building's data model on behalf of a project configurator: floor plans, levels,
 * geometry copied between levels, openings, calibration, and derived values such as validation,
 * extrusion and gross area. Per-level work goes through level configurators that are built on
 * first request and cached by level, so repeated lookups return the same configurator and geometry
 * processor; CurrentLevel holds the selected one. The copy methods turn source region segments
 * into 2D lines for the destination's geometry processor. They then compare a snapshot of the
 * destination's regions to find the new regions and name them after the enclosing source section.
 * UpdateDerivations runs validation before opening cleanup and gross area, which depend on its
 * outcome, and UpdateExtrusion rebuilds only a building that passed validation.
 */
#region Using directives
using System;
using System.Collections.Generic;
using System.Linq;
using MathNet.Spatial;
using MathNet.Spatial.Euclidean;
using MoreLinq;
using Force.DeepCloner;
using Telvovel.SimulationWeatherTranslator.Codes;
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.Geometry.Geometry2D;
using ValteNo.Project;
using ValteNo.Project.Buildings;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Configuration.ExtrudedBuildings;

#endregion

namespace ValteNo.Configuration.Buildings
{
	/// <summary>
	/// Wraps one Building together with its ProjectConfigurator; the project configurator supplies
	/// image deletion, extruded-building storage and the project indexes used below.
	/// </summary>
	public class BuildingConfigurator
	{
		#region Constructors
		private readonly ProjectConfigurator arb;
		private readonly Building arc;
		
		
		public const double MinimumDistanceFromOpeningToEndOfWall = 2.0;
		public ProjectConfigurator ProjectConfigurator { get { return arb; } }
		public Building BuildingData { get { return arc; } }

		public BuildingConfigurator(ProjectConfigurator projConfig, Building building)
		{
			arb = projConfig;
			arc = building;
		}
		#endregion

        #region Level handlers basics
        /// <summary>
        /// Levels are unlinked first so none keeps a FloorPlanID for a plan that no longer exists;
        /// ToList takes the matching levels before any FloorPlanID is cleared. The plan is fetched
        /// before removal so its ImageID is still at hand for the optional image deletion.
        /// </summary>
        public void DeleteFloorPlanImage(int id, bool deleteFromProject = true)
        {
            // unlink all levels pointing to it
            foreach (Level l in BuildingData.GetLevelsUsingFloorPlan(id).ToList())
                l.FloorPlanID = null;

            FloorPlan fp = BuildingData.GetFloorPlanByID(id);
            BuildingData.RemoveFloorPlan(fp);

            if (deleteFromProject)
                ProjectConfigurator.DeleteImage(fp.ImageID);
        }
		
		/// <summary>
		/// Keyed by the level object, so each level gets exactly one configurator, created on first
		/// request by the typed ConfiguratorForLevel overloads.
		/// </summary>
		private readonly Dictionary<Level, LevelConfigurator> levelConfigurators = new Dictionary<Level, LevelConfigurator>();
		
		private LevelConfigurator ard;
		/// <summary>
		/// Null when no level is selected; SelectLevel sets it, while UnselectLevel and RemoveLevel
		/// clear it.
		/// </summary>
		public LevelConfigurator CurrentLevel { get { return ard; } private set { ard = value; }}
		
		/// <summary>
		/// Casts the selected configurator; this throws InvalidCastException if the selected level
		/// is of the other kind, and yields null when nothing is selected.
		/// </summary>
		public OccupiableLevelConfigurator CurrentOccupiableLevel { get { return (OccupiableLevelConfigurator)CurrentLevel; } }
		public RoofLevelConfigurator CurrentRoofLevel { get { return (RoofLevelConfigurator)CurrentLevel; } }
		
		
		public void SelectLevel(Level level)
		{
			CurrentLevel = ConfiguratorForLevel(level);
		}
		
		public LevelConfigurator ConfiguratorForLevel(int levelID)
		{
			return ConfiguratorForLevel(BuildingData.GetLevelById(levelID));
		}
		
		/// <summary>
		/// The dynamic cast defers overload resolution to run time, so an OccupiableLevel reaches
		/// the occupiable overload and a RoofLevel the roof overload, each returning its cached
		/// configurator.
		/// </summary>
		public LevelConfigurator ConfiguratorForLevel(Level level)
		{
			return ConfiguratorForLevel((dynamic)level);
		}
		
		/// <summary>
		/// Creates the configurator only when the cache has no entry for this level, so state held
		/// by the configurator survives later lookups.
		/// </summary>
		public OccupiableLevelConfigurator ConfiguratorForLevel(OccupiableLevel level)
		{
			if ( !levelConfigurators.ContainsKey(level))
				levelConfigurators[level] = new OccupiableLevelConfigurator(this, level);
			
			return (OccupiableLevelConfigurator)levelConfigurators[level];
		}
		
		public RoofLevelConfigurator ConfiguratorForLevel(RoofLevel level)
		{
			if ( !levelConfigurators.ContainsKey(level))
				levelConfigurators[level] = new RoofLevelConfigurator(this, level);
			
			return (RoofLevelConfigurator)levelConfigurators[level];
		}
		
		//account for space-based guidelines being added and removed
		public void HandleRemoveSpaceGuideline(Space s, OccupiableLevel levelData)
		{
			foreach (Level level in BuildingData.Levels)
			{
				List<ShellGuideline> shellGuidelines = level.Guidelines.ShellGuidelines;
				if ( shellGuidelines == null )
					continue;
                shellGuidelines
                    .Where(l => l.LevelID == levelData.ID)
                    .ForEach(ls => ls.RegionIDs.RemoveAll(spaceID => spaceID == s.RegionID));
			}
		}
		
		public void HandleAddSpaceGuideline(Space s) {}
		
		#endregion
		
        #region Level handlers
        public void UnselectLevel()
        {
            CurrentLevel = null;
        }

        //Building: most sensibly seem to go in building
        public OccupiableLevel AddDefaultOccupiableLevel()
        {
            OccupiableLevel newLevel = BuildingData.AddOccupiableLevel();
            BuildingDefaults.SetLevelToDefaults(BuildingData, newLevel);
            return newLevel;
        }

        public RoofLevel AddDefaultRoofLevel()
        {
            RoofLevel newLevel = BuildingData.AddRoofLevel();
            BuildingDefaults.SetLevelToDefaults(BuildingData, newLevel);
            return newLevel;
        }

        /// <summary>
        /// Each space's current ID is copied into PredecessorID before AssignNewLevelSectionIDs
        /// runs, which links every copied space back to the ID it had at that point; a name is
        /// generated only after the level is part of the building.
        /// </summary>
        public Level AddCopyOfLevel(Level source)
        {
            Level newLevel = source.Clone();
            BuildingData.AddLevel(newLevel);
            OccupiableLevel newOccupiableLevel = newLevel as OccupiableLevel;
            if (newOccupiableLevel != null)
            {
                foreach (Space s in newOccupiableLevel.Spaces)
                    s.PredecessorID = s.ID;
            }

            newLevel.AssignNewLevelSectionIDs();
            BuildingDefaults.CreateLevelName(BuildingData, newLevel);

            return newLevel;
        }

        /// <summary>
        /// Copies over exterior walls.
        /// </summary>
        public void CopyLevelPerimeter(Level source, Level dest)
        {
            if (source.ID == dest.ID)
                return;

            DuplicateLevelExteriorWalls(source, dest);

            if (dest is OccupiableLevel)
                DuplicateLevelOpenings(source, dest);
        }

        /// <summary>
        /// copies all boundaries on building level, and dependent guidelines.
        /// </summary>
        public void CopyLevelAllBoundaries(Level source, Level dest)
        {
            if (source.ID == dest.ID)
                return;

            StatusTracker<Region> notableGeometryChanges = new StatusTracker<Region>(dest.Geometry.Regions.Values);
            DuplicateLevelAllBoundaries(source, dest);
            DuplicateLevelAllStubs(source, dest);

            LevelGeometryProcessor processor = ConfiguratorForLevel(source).GeometryProcessor;

            foreach (Region added in notableGeometryChanges.AddedItems)
            {
                Region enclosingRegion = processor.FindRegionContainingPoint(added.PoleOfInaccessibility);
                if (enclosingRegion == null)
                    continue;

                LevelSection enclosingLS = source.GetLevelSectionUsingRegion(enclosingRegion.ID);
                LevelSection copiedLS = dest.GetLevelSectionUsingRegion(added.ID);
                copiedLS.Name = enclosingLS.Name;
            }
        }

        //SRS: 2.2 
        //Create level with selected spaces and boundaries.
        public void CopyLevelSpecificBoundaries(IEnumerable<LevelSection> levelSectionsToCopy, Level sourceLevel, Level destLevel)
        {
            if (sourceLevel.ID == destLevel.ID)
                return;

            StatusTracker<Region> notableGeometryChanges = new StatusTracker<Region>(destLevel.Geometry.Regions.Values);

            foreach (LevelSection levelSection in levelSectionsToCopy)
                DuplicateLevelGeometry(ConfiguratorForLevel(sourceLevel).GeometryProcessor.GetRegionBoundaryByID(levelSection.RegionID), destLevel);

            LevelGeometryProcessor processor = ConfiguratorForLevel(sourceLevel).GeometryProcessor;

            foreach (Region added in notableGeometryChanges.AddedItems)
            {
                Region enclosingRegion = processor.FindRegionContainingPoint(added.PoleOfInaccessibility);
                if (enclosingRegion == null)
                    continue;

                LevelSection enclosingLS = sourceLevel.GetLevelSectionUsingRegion(enclosingRegion.ID);
                LevelSection destLS = destLevel.GetLevelSectionUsingRegion(added.ID);
                // The candidate name is made unique against the destination's current section
                // names, so copying Kitchen onto a level that already has one yields a distinct
                // name.
                string enclosingNameUnique = Naming.EnsureUniqueName(enclosingLS.Name, destLevel.LevelSections.Select(ls => ls.Name));

                // levelSectionsToCopy is enumerated once for the copy and again for each added
                // region, so it must give the same items each time.
                if (levelSectionsToCopy.Select(s => s.ID).Contains(enclosingLS.ID))
                {
                    destLS.Name = enclosingNameUnique;
                }
                else
                {
                    Region enclosedRegion = notableGeometryChanges.RemovedItems.FirstOrDefault(r => r.ID == destLS.RegionID);
                    if (enclosedRegion != null)
                    {
                        LevelSection enclosedLS = destLevel.GetLevelSectionUsingRegion(enclosedRegion.ID);
                        if (enclosedLS != null)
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

        /// <summary>
        /// The Select is deferred, so segments are converted to Line2D only as AddGeometry
        /// enumerates them; the destination's processor then forms whatever regions result from the
        /// added lines.
        /// </summary>
        private void DuplicateLevelGeometry(IEnumerable<RegionSegment> walls, Level dest)
        {
            LevelConfigurator destConfigurator = ConfiguratorForLevel(dest);

            //OPT: could have just a method to accept the line segments without making new ones
            IEnumerable<Line2D> lines = walls.Select(w => new Line2D(w.Start.ToPoint2D(), w.End.ToPoint2D()));

			destConfigurator.GeometryProcessor.AddGeometry(lines);
        }

        /// <summary>
        /// Force.DeepCloner copies each opening with all its fields, including its ID and template
        /// ID, so the destination's openings share values with the source but not object instances.
        /// </summary>
        private void DuplicateLevelOpenings(Level source, Level dest)
        {
            foreach (Opening opening in source.Geometry.Openings)
            {
                Opening newOpening = opening.DeepClone();
                dest.Geometry.Openings.Add(newOpening);
            }
        }

        //Building
        //levels should not be removed while the level in question is currently
        //selected. For this reason the selected level is unselected as
        //a preliminary step.
        public void RemoveLevel(Level level)
        {
            if (CurrentLevel != null && level == CurrentLevel.GetLevelData())
                CurrentLevel = null;

            BuildingData.RemoveLevel(level);
        }

        /// <summary>
        /// Orientation and scale are copied independently; an aspect the source has not calibrated
        /// leaves the destination's value and flag unchanged. Identical IDs return early.
        /// </summary>
        public void CopyCalibration(int from, int to)
        {
            if (from == to)
                return;

            FloorPlan src = BuildingData.GetFloorPlanByID(from);
            FloorPlan dest = BuildingData.GetFloorPlanByID(to);

            if (src.IsOrientationCalibrated)
            {
                dest.AngleOfNorth = src.AngleOfNorth;
                dest.IsOrientationCalibrated = true;
            }

            if (src.IsScaleCalibrated)
            {
                dest.PixelsPerMM = src.PixelsPerMM;
                dest.IsScaleCalibrated = true;
            }
        }
        #endregion

        #region Derived values

        #region Update derived values
        //building
        private void UpdateValidationStatus()
        {
            Validations validations = new Validations(ProjectConfigurator, this);
            validations.Validate();
        }

        //building
        //SRS:ds-calcsubtab-1
        public void UpdateExtrusion(bool assumeStale = false)
        {
            //prior ID
            (bool priorExists, ItemID priorID) = ProjectConfigurator.ProjectIndex.ExtrudedBuildingIndex.FindExtrudedBuildingForBuilding(
                BuildingData.ID);

            bool buildingValid = BuildingData.ValidationsPassed;

            bool needsExtrusionUpdate = assumeStale || !priorExists;
            bool extrudedBldgChanged = false;
            if ( buildingValid && needsExtrusionUpdate )
            {
                ExtrudedBuilding extrudedBld = Extruder.Extrude(ProjectConfigurator, BuildingData, false);

                // must be stored before updating assemblies
                ExtrudedBuilding priorExtrudedBld = null;

                if (priorExists)
                    priorExtrudedBld = ProjectConfigurator.RetrieveExtrudedBuilding(priorID);

                // Gives the grouper the prior extrusion's surface and opening groups, if any,
                // before the new building is stored.
                UpdateRequiredAssemblies(priorExtrudedBld, extrudedBld);

                ProjectConfigurator.StoreExtrudedBuilding(extrudedBld);

                extrudedBldgChanged = true;
            }

			// no result, but need to clean it up
            if (priorExists && extrudedBldgChanged)
                ProjectConfigurator.DeleteExtrudedBuilding(priorID);
        }

        //building
        public void RemoveOpeningTemplate(OpeningTemplate template)
        {
            foreach (Level l in BuildingData.Levels)
                foreach (Opening o in l.Geometry.Openings.Where(o => o.OpeningTemplateID == template.ID).ToList())
                    l.Geometry.Openings.Remove(o);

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
            // Counts across every level, roof levels included, since all levels' opening
            // collections are flattened.
            return  BuildingData.Levels
                .SelectMany(l => l.Geometry.Openings)
                .Count(o => o.OpeningTemplateID == openingTemplateID);
        }

        //building
        //Utility related
        //SRS: ds-calcsubtab-1
        public void UpdateDerivations()
        {
            // not all derivations work on logically invalid data
            UpdateValidationStatus();
            CleanupOpenings();
            UpdateOccupiableGrossArea();
        }
        #endregion

        #region Tabulations

        //building
        // excludes unmodeled spaces in accordance with requirement.
        public IEnumerable<SpaceInfo> TabulateModeledOccupiableSpaces()
        {
            return TabulateOccupiableSpaces()
                .Where(s => !s.IsUnmodeled);
        }

        public IEnumerable<SpaceInfo> TabulateUnmodeledOccupiableSpaces()
        {
            return TabulateOccupiableSpaces()
                .Where(s => s.IsUnmodeled);
        }

        //building
        private IEnumerable<SpaceInfo> TabulateOccupiableSpaces()
        {
            foreach ( OccupiableLevel l in BuildingData.OccupiableLevels )
            {
                foreach (Space o in l.Spaces)
                {
                    Region r = l.Geometry.Regions[o.RegionID];

                    yield return new SpaceInfo(BuildingData, l, o, r.NetCenterlineArea);
                }
            }
        }

        //pattern: given one sequence, join it onto another by key.
        public IEnumerable<SpaceInfo> TabulateModeledOccupiableExtrudedSpaces(
            ExtrudedBuilding extrudedBldg)
        {
            IEnumerable<SpaceInfo> modeled = TabulateModeledOccupiableSpaces();
            return modeled
                .Join(extrudedBldg.Spaces.Values,
                    spc2D => spc2D.ID,
                    spc3D => spc3D.ID,
                    (spc2D, a) => spc2D);
        }
        #endregion
        #endregion

        #region Utilities

        #region Rotate / scale

        /// <summary>
        /// Rotates every alignment marker's position by the same angle in radians, so the markers
        /// keep their places relative to each other.
        /// </summary>
        public void RotateAlignmentMarkers(double radians)
        {
            foreach (LevelAlignmentMarker m in BuildingData.LevelAlignmentMarkers.Markers)
                m.Position = m.Position.Rotate(radians);
        }

        public void ScaleAlignmentMarkers(double proportion)
        {
            foreach (LevelAlignmentMarker m in BuildingData.LevelAlignmentMarkers.Markers)
                m.Position = m.Position.Scale(proportion);
        }
        #endregion
        //building
        private void CleanupOpenings()
        {
            //Depends on being called after the storey data validation.
            foreach (OccupiableLevel level in BuildingData.OccupiableLevels)
            {
                OccupiableLevelConfigurator configurator = ConfiguratorForLevel(level);

                foreach (Opening opening in level.Geometry.Openings.ToList())
                {
                    var success = configurator.GeometryProcessor.FindRegionBoundaryContainingOpening(opening.ID);
                    if (!success.Item1)
                        level.Geometry.Openings.Remove(opening);
                }
            }
		}

        //building
        //Gross area only occupiable
        //SRS:DS-CALCULATED-5
        private void UpdateOccupiableGrossArea()
        {
            //zero gross area if validations failed
            float totalArea = 0.0f;
            if (BuildingData.ValidationsPassed)
                totalArea = BuildingData.OccupiableLevels
                    .SelectMany(l => l.Spaces.Where(s => !s.IsUnmodeled)
                        .Select(s => l.Geometry.Regions[s.RegionID]))
                    .Sum(g => g.NetCenterlineArea.Quantity);

            BuildingData.OccupiableGrossArea = new Area(totalArea);
        }

        //building
        private void UpdateRequiredAssemblies(ExtrudedBuilding prior, ExtrudedBuilding current)
        {
            List<SurfaceGroup> priorSurfaceGroups = null;
            List<OpeningGroup> priorOpeningGroups = null;
            if (prior != null)
            {
                priorSurfaceGroups = prior.SurfaceGroups;
                priorOpeningGroups = prior.OpeningGroups;
            }

            AssemblyGrouper grouper = new AssemblyGrouper(
                ProjectConfigurator, BuildingData, 
                current, priorSurfaceGroups, priorOpeningGroups);

            List<SurfaceGroup> currSurfaceGroups = grouper.TabulateSurfaceGroups().ToList();
            current.SurfaceGroups.Clear();
            current.SurfaceGroups.AddRange(currSurfaceGroups);

            List<OpeningGroup> currOpeningGroups = grouper.TabulateOpeningGroups().ToList();
            current.OpeningGroups.Clear();
            current.OpeningGroups.AddRange(currOpeningGroups);
        }

        /// <summary>
        /// on selecting a new template the items in the project's tabulation may not exist in the project.
        /// unlike RemoveTemplate, this does not delete openings, but rather just clears out the references.
        /// </summary>
        public void UpdateMissingDependencies()
        {
            foreach (OpeningTemplate t in BuildingData.OpeningTemplates)
            {
                foreach (IOpeningTemplateSection s in t.Sections)
                {
                    if (ProjectConfigurator.ProjectIndex.ShadeIndex.Contains(s.ExteriorShadeID))
                        continue;

                    t.RemoveShade(s.ExteriorShadeID);
                }
            }
        }

        /// <summary>
        /// Static and applied to every level of the given building: an effective height above grade
        /// of 0 or more marks the level as at or above grade, so 0 gives true and -2.5 gives false.
        /// </summary>
        public static void UpdateLevelGradeHints(Building b)
        {
            foreach (Level l in b.Levels)
            {
                IBuildingVerticalExtents extents = VerticalExtentRules.GetEffectiveLevelHeights(b, l);
                l.IsAtOrAboveGradeHint = (extents.HeightAboveGrade.Quantity >= 0.0f);
            }
        }
        #endregion
    }
}
