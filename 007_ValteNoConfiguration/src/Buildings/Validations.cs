using Telvovel.eDesign;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.Geometry.Geometry3D;
using Telvovel.eDesign.Reports;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project;
using ValteNo.Project.Buildings;
using Telvovel.Units;
using MathNet.Spatial.Euclidean;
using com.epl.geometry;

using System;
using System.Collections.Generic;
using System.Linq;

using HAPDataHandler;
using ValteNo.Configuration.ExtrudedBuildings;



namespace ValteNo.Configuration.Buildings
{
    /// <summary>
    /// Configuration.Buildings version of validation.
    /// </summary>
    public class Validations : ValidationsBase
    {
        #region Member variables
        private Project.Buildings.Building building;
        private int hashAtLastValidation;
        private BuildingConfigurator buildingConfigurator;

        #endregion

        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="building"></param>
        public Validations(ProjectConfigurator pc, Project.Buildings.Building building)
            : base(pc)
        {
            this.building = building;
            buildingConfigurator = new BuildingConfigurator(ProjectConfigurator, Building);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Get the building.
        /// </summary>
        public Project.Buildings.Building Building
        {
            get { return building; }
        }

        /// <summary>
        /// Get the building configurator.
        /// </summary>
        private BuildingConfigurator BuildingConfigurator
        {
            get { return buildingConfigurator; }
        }

        #endregion


        #region Validation checking

        /// <summary>
        /// Compare dimensioned quantities with them normalized to the project database units--these
        /// are positive numbers that describe distance.
        /// </summary>
        /// <param name="d1"></param>
        /// <param name="d2"></param>
        /// <returns></returns>
        bool GreaterThan(DimensionedQuantity d1, DimensionedQuantity d2)
        {
            return GreaterThan(d1.Quantity, d2.Quantity);
        }

        /// <summary>
        /// Compare quantities with them normalized to the project database units--these
        /// are positive numbers that describe distance.
        /// </summary>
        /// <param name="d1"></param>
        /// <param name="d2"></param>
        /// <returns></returns>
        private bool GreaterThan(double d1, double d2)
        {
            // The tolerance 0.003280840115621686 equals 1 mm expressed in feet, so d1 must exceed
            // d2 by more than a millimetre before it counts as greater; rounding noise from unit
            // conversion is not reported as an error.
            return d1 > d2 + 0.003280840115621686;
        }

        /// <summary>
        /// Compare dimensioned quantities with them normalized to the project database units--these
        /// are positive numbers that describe distance.
        /// </summary>
        /// <param name="d1"></param>
        /// <param name="d2"></param>
        /// <returns></returns>
        bool GreaterThanEqual(DimensionedQuantity d1, DimensionedQuantity d2)
        {
            return GreaterThanEqual(d1.Quantity, d2.Quantity);
        }

        /// <summary>
        /// Compare quantities with them normalized to the project database units--these
        /// are positive numbers that describe distance.
        /// </summary>
        /// <param name="d1"></param>
        /// <param name="d2"></param>
        /// <returns></returns>
        private bool GreaterThanEqual(double d1, double d2)
        {
            // Same 1 mm (in feet) margin as GreaterThan, so equal values return false here; d1
            // must reach d2 plus the margin.
            return d1 >= d2 + 0.003280840115621686;
        }

        /// <summary>
        /// Do the validations, or skip if they have not changed.
        /// </summary>
        public void Validate()
        {
            //See if we need to do validations.
            if (!UnchangedSincePriorValidation())
            {
                //Do the validations.
                DoValidations();

                //Set the flag depending.
                building.ValidationsPassed = !Errors.Any();
            }


        }

        /// <summary>
        /// Determine if that project has changed since the last validation took place--false measn
        /// that we can skip validation, true means to do it.
        /// </summary>
        /// <returns></returns>
        private bool UnchangedSincePriorValidation()
        {
            var hashcode = Building.GetDeepHashcode();
            // A matching deep hash means nothing in the building changed, so the previous errors
            // and ValidationsPassed are kept. The hash is stored before validating, so a
            // validation that throws is not repeated until the building changes again.
            if (hashcode == hashAtLastValidation)
                return true;

            hashAtLastValidation = hashcode;
            return false;
        }

        /// <summary>
        /// Do the checks.
        /// </summary>
        private void DoValidations()
        {
            // All earlier errors are cleared first so results reflect only this run; the checks
            // below add to the cleared list in this order.
            ClearAll();

            CheckGeneralInputs();
            CheckAllFloorPlanInputs();
            CheckAllLevelInputs();
            CheckAllSpaceInputs();
            CheckAllRoofInputs();
            // Opening checks must follow the level checks only for reporting order; each wall
            // opening reads its own level's exterior boundaries.
            CheckAllOpeningInputs();
            CheckAllWallGroupInputs();

        }


        /// <summary>
        /// Check general building-level inputs.
        /// </summary>
        void CheckGeneralInputs()
        {
            SetObjectBeingValidated(Building, "Building", "Building " + Building.Name);
            CheckOtherItemHasSameName(Building);
            CheckLevelHeights(Building.DefaultLevelHeights);
        }

        /// <summary>
        /// Check level heights.
        /// </summary>
        /// <param name="levelHeights"></param>
        private void CheckLevelHeights(LevelHeights levelHeights)
        {
            //Check the overall level height.
            CheckMinMax("LevelToLevelHeight", FieldInfo.LevelToLevelHeight, levelHeights.LevelToLevelHeight);

            //Check the ceiling space.
            if (levelHeights.IsCeilingSpaceUsed)
            {
                CheckMinMax("FloorToCeilingHeight", FieldInfo.FloorToCeilingHeight, levelHeights.FloorToCeilingHeight);

                //Make sure there is enough room for the ceiling plenum.
                if (levelHeights.EffectiveCeilingSpaceHeight.Quantity < 0.083333336f)
                {
                    AddError("FloorToCeilingHeight", FieldInfo.FloorToCeilingHeight.Description +
                        " leaves insufficient height for the ceiling space");
                }
                //Check the available height for the ceiling space.
                bool compareResult = CompareHeight("FloorToCeilingHeight", levelHeights.FloorToCeilingHeight,
                    FieldInfo.FloorToCeilingHeight.Description, levelHeights.AvailableFloorToCeilingHeight,
                    "available space");

                //If it is not okay, report it as an error.
                if (!compareResult)
                {
                    AddError("LevelToLevelHeight", FieldInfo.LevelToLevelHeight.Description +
                        " insufficient for " + FieldInfo.FloorToCeilingHeight.Description);
                }
            }

            //Check the raised floor.
            if (levelHeights.IsRaisedFloorUsed)
            {
                CheckMinMax("RaisedFloorHeight", FieldInfo.RaisedFloorHeight, levelHeights.RaisedFloorHeight);
                bool compareResult = CompareHeight("RaisedFloorHeight", levelHeights.RaisedFloorHeight,
                    FieldInfo.RaisedFloorHeight.Description, levelHeights.AvailableRaisedFloorHeight,
                    "available space");
                //If it is not okay, report it as an error.
                if (!compareResult)
                {
                    AddError("LevelToLevelHeight", FieldInfo.LevelToLevelHeight.Description +
                        " insufficient for " + FieldInfo.RaisedFloorHeight.Description);
                }
            }

            //Check the window bottom height.
            CheckMinMax("WindowBottomHeight", FieldInfo.WindowOpeningElevation,
                levelHeights.WindowBottomHeight);

            //First: report the error as one in window height.
            bool compareResult1 = CompareHeight("WindowBottomHeight", levelHeights.WindowBottomHeight,
                    FieldInfo.WindowOpeningElevation.Description, levelHeights.EffectiveFloorToCeilingHeight,
                    "available space");

            //If it is not okay...
            if (!compareResult1)
            {
                //Report the error per the ceiling space--it could be that the amount of space made
                //it less than the window height.
                if (levelHeights.IsCeilingSpaceUsed)
                {
                    AddError("FloorToCeilingHeight", FieldInfo.FloorToCeilingHeight.Description +
                        " insufficient for " + FieldInfo.WindowOpeningElevation.Description);
                }
                else
                {
                    AddError("LevelToLevelHeight", FieldInfo.LevelToLevelHeight.Description +
                    " insufficient for " + FieldInfo.WindowOpeningElevation.Description);
                }

                //Additionally, report the error per a raised floor condition.
                if (levelHeights.IsRaisedFloorUsed)
                {
                    AddError("RaisedFloorHeight", FieldInfo.RaisedFloorHeight.Description +
                        " insufficient for " + FieldInfo.WindowOpeningElevation.Description);
                }

            }

        }

        /// <summary>
        /// Check all floor plans.
        /// </summary>
        public void ValidateFloorPlans()
        {
            CheckAllFloorPlanInputs();
        }

        /// <summary>
        /// Check all floor heights in the building.
        /// </summary>
        private void CheckAllFloorPlanInputs()
        {
            foreach (var fi in Building.FloorPlans)
            {
                ValidateFloorPlan(fi);
            }
        }

        /// <summary>
        /// Validate a single floor plan.
        /// </summary>
        /// <param name="floorPlan"></param>
        public void ValidateFloorPlan(FloorPlan floorPlan)
        {
            //Configure parents.
            SetObjectBeingValidated(floorPlan, "Floor Plan", floorPlan.Name);

            //Clear all validations for the owned items.
            ClearAllFor(floorPlan);

            //Check the name.
            CheckNotBlank("Name", floorPlan.Name);

            //Make sure the name is unique
            CheckUniqueName("Name", Building.FloorPlans, floorPlan, og => og.Name);
        }

        /// <summary>
        /// Run the validations for all levels.
        /// </summary>
        private void CheckAllLevelInputs()
        {
            foreach (var g in Building.Levels)
                ValidateLevel(g);

            CheckForCollisions();
        }


        /// <summary>
        /// Validate a single level.
        /// </summary>
        /// <param name="level"></param>
        private void ValidateLevel(Level level)
        {
            //Configure parents.
            SetObjectBeingValidated(level, "Level", "Level " + level.Name);

            //Check the name.
            if (CheckNotBlank("Name", level.Name))
                CheckUniqueName("Name", Building.Levels, level, l => l.Name);

            // Only levels that override the building defaults are checked here; the rest use
            // DefaultLevelHeights, already checked in CheckGeneralInputs.
            if (level is OccupiableLevel && ((OccupiableLevel)level).OverrideGeneralDefaults)
                CheckLevelHeights(((OccupiableLevel)level).LevelHeights);

        }

        /// <summary>
        /// Level info.
        /// </summary>
        class LevelCollisionCheckInfo
        {
            /// <summary>
            /// Get/set the level.
            /// </summary>
            public Level Level { get; set; }

            /// <summary>
            /// Get/set thename for reporting.
            /// </summary>
            public string Name { get; set; }

            /// <summary>
            /// Get/set if it is a flat roof or not--this is needed because flat roofs are spimulated as zero-height
            /// floors in the ceiling plenum.
            /// </summary>
            public bool IsFlatRoof { get; set; }

            /// <summary>
            /// Get/set the Z-bottom integer.
            /// </summary>
            public int ZBottom { get; set; }

            /// <summary>
            /// Get/set the height integer.
            /// </summary>
            public int Height { get; set; }


            /// <summary>
            /// Get the Z-top integer.
            /// </summary>
            public int ZTop { get { return ZBottom + Height; } }

            /// <summary>
            /// Access the perimeter.
            /// </summary>
            public Polygon Perimeter { get; set; }
        }

        /// <summary>
        /// Get the level info.
        /// </summary>
        /// <param name="l"></param>
        /// <returns></returns>
        LevelCollisionCheckInfo GetLevelInfo(OccupiableLevel l)
        {
            var info = GetBasicLevelInfo(l);

            info.Name = l.Name;
            info.IsFlatRoof = false;

            //Actual height of occupiable level
            info.Height = Utility.Round(Units.EnglishToMetric(Building.GetEffectiveLevelHeights(l).LevelToLevelHeight.Quantity,
                UnitConversionIDs.FT_TO_MM));

            //Gxt shell.
            OccupiableLevelConfigurator lc = BuildingConfigurator.ConfiguratorForLevel(l);

            info.Perimeter = lc.GeometryProcessor.GetLevelShell();

            return info;
        }

        /// <summary>
        /// Get the level info.
        /// </summary>
        /// <param name="l"></param>
        /// <returns></returns>
        IEnumerable<LevelCollisionCheckInfo> GetLevelInfo(RoofLevel l)
        {
            foreach (RoofSection rs in l.RoofSections)
            {
                var rp = new RoofParameters(rs, l.Geometry.Regions[rs.RegionID]);

                var surfaces = RoofSurfaceGenerator.PitchedRoofSurfaces(rp);

                foreach (var s in surfaces)
                {
                    var info = GetBasicLevelInfo(l);

                    info.Name = l.Name + " - " + rs.Name;
                    info.IsFlatRoof = (rs.Shape == RoofShapes.Flat);

                    //Actual height of occupiable level
                    double maxZ = s.Max(p => p.Z);
                    double minZ = s.Min(p => p.Z);
                    // Height is the vertical span of this one roof surface in metric units; a flat
                    // surface gives 0, which is why flat roofs take the separate ZBottom-equality
                    // path in VerticalOverlap.
                    info.Height = Utility.Round(maxZ - minZ);

                    //Gxt shell.
                    info.Perimeter = s.Select(p=>new MathNet.Spatial.Euclidean.Point2D(p.X,p.Y))
                        .ToESRIPolygon();

                    yield return info;
                }
            }
        }

        /// <summary>
        /// Get the basic level info (not including the Z-height).
        /// </summary>
        /// <param name="l"></param>
        /// <returns></returns>
        LevelCollisionCheckInfo GetBasicLevelInfo(Level l)
        {
            return new LevelCollisionCheckInfo()
            {
                Level = l,

                //Z-position of the bottom of the level
                ZBottom = Utility.Round(Units.EnglishToMetric(Building.GetEffectiveHeightAboveGrade(l).Quantity,
                    UnitConversionIDs.FT_TO_MM))
            };
        }

        /// <summary>
        /// Check for collisions among the boundaries of levels in the building.
        /// </summary>
        private void CheckForCollisions()
        {
            //Get the actual geometry.
            IEnumerable<LevelCollisionCheckInfo> allInfo =
                Building.OccupiableLevels.Select(GetLevelInfo).
                Union(Building.RoofLevels.SelectMany(GetLevelInfo));


            //Compare each pair.
            int position = 0;
            // allInfo comes from Union, which drops entries that compare equal;
            // LevelCollisionCheckInfo has reference equality, so in practice nothing is removed.
            foreach (var info1 in allInfo)
            {
                position++;
                SetObjectBeingValidated(info1.Level, "Level", info1.Name);
                // Skip(position) pairs each item only with the ones after it, so every pair is
                // tested once and an item is never compared with itself. allInfo is a lazy query,
                // so this re-enumerates it and rebuilds the geometry on every outer pass.
                foreach (var info2 in allInfo.Skip(position))
                {
                    //If one is related to the other, then skip.
                    if (RelativePositionAdjacent(info1, info2))
                            continue;

                    //If they overlap vertically...
                    if (VerticalOverlap(info1, info2))
                    {
                        //If they overlap in plan, report a collision.
                        if (HorizontalOverlap(info1, info2))
                            AddError("Level height", "Collision or overlap with " + info2.Name);
                    }
                }
            }
            
        }

        /// <summary>
        /// Relative position adjacent.
        /// </summary>
        /// <param name="info1"></param>
        /// <param name="info2"></param>
        /// <returns></returns>
        private static bool RelativePositionAdjacent(LevelCollisionCheckInfo info1, LevelCollisionCheckInfo info2)
        {
            var lp1 = info1.Level.LevelPosition as RelativeToOtherLevel;

            // Levels placed relative to each other are adjacent by construction, so their shared
            // boundary is not reported as a collision in either direction.
            if (lp1 != null && lp1.RelativeToLevelId == info2.Level.ID)
                return true;

            var lp2 = info2.Level.LevelPosition as RelativeToOtherLevel;

            if (lp2 != null && lp2.RelativeToLevelId == info1.Level.ID)
                return true;

            return false;
        }

        /// <summary>
        /// Determined if levels overlap vertically
        /// </summary>
        /// <param name="info1"></param>
        /// <param name="info2"></param>
        /// <returns></returns>
        static private bool VerticalOverlap(LevelCollisionCheckInfo info1, LevelCollisionCheckInfo info2)
        {
            //All non-flat roofs overlap.
            if (info1.IsFlatRoof == false || info2.IsFlatRoof == false)
            {
                //Case: 1 above 2, overlap from the bottom of 2 to the top of 1.
                bool overlapCaseAbove =
                   info1.ZTop > info2.ZBottom && info1.ZTop <= info2.ZTop;

                //Case 2: 2 is above 1, overlap from the bottom of 1, to the top of 2.
                bool overlapCase2Above =
                    info2.ZTop > info1.ZBottom && info2.ZTop <= info1.ZTop;

                // A range that only touches at a boundary (one ZTop equal to the other ZBottom)
                // gives false in both cases, so stacked levels do not collide. A level fully
                // inside the other's range without either top falling in the other range (for
                // example 0–100 inside -50–200 tested from the inner side) is caught only by the
                // case where the taller one's top is compared.
                return overlapCaseAbove || overlapCase2Above;
            }

            //Handle flat roofs--must have the same bottom elevation, and the same top here, meaning that they are
            //the same.
            return info1.ZBottom == info2.ZBottom;

        }

        /// <summary>
        /// Simple test for horizontal overlap calculated.
        /// </summary>
        /// <param name="info1"></param>
        /// <param name="info2"></param>
        /// <returns></returns>
        static private bool HorizontalOverlap(LevelCollisionCheckInfo info1, LevelCollisionCheckInfo info2)
        {
            // Disjoint is a cheap early exit that avoids building the intersection polygon when
            // the shells cannot touch.
            if (info1.Perimeter.Disjoint(info2.Perimeter))
                return false;

            var overlap = info1.Perimeter.Intersect(info2.Perimeter);

            // The area is compared against 100000 in the squared metric units used for the
            // perimeters; with millimetres this is 0.1 square metre, so edge contact or slivers
            // along a shared wall are not reported as collisions.
            return Math.Abs(overlap.CalculateArea2D()) > 100000;
        }

        /// <summary>
        /// Compare height dimensions, reporting errors if necessary.
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="floorToCeiling"></param>
        /// <param name="roofToCeiling"></param>
        private bool CompareHeight(string heightToCheckPropertyName, DimensionedQuantity heightToCheck,
                string heightToCheckDesc,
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
        /// Compare height dimensions, reporting errors if necessary.
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="floorToCeiling"></param>
        /// <param name="roofToCeiling"></param>
        private void CompareWindowBottomHeight(string propertyName, DimensionedQuantity floor2CeilingHeight, DimensionedQuantity windowBottomHeight)
        {
            if (GreaterThan(windowBottomHeight, floor2CeilingHeight))
            {

                AddError(propertyName, Project.Buildings.FieldInfo.WindowOpeningElevation.Description +
                    " cannot exceed " + Project.Buildings.FieldInfo.FloorToCeilingHeight.Description);
            }
        }

        /// <summary>
        /// Run all validations for spaces.
        /// </summary>
        private void CheckAllSpaceInputs()
        {
            foreach (var fi in Building.OccupiableLevels)
            {
                foreach (var sp in fi.Spaces)
                    ValidateSpace(fi, sp);
            }
        }

        /// <summary>
        /// Run all validations for roofs.
        /// </summary>
        private void CheckAllRoofInputs()
        {
            foreach (var fi in Building.RoofLevels)
            {
                foreach (var r in fi.RoofSections)
                    ValidateRoofSection(fi, r);
            }
        }

        /// <summary>
        /// Public access to validation on a single space.
        /// </summary>
        /// <param name="space"></param>
        public void ValidateSpace(OccupiableLevel level, Space space)
        {
            ClearAllFor(space);
            CheckSpaceInputs(level, space);
        }

        /// <summary>
        /// Public access to validation on a single roof.
        /// </summary>
        /// <param name="space"></param>
        public void ValidateRoofSection(RoofLevel level, RoofSection roof)
        {
            ClearAllFor(roof);
            CheckRoofSectionInputs(level, roof);
        }


        /// <summary>
        /// Check the inputs for a space.
        /// </summary>
        /// <param name="space"></param>
        private void CheckLevelSectionInputs(Level level, LevelSection ls)
        {
            //Configure parents.
            SetObjectBeingValidated(ls, ls is Space ? "Space" : "Roof Section", ls.Name);

            //Check the name.
            if (CheckNotBlank("Name", ls.Name))
            {
                var lsCollection = level.LevelSections;

                CheckUniqueName("Name", lsCollection, ls, us => us.Name);
            }
        }

        /// <summary>
        /// Check the inputs for a space.
        /// </summary>
        /// <param name="space"></param>
        private void CheckSpaceInputs(OccupiableLevel level, Space space)
        {
            //Check inherited properties.
            CheckLevelSectionInputs(level, space);

            //Check unmodeled spaces for air walls.
            if (space.IsUnmodeled)
            {
                //Get the configurator.
                OccupiableLevelConfigurator levelConfig = BuildingConfigurator.ConfiguratorForLevel(level);

                //If any segment of any roof is on a wall with an air wall boundary condition, generate an error.
                IRegion region = ((Project.Buildings.Level)level).Geometry.Regions[space.RegionID];

                var segments = region.ToSequence().Segments;
                // An unmodeled space gets an error if any one of its boundary segments lies in an
                // air wall group.
                if (segments.Any(w=>
                (levelConfig.WallGroupProcessor.FindContainingWallGroup(w.Line) as AirWallGroup) != null))
                AddError(space, "Space", space.Name,
                            "IsUnmodeled", "Walls of unmodeled spaces cannot be air walls");
            }


            //Okay, now check everything about the level.
            //Start with the heights.           
            LevelHeights heights = Building.GetEffectiveLevelHeights(level);
            DimensionedQuantity raisedFloorHeightIfUsed = Building.GetEffectiveRaisedFloorHeight(level, space);

            //This is the maximum height over which the floor to ceiling height may extend based on how the
            //space is being configured.
            DimensionedQuantity availableFloorToCeilingHeight = heights.LevelToLevelHeight -
                raisedFloorHeightIfUsed;

            bool spaceUsesCeilingPlenum = Building.GetEffectiveIsCeilingSpaceUsed(level, space);

            //This is the maximum height over which the roof to ceiling height may extend based on how the
            //space is being configured.
            DimensionedQuantity availableCeilingHeight = (spaceUsesCeilingPlenum ?
                heights.LevelToLevelHeight - Building.GetEffectiveFloorToCeilingHeight(level, space) :
                    (heights.LevelToLevelHeight));//No ceiling cavity being used, so no height needed to connect to the ceiling cavity.

            if (space.CeilingSpaceOption == SpaceHeightOptions.Custom)
            {
                //Check the values floor to ceiling height value.
                CheckMinMax("FloorToCeilingHeight", FieldInfo.FloorToCeilingHeight,
                    space.FloorToCeilingHeight);

                //Compare it against the available height.
                CompareHeight("FloorToCeilingHeight", space.FloorToCeilingHeight,
                    FieldInfo.FloorToCeilingHeight.Description, availableFloorToCeilingHeight, "available space");

                //Make sure there is enough room for the ceiling plenum.
                if (Building.GetEffectiveCeilingSpaceHeight(level, space).Quantity 
                    < 0.083333336f)
                {
                    AddError("FloorToCeilingHeight", FieldInfo.FloorToCeilingHeight.Description +
                        " leaves insufficient height for the ceiling space");
                }
            }

            if (space.RaisedFloorOption == SpaceHeightOptions.Custom)
            {
                //Check the values floor to ceiling height value.
                CheckMinMax("RaisedFloorHeight", FieldInfo.RaisedFloorHeight, space.RaisedFloorHeight);
                //Compare it against the available height.
                CompareHeight("RaisedFloorHeight", space.RaisedFloorHeight, FieldInfo.RaisedFloorHeight.Description,
                    availableCeilingHeight, "available space");
            }

        }

        /// <summary>
        /// Check inputs for roofs.
        /// </summary>
        /// <param name="level"></param>
        /// <param name="roof"></param>
        private void CheckRoofSectionInputs(RoofLevel level, RoofSection roof)
        {
            CheckLevelSectionInputs(level, roof);
            if (roof.Shape == RoofShapes.Flat)
                return;

            switch (roof.PitchUnits)
            {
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
                    // Any pitch unit not listed here is treated as unexpected and throws, so a new
                    // unit value must be added to this switch.
                    throw UnexpectedValueException.Create(roof.PitchUnits);

            }

        }

        /// <summary>
        /// Do all validations on an opening template.
        /// </summary>
        private void CheckAllOpeningInputs()
        {
            foreach (var o in Building.OpeningTemplates)
            {
                ValidateOpeningTemplate(o);
            }

            foreach (Level l in Building.Levels)
            {
                //Do all openings.
                foreach (var o in l.Geometry.Openings)
                {
                    //Get the opening template.
                    OpeningTemplate ot = Building.GetOpeningTemplateById(o.OpeningTemplateID);

                    ValidateOpening(l, o, ot);
                }

            }

        }


        /// <summary>
        /// Validate an opening template.
        /// </summary>
        /// <param name="openingTemplate"></param>
        public void ValidateOpeningTemplate(OpeningTemplate openingTemplate)
        {
            //Clear all warnings.
            ClearAllFor(openingTemplate);

            SetObjectBeingValidated(openingTemplate, "Opening Tag", openingTemplate.Name);

            //Check single-selection opening checks.
            SingleSectionOpeningTemplate ssOpening = openingTemplate as SingleSectionOpeningTemplate;
            if (ssOpening != null)
            {
                CheckMinMax("Width", FieldInfo.OpeningWidth, ssOpening.Width);
                CheckMinMax("Height", FieldInfo.OpeningHeight, ssOpening.Height);

                //Check window bottom height.
                if (ssOpening.Type == OpeningTypes.Window)
                {
                    CheckMinMax("BottomHeight", FieldInfo.WindowOpeningElevation, ssOpening.BottomHeight);
                }
            }

            //Check stacked openings.
            StackedOpeningTemplate stOpening = openingTemplate as StackedOpeningTemplate;
            if (stOpening != null)
            {

                CheckMinMax("Width", FieldInfo.OpeningWidth, stOpening.Width);
                CheckMinMax("LowerHeight", FieldInfo.OpeningHeight, stOpening.LowerHeight);
                CheckMinMax("UpperHeight", FieldInfo.OpeningHeight, stOpening.UpperHeight);

                //Check window bottom height.
                if (stOpening.Type == OpeningTypes.Window)
                {
                    CheckMinMax("LowerBottomSpacing", FieldInfo.WindowOpeningElevation, 
                        stOpening.LowerBottomSpacing);

                    CheckMinMax("UpperBottomSpacing", FieldInfo.WindowOpeningElevation,
                        stOpening.UpperBottomSpacing);
                }

            }

            //Check the name.
            if (CheckNotBlank("Name", openingTemplate.Name))
                CheckUniqueName("Name", Building.OpeningTemplates, openingTemplate, ot => ot.Name);

        }

        /// <summary>
        /// Validate a single opening.
        /// </summary>
        /// <param name="level"></param>
        /// <param name="opening"></param>
        /// <param name="openingTemplate"></param>
        public void ValidateOpening(Level level, Opening opening, OpeningTemplate openingTemplate)
        {
            ClearAllFor(opening);
            SetObjectBeingValidated(opening, "Opening", openingTemplate.Name + " on Level " + level.Name);


            //Handle wall openings.
            OccupiableLevel levelWa = level as OccupiableLevel;
            if (levelWa != null)
            {
                ValidateWallOpening(levelWa, opening, openingTemplate);                
            }

            //Handle roof openings.
            RoofLevel levelRf = level as RoofLevel;
            if (levelRf != null) 
            {
                // The cast assumes openings on roof levels always use single-section templates; a
                // stacked template here throws InvalidCastException.
                ValidateRoofOpening(levelRf, opening, (SingleSectionOpeningTemplate)openingTemplate);
            }
        }

        /// <summary>
        /// Validate a wall opening.
        /// </summary>
        /// <param name="level"></param>
        /// <param name="opening"></param>
        /// <param name="openingTemplate"></param>
        private void ValidateWallOpening(OccupiableLevel level, Opening opening, OpeningTemplate openingTemplate)
        {   
            //Get the level heights.
            double heightAboveGrade = Units.EnglishToMetric(Building.GetEffectiveHeightAboveGrade(level));
            // The bottom spacing is relative to the level, so adding the level's height above
            // grade gives the absolute elevation; below zero means the opening is underground.
            if ((Units.EnglishToMetric(openingTemplate.BottomSpacing) + heightAboveGrade) < 0)
            {
                AddError("BottomSpacing", "Opening is below grade");
            }

            LevelHeights heights = Building.GetEffectiveLevelHeights(level);

            //Do window height checks.
            SingleSectionOpeningTemplate ssOpening = openingTemplate as SingleSectionOpeningTemplate;
            if (ssOpening != null)
            {
                CompareWindowBottomHeight("BottomHeight", heights.EffectiveFloorToCeilingHeight, 
                    ssOpening.BottomHeight);

                //Check the top of the window against the ceiling height.
                if (GreaterThan(openingTemplate.TotalHeight + ssOpening.BottomHeight,
                    heights.EffectiveFloorToCeilingHeight))
                {
                    string message = "Top of opening cannot exceed " +
                        Project.Buildings.FieldInfo.FloorToCeilingHeight.Description + " ";

                    AddError("BottomHeight", message + "(" + Project.Buildings.FieldInfo.WindowOpeningElevation.Description + ")");
                    AddError("Height", message + "(" + Project.Buildings.FieldInfo.OpeningHeight.Description + ")");
                }
            }

            StackedOpeningTemplate stackedOpening = openingTemplate as StackedOpeningTemplate;
            if (stackedOpening != null)
            {
                CompareWindowBottomHeight("LowerBottomSpacing", heights.EffectiveFloorToCeilingHeight, stackedOpening.LowerBottomSpacing);
                // The upper section's bottom is measured from the floor: lower spacing plus lower
                // height plus upper spacing.
                CompareWindowBottomHeight("UpperBottomSpacing", heights.EffectiveFloorToCeilingHeight,
                    stackedOpening.LowerBottomSpacing + stackedOpening.LowerHeight + stackedOpening.UpperBottomSpacing);

                if (GreaterThan(openingTemplate.TotalHeight + stackedOpening.LowerBottomSpacing,
                    heights.EffectiveFloorToCeilingHeight))
                {
                    string message = "Top of opening cannot exceed " +
                        Project.Buildings.FieldInfo.FloorToCeilingHeight.Description + " ";

                    AddError("LowerBottomSpacing", message + "(lower spacing)");
                    AddError("LowerHeight", message + "(lower height)");

                    AddError("UpperBottomSpacing", message + "(upper spacing)");
                    AddError("UpperHeight", message + "(upper height)");
                }

            }

            OccupiableLevelConfigurator levelConfig = BuildingConfigurator.ConfiguratorForLevel(level);

            //Check that it has an opening on the wall.
            var wallInfo = levelConfig.GeometryProcessor.FindRegionBoundaryContainingOpening(opening.ID);

            //Get the segment...don't forget to move it along with its boudnary.
            bool found = wallInfo.Item1;
            RegionSegment segment = wallInfo.Item2;
            if (found)
            {
                //Get the vector along the segment.
                Vector2D dist = segment.Start.ToPoint2D() - segment.End.ToPoint2D();

                //Calculate the 'net' width of this opening.
                double openingWidthNet = Units.EnglishToMetric(openingTemplate.TotalWidth);

                Point2D middleOfOpening = opening.Anchor.ToPoint2D();

                //Calculate the minimum amount of wall needed to have room for the opening template's dimensions
                //Minimum distane to end of wall, 1 inch off both sides, to the center of the opening,
                //and add another 1 inch for the opening width itself.
                double minWallNeeded = openingWidthNet / 2 + 25.4f;

                // The wall must be at least the opening width plus 25.4 mm on each side (50.8 mm
                // total); only when it is long enough are the anchor-to-end distances checked.
                if (dist.Length - 50.8f < openingWidthNet)
                    AddError("Anchor", "Opening width exceeds width of wall");
                else
                {
                    //Check the distance to the origin and end of the wall.
                    Vector2D distToEnd = middleOfOpening - segment.End.ToPoint2D();
                    Vector2D distToStart = middleOfOpening - segment.Start.ToPoint2D();
                    double length = distToEnd.Length;
                    double startLength = distToStart.Length;
                    if (length < minWallNeeded || startLength < minWallNeeded)
                        AddError("Anchor", "Opening overlaps end of wall");
                }

                //Check for overlapping other openings on the same wall.
                var openingPoints = levelConfig.GeometryProcessor.GetWallOpeningPoints(opening);

                bool found1 = openingPoints.Item1;
                Point2D p1 = openingPoints.Item2;
                Point2D p2 = openingPoints.Item3;

                // Equal end points mean a zero-width opening with no line to compare, so the
                // overlap check is skipped.
                if (found1 && p1 != p2)
                {
                    Line2D thisLine = new Line2D(p2, p1);


                    float minZ = openingTemplate.BottomSpacing.Quantity;
                    float maxZ = minZ + openingTemplate.TotalHeight.Quantity;

                    foreach (var other in levelConfig.GeometryProcessor.GetOpeningsOnWall(segment))
                    {
                        if (other == opening)
                            continue;

                        var otherOpeningPoints = levelConfig.GeometryProcessor.GetWallOpeningPoints(other);

                        bool found2 = otherOpeningPoints.Item1;
                        Point2D pOne = otherOpeningPoints.Item2;
                        Point2D pTwo = otherOpeningPoints.Item3;

                        if (found2 && pOne != pTwo)
                        {
                            OpeningTemplate otherOt = Building.GetOpeningTemplateById(other.OpeningTemplateID);


                            //Get the height as well.
                            float otherMinZ = otherOt.BottomSpacing.Quantity;
                            float otherMaxZ = otherMinZ + otherOt.TotalHeight.Quantity;

                            //Check for vertical overlap.
                            bool zOverlap = (otherMinZ < maxZ && otherMinZ >= minZ) ||
                                (minZ < otherMaxZ && minZ >= otherMinZ);

                            //Check for a horizontal overlap.
                            Line2D otherLine = new Line2D(pTwo, pOne);

                            if (thisLine.Overlaps(otherLine) && zOverlap)
                                AddError("Anchor", "Overlaps another opening");

                        }
                    }
                }


            }

            //Do an additional check to see if it is on the exterior of the building.
            if (!levelConfig.GeometryProcessor.GetExteriorRegionBoundaries().Contains(segment))
            {
                AddError("Anchor", "Is not located on an exterior wall");
            }

            return;
        }



        /// <summary>
        /// Validate an opening on a roof.
        /// </summary>
        /// <param name="level"></param>
        /// <param name="opening"></param>
        /// <param name="openingTemplate"></param>
        private void ValidateRoofOpening(RoofLevel level, Opening opening, SingleSectionOpeningTemplate openingTemplate)
        {
            //Do additional processing for the overlap with roof sections.
            RoofLevelConfigurator lc = BuildingConfigurator.ConfiguratorForLevel(level);

            IRegion region = lc.FindRegionContainingPoint(opening.Anchor);

            if (region != null)
            {
                //All pitches surfaces for this roof section.
                var allSurfaces = RoofSurfaceGenerator.PitchedRoofSurfaces(new RoofParameters(
                    (RoofSection)level.GetLevelSectionUsingRegion(region.ID), region));
  
                var matchingSurface = RoofLevelConfigurator.FindRoofSlopeContainingPoint(
                    opening.Anchor, allSurfaces);

                if (matchingSurface != null)
                {
                    //Calculate the opening.
                    var openingBoundary =
                        RoofLevelConfigurator.GetRoofOpeningBoundary(matchingSurface, opening.Anchor, openingTemplate)
                        .Select(p=>p.FlattenXY());

                    var roofBoundary = matchingSurface.Select(p=>p.FlattenXY());

                    var allFormerRegionBoundaries = lc.GeometryProcessor.Relationships.RegionsDirectlyEnclosedBy(
                        region.ID).Select(r => r.Points);

                    // The opening must lie inside its roof slope and inside the region once
                    // regions enclosed by it are excluded; either failure gives one error.
                    if (!roofBoundary.PolygonContainsPolygon(null, openingBoundary) ||
                        !region.Points.PolygonContainsPolygon(allFormerRegionBoundaries, openingBoundary))
                        AddError("Anchor", "Overlaps roof boundary");

                    
                    // Only openings whose anchors fall in the same region are compared, and each
                    // is outlined on this opening's matching slope.
                    var otherOpenings = level.Geometry.Openings.Where(other => other != opening &&
                        lc.FindRegionContainingPoint(other.Anchor) == region);

                    if (otherOpenings.Any())
                    {
                        //Turn this into a polygon.
                        Polygon openingPolygon = openingBoundary.ToESRIPolygon();

                        foreach (var other in otherOpenings)
                        {
                            SingleSectionOpeningTemplate otherST =
                                (SingleSectionOpeningTemplate)Building.GetOpeningTemplateById(other.OpeningTemplateID);

                            Polygon otherPolygon = RoofLevelConfigurator.GetRoofOpeningBoundary(matchingSurface,
                                other.Anchor, otherST).Select(p=>p.FlattenXY()).ToESRIPolygon();

                            // Disjoint is false even for shared edges, so touching roof openings
                            // count as overlapping, unlike wall openings and levels.
                            if (!openingPolygon.Disjoint(otherPolygon))
                                AddError("Anchor", "Overlaps another opening");
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Check all wall groups.
        /// </summary>
        private void CheckAllWallGroupInputs()
        {
            // The foreach casts each item to UserSpecifiedWallGroup, so any other kind of group in
            // this collection throws InvalidCastException.
            foreach (UserSpecifiedWallGroup grp in Building.UserSpecifiedWallGroups)
            {
                ValidateWallGroup(grp);
            }
        }

        /// <summary>
        /// Validate a single wall group.
        /// </summary>
        /// <param name="group"></param>
        public void ValidateWallGroup(WallGroup group)
        {
            //Clear all validations for the owned items.
            ClearAllFor(group);

            //Configure parents.
            SetObjectBeingValidated(group, "Wall group", group.Name);

            //Check user input wall groups.
            if (group is UserSpecifiedWallGroup)
            {
                //Check the name.
                if (CheckNotBlank("Name", group.Name))
                    CheckUniqueName("Name", Building.AllWallGroups, group, wg => wg.Name);
            }
        }

        #endregion
    }
}
