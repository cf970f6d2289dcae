/*
 * Checks a building's inputs, records the problems it finds through the inherited error methods,
 * and sets the building's ValidationsPassed flag. Validate runs the full pass in a fixed order
 * (general inputs, floor plans, levels, spaces, roof sections, openings, wall groups), but only
 * when the building's deep hash differs from the one at the last run. Before adding errors, each
 * check calls SetObjectBeingValidated so the errors attach to that object. The public per-object
 * Validate methods first clear only that object's errors, so one item can be checked again without
 * a full pass. Level collisions and wall and roof opening checks get their geometry from the
 * per-level configurators that BuildingConfigurator supplies.
 */
using com.epl.geometry;
using MathNet.Spatial.Euclidean;
using System;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.Geometry.Geometry3D;
using IntegerPoint = Telvovel.eDesign.Geometry.Geometry3D.IntegerPoint;
using Point2D = MathNet.Spatial.Euclidean.Point2D;
using ValteNo.Project.Buildings;
using ValteNo.Project;
using ValteNo.Configuration.ExtrudedBuildings;


namespace ValteNo.Configuration.Buildings
{
    public class Validations : ValidationsBase
    {
        #region Fields and Constructor

        /// <summary>
        /// Source of the building data and of the per-level configurators used for geometry queries
        /// (level shells, regions, wall groups, opening points).
        /// </summary>
        readonly BuildingConfigurator myBuildingConfigurator;

        /// <summary>
        /// Deep hash of the building taken when validation last ran; Validate compares against it
        /// to skip a repeat pass.
        /// </summary>
        int hashAtLastValidation = 0;
        /// <summary>
        /// Interior openings of the occupiable level whose openings are being checked.
        /// CheckAllOpeningInputs sets it before looping over that level's openings, and
        /// CheckForInteriorOpening reads it, so a wall opening check depends on it having been set
        /// for the same level.
        /// </summary>
        IEnumerable<Opening> levelInteriorOpenings;

        /// <summary>
        /// The project configurator goes to ValidationsBase. The building configurator is kept here
        /// and supplies both the building data and the level configurators.
        /// </summary>
        public Validations(ProjectConfigurator pc, BuildingConfigurator bc) : base (pc) 
        {
            this.myBuildingConfigurator = bc;

        }

        #endregion Fields and Constructor

        #region Properties

        private Building Building
        {
            get { return this.BuildingConfigurator.BuildingData; }
        }

        private BuildingConfigurator BuildingConfigurator
        {
            get { return myBuildingConfigurator; }
        }

        #endregion Properties

        // there is special handling for adding or subtracting heights
        // even though they may appear equal due to rounding in display, they aren't necessarily exactly equal
        // for instance, comparing ftb values of 54.5 and 54.50001 as entered into the displayed input fields
        // it is important to avoid considering such different values as strictly greater than/less than
        // thus, these methods require that a value be exceeded by a tolerance of about 1 mm (expressed in feet) to fail validation
        bool GreaterThan(DimensionedQuantity d1, DimensionedQuantity d2) { return GreaterThan(d1.Quantity, d2.Quantity); }
        /// <summary>
        /// True only if d1 exceeds d2 by more than the tolerance. With d2 = 10, d1 = 10.004 gives
        /// true (10.004 &gt; 10.00328), while d1 = 10.003 gives false.
        /// </summary>
        bool GreaterThan(double d1, double d2) { return d1 > (d2 + 0.003280840115621686); }
        bool GreaterThanEqual(DimensionedQuantity d1, DimensionedQuantity d2) { return GreaterThanEqual(d1.Quantity, d2.Quantity); }
        /// <summary>
        /// Same tolerance as GreaterThan, except that d1 equal to exactly d2 plus the tolerance
        /// also counts.
        /// </summary>
        bool GreaterThanEqual(double d1, double d2) { return d1 >= (d2 + 0.003280840115621686); }

        /// <summary>
        /// ValidationsPassed is updated only when a full pass actually runs. On an unchanged
        /// building both the flag and the recorded errors stay as they were.
        /// </summary>
        public void Validate()
        {
            if (!UnchangedSincePriorValidation()) {
                DoValidations();
                Building.ValidationsPassed = !Errors.Any();
            }
        }

        /// <summary>
        /// The stored hash is updated before the validations run, so a second call on an unchanged
        /// building returns true and does no work.
        /// </summary>
        bool UnchangedSincePriorValidation()
        {
            var hashCode = Building.GetDeepHashcode();

            if (hashCode == hashAtLastValidation) {
                return true;
            }
            else {
                hashAtLastValidation = hashCode;
                return false;
            }
        }

        /// <summary>
        /// ClearAll comes first so that the errors reflect only this pass. Levels are checked
        /// before spaces and openings, and CheckAllLevelInputs also runs the collision check across
        /// all levels and roof surfaces.
        /// </summary>
        void DoValidations()
        {
            ClearAll();
            CheckGeneralInputs();
            CheckAllFloorPlanInputs();
            CheckAllLevelInputs();
            CheckAllSpaceInputs();
            CheckAllRoofInputs();
            CheckAllOpeningInputs();
            CheckAllWallGroupInputs();
        }

        void CheckGeneralInputs()
        {
            // Errors from the name and default-height checks below attach to the building.
            SetObjectBeingValidated(Building, "Building", "Building " + Building.Name);
           
            CheckOtherItemHasSameName(Building);
            // Only the building-wide defaults are checked here. Levels that override them are
            // checked in ValidateLevel through the same method.
            CheckLevelHeights(Building.DefaultLevelHeights);
        }

        /// <summary>
        /// Checks a set of level heights against the FieldInfo limits, then checks that the parts
        /// fit together. A ceiling space or raised floor must fit its available space, and the
        /// window bottom must fit under the effective floor-to-ceiling height. When a fit check
        /// fails, CompareHeight has already flagged the inner field, and a second error here blames
        /// the enclosing height.
        /// </summary>
        void CheckLevelHeights(VerticalExtents levelHeights)
        {
            CheckMinMax("LevelToLevelHeight", FieldInfo.LevelToLevelHeight, levelHeights.LevelToLevelHeight);

            if (levelHeights.IsCeilingSpaceUsed)
            {
                CheckMinMax("FloorToCeilingHeight", FieldInfo.FloorToCeilingHeight, levelHeights.FloorToCeilingHeight);
                // The effective ceiling space must be at least 1/12 in the quantity's units. A
                // floor-to-ceiling height that leaves less than that is reported even if it is
                // within its min/max limits.
                if (levelHeights.EffectiveCeilingSpaceHeight.Quantity < 1f / 12)
                {
                    AddError("FloorToCeilingHeight", FieldInfo.FloorToCeilingHeight.Description + " leaves insufficient height for the ceiling space");
                }
                // CompareHeight returns false after flagging FloorToCeilingHeight, and the extra
                // error on LevelToLevelHeight points to the total height as the other field that
                // can be changed.
                if (!CompareHeight("FloorToCeilingHeight", levelHeights.FloorToCeilingHeight, FieldInfo.FloorToCeilingHeight.Description,
                                   levelHeights.AvailableFloorToCeilingHeight, "available space"))
                {
                    AddError("LevelToLevelHeight", FieldInfo.LevelToLevelHeight.Description + " insufficient for " + FieldInfo.FloorToCeilingHeight.Description);
                }
            }
            if (levelHeights.IsRaisedFloorUsed)
            {
                CheckMinMax("RaisedFloorHeight", FieldInfo.RaisedFloorHeight, levelHeights.RaisedFloorHeight);
                if (!CompareHeight("RaisedFloorHeight",
                                    levelHeights.RaisedFloorHeight, FieldInfo.RaisedFloorHeight.Description,
                                    levelHeights.AvailableRaisedFloorHeight, "available space"))
                {
                    AddError("LevelToLevelHeight", FieldInfo.LevelToLevelHeight.Description + " insufficient for " + FieldInfo.RaisedFloorHeight.Description);
                }
            }

            // The window bottom is always checked, whether or not a ceiling space or raised floor
            // is used.
            CheckMinMax("WindowBottomHeight", FieldInfo.WindowOpeningElevation, levelHeights.WindowBottomHeight);
            if (!CompareHeight("WindowBottomHeight",
                                levelHeights.WindowBottomHeight, FieldInfo.WindowOpeningElevation.Description,
                                levelHeights.EffectiveFloorToCeilingHeight, "available space"))
            {
                // The limiting height is floor-to-ceiling when a ceiling space is used and
                // level-to-level otherwise, so the error goes on that field. With a raised floor,
                // the raised floor height is flagged as well, since it also takes up the space.
                if (levelHeights.IsCeilingSpaceUsed)
                {
                    AddError("FloorToCeilingHeight", FieldInfo.FloorToCeilingHeight.Description + " insufficient for " + FieldInfo.WindowOpeningElevation.Description);
                }
                else
                {
                    AddError("LevelToLevelHeight", FieldInfo.LevelToLevelHeight.Description + " insufficient for " + FieldInfo.WindowOpeningElevation.Description);
                }
                if (levelHeights.IsRaisedFloorUsed)
                {
                    AddError("RaisedFloorHeight", FieldInfo.RaisedFloorHeight.Description + " insufficient for " + FieldInfo.WindowOpeningElevation.Description);
                }
            }
        }

        #region Floor Plan input validation methods

        public void ValidateFloorPlans()
        {
            CheckAllFloorPlanInputs();
        }

        void CheckAllFloorPlanInputs()
        {
            foreach (FloorPlan fp in Building.FloorPlans)
            {
                ValidateFloorPlan(fp);
            }
        }

        /// <summary>
        /// Clears this plan's earlier errors before checking it, so it can be called alone. A blank
        /// name and a duplicate name are reported separately.
        /// </summary>
        public void ValidateFloorPlan(FloorPlan floorPlan)
        {
            SetObjectBeingValidated(floorPlan, "Floor Plan", floorPlan.Name);
            ClearAllFor(floorPlan);
            CheckNotBlank("Name", floorPlan.Name);
            CheckUniqueName<FloorPlan>("Name", Building.FloorPlans, floorPlan, fp => fp.Name);
        }

        #endregion Floor Plan input validation methods

        #region Levels input validation methods

        void CheckAllLevelInputs()
        {
            foreach (Level l in Building.Levels)
            {
                ValidateLevel(l);
            }
            CheckForCollisions();
        }

        /// <summary>
        /// Does not clear earlier errors for the level; only the full pass, which starts with
        /// ClearAll, calls it. Uniqueness is checked only when the name is not blank, so a blank
        /// name produces just one error.
        /// </summary>
        void ValidateLevel(Level level)
        {
            SetObjectBeingValidated(level, "Level", "Level " + level.Name);

            //the name you type in overrides any existing level name 
            //so the combo should guarantee a unique name.
            if (CheckNotBlank("Name", level.Name)) {
                CheckUniqueName<Level>("Name", Building.Levels, level, l => l.Name);
            }

            //if the level uses custom level heights, validate them
            if (level is OccupiableLevel && (level as OccupiableLevel).OverrideGeneralDefaults)
            {
                // Levels that override the defaults get the same checks as the building defaults,
                // applied to their own heights.
                CheckLevelHeights((level as OccupiableLevel).LevelHeights);
            }
        }

        /// <summary>
        /// Builds the vertical and plan extent of an occupiable level for the collision check. Its
        /// height is the effective level-to-level height converted to metric and rounded to an
        /// integer, and its perimeter is the level shell from the level's configurator.
        /// </summary>
        LevelCollisionCheckInfo GetLevelInfo(OccupiableLevel l)
        {
            LevelCollisionCheckInfo rtn = GetBasicLevelInfo(l);
            rtn.Name = l.Name;
            rtn.IsFlatRoof = false;
            rtn.Height = Units.EnglishToMetric(Building.GetEffectiveLevelHeights(l).LevelToLevelHeight.Quantity, UnitConversionIDs.CmPerFt).Round();

            var lc = this.BuildingConfigurator.ConfiguratorForLevel(l);
            rtn.Perimeter = lc.GeometryProcessor.GetLevelShell();

            return rtn;
        }
        /// <summary>
        /// Yields one collision entry for each pitched surface of each roof section, named "level -
        /// section", so that a multi-slope roof is compared slope by slope. Each entry's bottom is
        /// the roof level's effective height above grade.
        /// </summary>
        IEnumerable<LevelCollisionCheckInfo> GetLevelInfo(RoofLevel l)
        {
            var surfaces = l.RoofSections.SelectMany(sec =>
                RoofSurfaceGenerator.PitchedRoofSurfaces(new RoofParameters(sec, l.Geometry.Regions[sec.RegionID]))
                    .Select(surf => (sec, surf)));

            foreach (var (sec, surf) in surfaces)
            {
                LevelCollisionCheckInfo rtn = GetBasicLevelInfo(l);
                rtn.Name = l.Name + " - " + sec.Name;
                rtn.IsFlatRoof = sec.Shape == RoofShapes.Flat;
                // The height is the surface's Z range. A surface whose Z runs from 120 to 420 gets
                // a height of 300, which is added to ZBottom to give ZTop.
                rtn.Height = (surf.Max(p => p.Z) - surf.Min(p => p.Z)).Round();
                rtn.Perimeter = surf.Select(p => new Point2D(p.X, p.Y)).ToESRIPolygon();
                yield return rtn;
            }
        }

        /// <summary>
        /// Shared part of the level and roof entries: the level reference, used for adjacency and
        /// error attachment, and the height above grade converted to metric and rounded.
        /// </summary>
        LevelCollisionCheckInfo GetBasicLevelInfo(Level l)
        {
            return new LevelCollisionCheckInfo {
                Level = l, 
                ZBottom = Units.EnglishToMetric(Building.GetEffectiveHeightAboveGrade(l).Quantity, UnitConversionIDs.CmPerFt).Round()
            };
        }

        /// <summary>
        /// Integer vertical extents plus a plan polygon for one level or roof surface. All the
        /// values are rounded so that the collision comparisons use whole numbers.
        /// </summary>
        class LevelCollisionCheckInfo
        {
            public Level Level { get; set; }
            public string Name { get; set; }
            public bool IsFlatRoof { get; set; }
            public int ZBottom { get; set; }
            public int Height { get; set; }
            /// <summary>
            /// Derived, so it follows any later change to ZBottom or Height.
            /// </summary>
            public int ZTop { get { return ZBottom + Height; } }
            public Polygon Perimeter { get; set; }
        }

        /// <summary>
        /// Compares each unordered pair of entries once. The outer loop counts the entries seen so
        /// far, and the inner loop skips that many, so with entries A, B, C the pairs are A-B, A-C
        /// and B-C. An error attaches to the earlier entry's level and names the later one. The
        /// sequence is lazy, so it is enumerated again, and the level info rebuilt, for each outer
        /// entry.
        /// </summary>
        void CheckForCollisions()
        {
            var levels2Check =
                Building.OccupiableLevels.Select(GetLevelInfo)
                .Union(Building.RoofLevels.SelectMany(GetLevelInfo));

            var numToIgnore = 0;
            foreach (LevelCollisionCheckInfo info1 in levels2Check)
            {
                numToIgnore++;
                SetObjectBeingValidated(info1.Level, "Level", info1.Name);
                foreach (LevelCollisionCheckInfo info2 in levels2Check.Skip(numToIgnore))
                {
                    // A pair counts as a collision only if neither level is positioned relative to
                    // the other, the vertical ranges overlap, and the plan shapes share enough
                    // area.
                    if (!RelativePositionAdjacent(info1, info2) && VerticalOverlap(info1, info2) && HorizontalOverlap(info1, info2))
                    {
                        AddError("Level height", "Collision or overlap with " + info2.Name);
                    }
                }
            }
        }

        /// <summary>
        /// True when either level's position is defined relative to the other's ID. Such pairs are
        /// left out of the collision check.
        /// </summary>
        static bool RelativePositionAdjacent(LevelCollisionCheckInfo info1, LevelCollisionCheckInfo info2)
        {
          var rpo1 = info1.Level.LevelPosition as RelativeToOtherLevel;
          if (rpo1 != null && rpo1.RelativeToLevelId == info2.Level.ID)
            return true;
          var rpo2 = info2.Level.LevelPosition as RelativeToOtherLevel;
          if (rpo2 != null && rpo2.RelativeToLevelId == info1.Level.ID)
            return true;
          return false;
        }

        /// <summary>
        /// Two flat roofs overlap only when their bottoms are equal. Otherwise the pair overlaps
        /// when either top lies in the other's range, above its bottom and at or below its top.
        /// Touching stacks do not count: 0..300 and 300..600 give false, while 100..300 inside
        /// 0..600 gives true.
        /// </summary>
        static bool VerticalOverlap(LevelCollisionCheckInfo info1, LevelCollisionCheckInfo info2)
        {
            if (info1.IsFlatRoof && info2.IsFlatRoof)
            {
                return info1.ZBottom == info2.ZBottom;
            }
            return (info1.ZTop > info2.ZBottom && info1.ZTop <= info2.ZTop) || (info2.ZTop > info1.ZBottom && info2.ZTop <= info1.ZTop);
        }

        /// <summary>
        /// The plans must intersect, and the absolute 2D area of the intersection must exceed
        /// 100000, so polygons that only touch or barely overlap pass.
        /// </summary>
        static bool HorizontalOverlap(LevelCollisionCheckInfo info1, LevelCollisionCheckInfo info2)
        {
            return !info1.Perimeter.Disjoint(info2.Perimeter)
                && Math.Abs(info1.Perimeter.Intersect(info2.Perimeter).CalculateArea2D()) > 100000;
        }

        /// <summary>
        /// Uses the tolerant GreaterThan, so a height may exceed the available height by up to the
        /// tolerance. On failure it adds an error under the checked property and returns false so
        /// the caller can add a related error.
        /// </summary>
        bool CompareHeight(string heightToCheckPropertyName, DimensionedQuantity heightToCheck, string heightToCheckDesc,
                           DimensionedQuantity availableHeight, string availableHeightDesc)
        {
            if (GreaterThan(heightToCheck, availableHeight))
            {
                AddError(heightToCheckPropertyName, heightToCheckDesc + " exceeds " + availableHeightDesc);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reports an error when the window bottom exceeds the floor-to-ceiling height by more than
        /// the tolerance.
        /// </summary>
        void CompareWindowBottomHeight(string propertyName, DimensionedQuantity floor2CeilingHeight, DimensionedQuantity windowBottomHeight)
        {
            if (GreaterThan(windowBottomHeight, floor2CeilingHeight))
            {
                AddError(propertyName, FieldInfo.WindowOpeningElevation.Description + " cannot exceed " + FieldInfo.FloorToCeilingHeight.Description);
            }
        }
        #endregion Levels input validation methods

        #region Space input validation methods

        void CheckAllSpaceInputs()
        {
            foreach (OccupiableLevel l in Building.OccupiableLevels)
            {
                foreach (Space space in l.Spaces)
                {
                    ValidateSpace(l, space);
                }
            }
        }

        void CheckAllRoofInputs()
        {
            foreach (RoofLevel l in Building.RoofLevels)
            {
                foreach (RoofSection roof in l.RoofSections)
                {
                    ValidateRoofSection(l, roof);
                }
            }
        }

        /// <summary>
        /// Clears only this space's earlier errors, so one space can be checked again on its own.
        /// </summary>
        public void ValidateSpace(OccupiableLevel level, Space space)
        {
            ClearAllFor(space);
            CheckSpaceInputs(level, space);
        }

        /// <summary>
        /// Clears only this roof section's earlier errors before checking it.
        /// </summary>
        public void ValidateRoofSection(RoofLevel level, RoofSection roof)
        {
            ClearAllFor(roof);
            CheckRoofSectionInputs(level, roof);
        }

        /// <summary>
        /// Shared name checks for spaces and roof sections. Uniqueness is checked among all
        /// sections of the same level, so a space and a roof section on one level cannot share a
        /// name.
        /// </summary>
        void CheckLevelSectionInputs(Level level, LevelSection ls)
        {
            SetObjectBeingValidated(ls, ls is Space ? "Space" : "Roof Section", ls.Name);

            if (CheckNotBlank("Name", ls.Name))
            {
                var otherLs = level.LevelSections;
                CheckUniqueName<LevelSection>("Name", otherLs, ls, s => s.Name);
            }
        }

        void CheckSpaceInputs(OccupiableLevel level, Space space)
        {
            CheckLevelSectionInputs(level, space);

            if (space.IsUnmodeled) {
                // An unmodeled space is rejected if any boundary segment of its region lies in an
                // air wall group, as found by the level's wall group processor.
                var region = level.Geometry.Regions[space.RegionID].ToSequence();
                var levelConfig = this.BuildingConfigurator.ConfiguratorForLevel(level);
                var anyAirWall = region.Segments.Any(w => levelConfig.WallGroupProcessor.FindContainingWallGroup(w.Line) is AirWallGroup);
                if (anyAirWall)
                {
                    AddError(space, "Space", space.Name, "IsUnmodeled", "Walls of unmodeled spaces cannot be air walls");
                }
            }

            // The effective heights fall back to the building defaults unless the level overrides
            // them.
            VerticalExtents levelHeights = Building.GetEffectiveLevelHeights(level);
            
            // Limit for a customized floor-to-ceiling height: level-to-level minus this space's
            // effective raised floor. With 12 and 1 the limit is 11, plus the tolerance.
            DimensionedQuantity height = levelHeights.LevelToLevelHeight - Building.GetEffectiveRaisedFloorHeight(level, space);
            // Limit for a customized raised floor: the part of the level above the ceiling when a
            // ceiling space is used, or else the full level height. With 12 and a floor-to-ceiling
            // height of 9 the limit is 3.
            DimensionedQuantity height2generate = Building.GetEffectiveIsCeilingSpaceUsed(level, space) ? levelHeights.LevelToLevelHeight - Building.GetEffectiveFloorToCeilingHeight(level, space) : levelHeights.LevelToLevelHeight;
            
            if (space.CeilingSpaceOption == SpaceHeightOptions.Customized)
            {
                CheckMinMax("FloorToCeilingHeight", FieldInfo.FloorToCeilingHeight, space.FloorToCeilingHeight);
                CompareHeight("FloorToCeilingHeight", space.FloorToCeilingHeight, FieldInfo.FloorToCeilingHeight.Description, height, "available space");
                // As with the level defaults, the resulting ceiling space must be at least 1/12 in
                // the quantity's units.
                if (Building.GetEffectiveCeilingSpaceHeight(level, space).Quantity < 1f / 12)
                {
                    AddError("FloorToCeilingHeight", FieldInfo.FloorToCeilingHeight.Description + " leaves insufficient height for the ceiling space");
                }
            }

            if (space.RaisedFloorOption == SpaceHeightOptions.Customized)
            {
                CheckMinMax("RaisedFloorHeight", FieldInfo.RaisedFloorHeight, space.RaisedFloorHeight);
                // Only spaces with customized values are checked here. Inherited values were
                // already checked with the level or building defaults.
                CompareHeight("RaisedFloorHeight", space.RaisedFloorHeight, FieldInfo.RaisedFloorHeight.Description, height2generate, "available space");
            }
        }

        void CheckRoofSectionInputs(RoofLevel level, RoofSection roof)
        {
            CheckLevelSectionInputs(level, roof);

            // Flat roofs have no pitch inputs, so only the name checks apply to them.
            if (roof.Shape == RoofShapes.Flat) return;

            // The pitch unit chooses which fields are checked and against which limits. Percent
            // and degree pitches use PitchA/PitchB; rise/run checks all four rise and run fields
            // against one range.
            switch (roof.PitchUnits) {
                case UnitConversionIDs.PCT_TO_PCT:
                    CheckMinMax("PitchA", FieldInfo.RoofPitchPercent, roof.PitchA);
                    CheckMinMax("PitchB", FieldInfo.RoofPitchPercent, roof.PitchB);
                    break;
                case UnitConversionIDs.NONDIMENSIONAL:
                    CheckMinMax("PitchRiseA", FieldInfo.RoofPitchRiseRun, roof.PitchRiseA);
                    CheckMinMax("PitchRiseB", FieldInfo.RoofPitchRiseRun, roof.PitchRiseB);
                    CheckMinMax("PitchRunA", FieldInfo.RoofPitchRiseRun, roof.PitchRunA);
                    CheckMinMax("PitchRunB", FieldInfo.RoofPitchRiseRun, roof.PitchRunB);
                    break;
                case UnitConversionIDs.ANGLE_DEGREES:
                    CheckMinMax("PitchA", FieldInfo.RoofPitchDegrees, roof.PitchA);
                    CheckMinMax("PitchB", FieldInfo.RoofPitchDegrees, roof.PitchB);
                    break;
                default:
                    // Any other unit value throws instead of recording an error.
                    throw UnexpectedValueException.Create(roof.PitchUnits);
            }
        }
        #endregion Space input validation methods

        #region Opening input validation methods

        /// <summary>
        /// Templates are checked first and then each opening level by level. Each opening is
        /// checked together with the template its OpeningTemplateID refers to.
        /// </summary>
        void CheckAllOpeningInputs()
        {
            foreach (OpeningTemplate o in Building.OpeningTemplates)
            {
                ValidateOpeningTemplate(o);
            }
            foreach (Level l in Building.Levels)
            {
                // For occupiable levels, the interior openings are stored before that level's
                // openings are checked. Roof levels leave the field unchanged, and roof openings
                // do not read it.
                var occupiableLevel = l as OccupiableLevel;
                if (occupiableLevel != null) {
                    var lc = this.BuildingConfigurator.ConfiguratorForLevel(occupiableLevel);
                    var (exterior, interior) = lc.ClassifyOpeningsExteriorInterior();
                    //Note that we ignore openings classified as exterior
                    levelInteriorOpenings = interior;
                }

                foreach (Opening o in l.Geometry.Openings)
                {
                    var template = Building.GetOpeningTemplateById(o.OpeningTemplateID);
                    ValidateOpening(l, o, template);
                }
            }
        }

        /// <summary>
        /// Clears only this template's earlier errors. Width and height are checked for both
        /// template kinds, and bottom elevations only for windows. A stacked template's two bottom
        /// spacings are each checked against the window elevation range.
        /// </summary>
        public void ValidateOpeningTemplate(OpeningTemplate openingTemplate)
        {
            ClearAllFor(openingTemplate);
            SetObjectBeingValidated(openingTemplate, "Opening Tag", openingTemplate.Name);

            var sot = openingTemplate as SingleSectionOpeningTemplate;
            if (sot != null) {
                CheckMinMax("Width", FieldInfo.OpeningWidth, sot.Width);
                CheckMinMax("Height", FieldInfo.OpeningHeight, sot.Height);
                if (sot.Type == OpeningTypes.Window)
                {
                    CheckMinMax("BottomHeight", FieldInfo.WindowOpeningElevation, sot.BottomHeight);
                }
            }

            var stackedot = openingTemplate as StackedOpeningTemplate;
            if (stackedot != null) {
                CheckMinMax("Width", FieldInfo.OpeningWidth, stackedot.Width);
                CheckMinMax("LowerHeight", FieldInfo.OpeningHeight, stackedot.LowerHeight);
                CheckMinMax("UpperHeight", FieldInfo.OpeningHeight, stackedot.UpperHeight);
                if (stackedot.Type == OpeningTypes.Window)
                {
                    CheckMinMax("LowerBottomSpacing", FieldInfo.WindowOpeningElevation, stackedot.LowerBottomSpacing);
                    CheckMinMax("UpperBottomSpacing", FieldInfo.WindowOpeningElevation, stackedot.UpperBottomSpacing);
                }
            }

            if (CheckNotBlank("Name", openingTemplate.Name)) {
                CheckUniqueName<OpeningTemplate>("Name", Building.OpeningTemplates, openingTemplate, og => og.Name);
            }
        }

        /// <summary>
        /// Clears this opening's earlier errors and then sends it to the wall or the roof checks
        /// according to the level type. Levels of any other type get no checks beyond the clear.
        /// </summary>
        public void ValidateOpening(Level level, Opening opening, OpeningTemplate openingTemplate)
        {
            ClearAllFor(opening);
            SetObjectBeingValidated(opening, "Opening", openingTemplate.Name + " on Level " + level.Name);

            if (level is OccupiableLevel olevel) {
                ValidateWallOpening(olevel, opening, openingTemplate);
            } else if (level is RoofLevel rooflevel) {
                // A roof opening's template must be a SingleSectionOpeningTemplate; any other type
                // makes this cast throw.
                ValidateRoofOpening(rooflevel, opening, (SingleSectionOpeningTemplate) openingTemplate);
            }
        }

        /// <summary>
        /// Runs four independent checks that may each add errors: below grade, fit under the
        /// ceiling of the containing space, fit along the wall among other openings, and placement
        /// on an exterior wall.
        /// </summary>
        void ValidateWallOpening(OccupiableLevel level, Opening opening, OpeningTemplate openingTemplate)
        {
            var lc = this.BuildingConfigurator.ConfiguratorForLevel(level);

            CheckForBelowGradeOpenings(level, openingTemplate);
            CheckForOpeningHeightConflicts(level, opening, openingTemplate, lc);
            CheckForConflictsAlongTheWall(opening, openingTemplate, lc);
            CheckForInteriorOpening(opening);
        }

        void CheckForBelowGradeOpenings(OccupiableLevel level, OpeningTemplate openingTemplate)
        {
            // The level's elevation above grade and the template's bottom spacing are both
            // converted to metric before being added. A bottom spacing of -50 on a level at 30
            // gives -20, which is reported as below grade.
            double zOffset = Building.GetEffectiveHeightAboveGrade(level).EnglishToMetric();
            // find opening elevation
            if (openingTemplate.BottomSpacing.EnglishToMetric() + zOffset < 0) {
                AddError("BottomSpacing", "Opening is below grade");
            }
        }

        /// <summary>
        /// Runs only when the anchor lies in exactly one region. With no region or with several,
        /// the containing space, and so its floor-to-ceiling height, cannot be chosen, and the
        /// check is skipped.
        /// </summary>
        void CheckForOpeningHeightConflicts(OccupiableLevel level, Opening opening, OpeningTemplate openingTemplate, OccupiableLevelConfigurator lc)
        {
            var (hasRegion, regions) = lc.GeometryProcessor.FindRegionsContainingPoint(opening.Anchor);
            if (hasRegion && regions.Count() == 1) {
                var foundRgn = regions.Single().Item1;
                var foundSpace = level.GetSpaceUsingRegion(foundRgn.ID);
                DimensionedQuantity f2c = Building.GetEffectiveFloorToCeilingHeight(level, foundSpace);

                switch (openingTemplate) {
                    case SingleSectionOpeningTemplate sot:
                        CompareWindowBottomHeight("BottomHeight", f2c, sot.BottomHeight);
                        // The top is bottom height plus total height. With a floor-to-ceiling
                        // height of 9, a bottom of 3 and a total height of 6.5, the top at 9.5
                        // exceeds 9 plus the tolerance, and both inputs are flagged.
                        if (GreaterThan(sot.TotalHeight + sot.BottomHeight, f2c)) {
                            string msg = "Top of opening cannot exceed " + FieldInfo.FloorToCeilingHeight.Description + " ";
                            AddError("BottomHeight", msg + "(" + FieldInfo.WindowOpeningElevation.Description + ")");
                            AddError("Height", msg + "(" + FieldInfo.OpeningHeight.Description + ")");
                        }
                        break;

                    case StackedOpeningTemplate stackedOT:
                        CompareWindowBottomHeight("LowerBottomSpacing", f2c, stackedOT.LowerBottomSpacing);
                        // The upper section's bottom is measured from the floor: lower spacing
                        // plus lower height plus upper spacing.
                        CompareWindowBottomHeight("UpperBottomSpacing", f2c, stackedOT.LowerBottomSpacing + stackedOT.LowerHeight + stackedOT.UpperBottomSpacing);
                        if (GreaterThan(stackedOT.TotalHeight + stackedOT.LowerBottomSpacing, f2c)) {
                            string msg = "Top of opening cannot exceed " + FieldInfo.FloorToCeilingHeight.Description + " ";
                            AddError("LowerBottomSpacing", msg + "(lower spacing)");
                            AddError("LowerHeight", msg + "(lower height)");
                            AddError("UpperBottomSpacing", msg + "(upper spacing)");
                            AddError("UpperHeight", msg + "(upper height)");
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// These checks run only when the opening is found on a region boundary. An opening that is
        /// not on a wall gets neither the wall-end check nor the overlap check.
        /// </summary>
        void CheckForConflictsAlongTheWall(Opening opening, OpeningTemplate openingTemplate, OccupiableLevelConfigurator lc)
        {
            var (hasRegion, wall) = lc.GeometryProcessor.FindRegionBoundaryContainingOpening(opening.ID);
            if (hasRegion) {
                CheckConflictsWithWallItself(opening, openingTemplate, wall);
                CheckConflictsWithOtherOpenings(opening, openingTemplate, lc, wall);
            }
        }

        /// <summary>
        /// Works in metric with a 2-unit margin at each wall end, hence the 4 subtracted from the
        /// wall length. The direction of the vector does not matter because only its length is
        /// used.
        /// </summary>
        void CheckConflictsWithWallItself(Opening opening, OpeningTemplate openingTemplate, RegionSegment wall)
        {
            var wallVector = wall.Start.ToPoint2D() - wall.End.ToPoint2D();
            var openingWidth = openingTemplate.TotalWidth.EnglishToMetric();
            var anchor = opening.Anchor.ToPoint2D();
            var halfWidthPlus2 = (openingWidth / 2) + 2; //2 cm adjustment for rounding and other seemingly inevitable confusion about things like where 0,0 begins exactly
            // An opening that fills the wall is reported once here, and the end-overlap test is
            // skipped.
            if (wallVector.Length - 4 < openingWidth) {
                AddError("Anchor", "Opening width exceeds width of wall");
            } else {
                // The anchor is treated as the opening's centre. Each distance to a wall end must
                // be at least half the width plus 2, so a 100-wide opening needs its anchor 52
                // from each end.
                var wallEnd = (anchor - wall.End.ToPoint2D()).Length;
                var wallStart = (anchor - wall.Start.ToPoint2D()).Length;
                if (wallEnd < halfWidthPlus2 || wallStart < halfWidthPlus2) {
                    AddError("Anchor", "Opening overlaps end of wall");
                }
            }
        }

        /// <summary>
        /// Compares this opening with each other opening on the same wall. Openings whose start and
        /// end points coincide are skipped. Both openings are validated, so an overlapping pair is
        /// reported on each of them.
        /// </summary>
        void CheckConflictsWithOtherOpenings(Opening opening, OpeningTemplate openingTemplate, OccupiableLevelConfigurator lc, RegionSegment wall)
        {
            var (hasPts, startPt, endPt) = lc.GeometryProcessor.GetWallOpeningPoints(opening);
            if (hasPts && startPt != endPt) {
                var openingLine = new Line2D(endPt, startPt);
                var startSpacing = openingTemplate.BottomSpacing.Quantity;
                var endSpacing = startSpacing + openingTemplate.TotalHeight.Quantity;

                foreach (Opening otherOpening in lc.GeometryProcessor.GetOpeningsOnWall(wall)) {
                    if (otherOpening != opening) {
                        var (hasOtherPts, otherStartPt, otherEndPt) = lc.GeometryProcessor.GetWallOpeningPoints(otherOpening);
                        if (hasOtherPts && otherStartPt != otherEndPt) {
                            var otherOT = Building.GetOpeningTemplateById(otherOpening.OpeningTemplateID);
                            var otherStartSpacing = otherOT.BottomSpacing.Quantity;
                            var otherEndSpacing = otherStartSpacing + otherOT.TotalHeight.Quantity;
                            // The heights are treated as half-open ranges from bottom spacing to
                            // bottom plus total height. Ranges 0..7 and 7..10 do not overlap; 0..7
                            // and 5..10 do.
                            var heightsOverlap = ((otherStartSpacing < endSpacing) && (otherStartSpacing >= startSpacing)) || ((startSpacing < otherEndSpacing) && (startSpacing >= otherStartSpacing));
                            var otherLine = new Line2D(otherEndPt, otherStartPt);
                            // A clash needs both overlapping heights and plan segments that are
                            // not disjoint. Segments that only touch at an end point are not
                            // disjoint, so they count when the heights also overlap.
                            if (openingLine.ToESRIPolyline().Disjoint(otherLine.ToESRIPolyline()) == false && heightsOverlap) {
                                AddError("Anchor", "Overlaps another opening");
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses the interior openings stored for the current level. Exterior openings are never in
        /// that set.
        /// </summary>
        void CheckForInteriorOpening(Opening opening)
        {
            if (levelInteriorOpenings.Contains(opening)) {
                AddError("Anchor", "Is not located on an exterior wall");
            }
        }

        /// <summary>
        /// Finds the roof region under the anchor and the slope of that region's pitched surfaces
        /// that contains it, then checks the opening's plan outline on that slope. If no region or
        /// no slope is found, no error is added.
        /// </summary>
        void ValidateRoofOpening(RoofLevel level, Opening opening, SingleSectionOpeningTemplate openingTemplate)
        {
            var lc = this.BuildingConfigurator.ConfiguratorForLevel(level);
            var region = lc.GeometryProcessor.FindRegionContainingPoint(opening.Anchor);

            if (region != null) {
                // The region's level section on a roof level is expected to be a RoofSection; the
                // cast throws otherwise.
                var regSec = (RoofSection)level.GetLevelSectionUsingRegion(region.ID);
                var parms = new RoofParameters(regSec, region);
                IEnumerable<IEnumerable<Point3D>> pitchedRoofSurfaces = RoofSurfaceGenerator.PitchedRoofSurfaces(parms);
                IEnumerable<IntegerPoint> foundPoly = RoofLevelConfigurator.FindRoofSlopeContainingPoint(opening.Anchor, pitchedRoofSurfaces);
               
                if (foundPoly != null) {
                    var newOpeningBoundary = RoofLevelConfigurator.GetRoofOpeningBoundary(foundPoly, opening.Anchor, openingTemplate).Select(p => p.FlattenXY());
                    var polyToTest = foundPoly.Select(p => p.FlattenXY());
                    var internalRegions = lc.GeometryProcessor.Relationships.RegionsDirectlyEnclosedBy(region.ID).Select(r => r.Points);
                    // The outline must lie within the slope's plan polygon and within the region,
                    // with the regions the region directly encloses passed in as well, so an
                    // opening may not cross a slope edge or the roof's outer or inner boundary.
                    if (!polyToTest.PolygonContainsPolygon(null, newOpeningBoundary) || !region.Points.PolygonContainsPolygon(internalRegions, newOpeningBoundary)) {
                        AddError("Anchor", "Overlaps roof boundary");
                    }
                    // Other openings are those whose anchor falls in the same region object.
                    // Openings elsewhere on the roof level are not compared.
                    var otherOpenings = level.Geometry.Openings.Where(other => (other != opening) && (lc.GeometryProcessor.FindRegionContainingPoint(other.Anchor) == region));
                    if (otherOpenings.Any()) {
                        var relevantPoly = newOpeningBoundary.ToESRIPolygon();
                        foreach (var other in otherOpenings) {
                            SingleSectionOpeningTemplate otherOT = (SingleSectionOpeningTemplate) Building.GetOpeningTemplateById(other.OpeningTemplateID);
                            // The other opening's outline is computed on the slope found for this
                            // opening. An error is added for each other opening whose outline is
                            // not disjoint from this one, so one opening can get several errors.
                            var otherOpeningBoundary = RoofLevelConfigurator.GetRoofOpeningBoundary(foundPoly, other.Anchor, otherOT).Select(p => p.FlattenXY()).ToESRIPolygon();
                            if (!relevantPoly.Disjoint(otherOpeningBoundary)) {
                                AddError("Anchor", "Overlaps another opening");
                            }
                        }
                    }
                }
            }
        }
        #endregion Opening input validation methods

        #region Wall Group input validation methods

        /// <summary>
        /// The default group is not among the user-specified groups, so a full pass never checks it
        /// here.
        /// </summary>
        void CheckAllWallGroupInputs()
        {
            foreach (UserSpecifiedWallGroup group in Building.UserSpecifiedWallGroups)
            {
                ValidateWallGroup(group);
            }
        }

        /// <summary>
        /// Clears this group's earlier errors. Any wall group may be passed, but only
        /// user-specified groups get the name checks.
        /// </summary>
        public void ValidateWallGroup(WallGroup group)
        {
            ClearAllFor(group);
            SetObjectBeingValidated(group, "Wall group", group.Name);

            //name-check doesn't apply to the default group
            if (group is UserSpecifiedWallGroup && CheckNotBlank("Name", group.Name)) {
                // Uniqueness is checked against all wall groups, so a user group may not reuse the
                // default group's name either.
                CheckUniqueName<WallGroup>("Name", Building.AllWallGroups, group, wg => wg.Name);
            }
        }

        #endregion Wall Group input validation methods
    }
}
