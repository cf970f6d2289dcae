/*
 * Checks a building model's inputs and records an error against each object and property name that
 * fails, using the ValidationsBase helpers. Validate reruns the full pass only when the building's
 * deep hash differs from the one stored on the last run; the full pass clears every error, then
 * walks general settings, floor plans, levels, spaces, roof sections, opening templates and
 * openings, and user wall groups, in that order. The public per-object methods clear and recheck a
 * single object without touching the stored hash. The checks cover limits from FieldInfo, blank or
 * duplicate names, height comparisons with a small fixed tolerance, and the placement of openings
 * on walls and roofs, using the per-level configurators.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project;
using ValteNo.Project.Buildings;
using MathNet.Spatial.Euclidean;

namespace ValteNo.Configuration.Buildings
{
    public class Validations : ValidationsBase
    {
        /// <summary>
        /// The building whose inputs are checked; it stays fixed for the life of this instance.
        /// </summary>
        private readonly Building building;
        /// <summary>
        /// Deep hash of the building taken at the last full validation. It starts at zero before
        /// any run.
        /// </summary>
        private int hashAtLastValidation;
        /// <summary>
        /// Built once in the constructor and used to reach each level's configurator and geometry
        /// processor for the opening and air-wall checks.
        /// </summary>
        private readonly BuildingConfigurator buildingConfigurator;
        /// <summary>
        /// Shared message for the interior-height sum check, built once so every field involved
        /// reports the same text.
        /// </summary>
        private readonly string heightSumError;

        public Validations(ProjectConfigurator pc, Building building) : base(pc)
        {
            // The message embeds the display description of the level-to-level field, not a fixed
            // label.
            heightSumError = "Sum of interior heights cannot exceed " + FieldInfo.LevelToLevelHeight.Description;
            // The building must be assigned before the next line, because the Building property
            // used there reads this field.
            this.building = building;
            buildingConfigurator = new BuildingConfigurator(ProjectConfigurator, Building);
        }

        public Building Building
        {
            get { return building; }
        }

        private BuildingConfigurator BuildingConfigurator
        {
            get { return buildingConfigurator; }
        }

        /// <summary>
        /// Compares only the numeric Quantity of each value, so both arguments are assumed to be in
        /// the same units.
        /// </summary>
        private bool GreaterThan(DimensionedQuantity d1, DimensionedQuantity d2)
        {
            return GreaterThan(d1.Quantity, d2.Quantity);
        }

        private bool GreaterThan(double d1, double d2)
        {
            // A strict comparison with slack: d1 must exceed d2 by more than the tolerance. For
            // example, with d2 = 10, d1 = 10.002 gives false and d1 = 10.004 gives true, so small
            // round-off never raises an error.
            return d1 > d2 + 0.003280840115621686; // arbitrary -- pick something that makes our round off ok
        }

        private bool GreaterThanEqual(DimensionedQuantity d1, DimensionedQuantity d2)
        {
            return GreaterThanEqual(d1.Quantity, d2.Quantity);
        }

        private bool GreaterThanEqual(double d1, double d2)
        {
            return d1 >= d2 + 0.003280840115621686; // arbitrary -- pick something that makes our round off ok
        }

        /// <summary>
        /// Entry point for a full check. A repeat call on an unchanged building returns early and
        /// leaves the earlier errors in place.
        /// </summary>
        public void Validate()
        {
            if (UnchangedSincePriorValidation())
            {
                return;
            }
            DoValidations();
        }

        /// <summary>
        /// Stores the new hash as a side effect when it differs. The next call with the same state
        /// then reports the building as unchanged, even if this run is the one being skipped.
        /// </summary>
        private bool UnchangedSincePriorValidation()
        {
            int hash = Building.GetDeepHashcode();

            if (hash == hashAtLastValidation)
            {
                return true;
            }
            hashAtLastValidation = hash;
            return false;
        }

        private void DoValidations()
        {
            // Clearing first ensures that errors from objects which are now fixed or deleted do
            // not linger from the previous run.
            ClearAll();
            CheckGeneralInputs();
            CheckAllFloorPlanInputs();
            CheckAllLevelInputs();
            CheckAllSpaceInputs();
            CheckAllRoofInputs();
            CheckAllOpeningInputs();
            CheckAllWallGroupInputs();
        }

        private void CheckGeneralInputs()
        {
            // Sets the object that the following property-only AddError calls are reported
            // against. Every Check method in this pass sets its own object before adding errors.
            SetObjectBeingValidated(Building, "Building", "Building " + Building.Name);
            CheckOtherItemHasSameName(Building);
            // Each building default is checked against its FieldInfo limits before the cross-field
            // comparisons below.
            CheckMinMax($"{nameof(Building.LevelToLevelHeight)}", FieldInfo.LevelToLevelHeight, Building.LevelToLevelHeight);
            CheckMinMax($"{nameof(Building.FloorToCeilingHeight)}", FieldInfo.FloorToCeilingHeight, Building.FloorToCeilingHeight);
            CheckMinMax($"{nameof(Building.WindowBottomHeight)}", FieldInfo.WindowOpeningElevation, Building.WindowBottomHeight);
            CheckMinMax($"{nameof(Building.Level1HeightAboveGrade)}", FieldInfo.HeightAboveGrade, Building.Level1HeightAboveGrade);
            // Floor-to-ceiling must not exceed level-to-level, and the window bottom must not
            // exceed floor-to-ceiling. Both checks report on the lower-level field of each pair.
            CompareF2CHeight($"{nameof(Building.FloorToCeilingHeight)}", Building.LevelToLevelHeight, Building.FloorToCeilingHeight);
            CompareWindowBottomHeight($"{nameof(Building.WindowBottomHeight)}", Building.FloorToCeilingHeight, Building.WindowBottomHeight);
        }

        /// <summary>
        /// Lets the floor plans be rechecked on their own, for example after an edit to one of
        /// them, without running the full pass.
        /// </summary>
        public void ValidateFloorPlans()
        {
            CheckAllFloorPlanInputs();
        }

        private void CheckAllFloorPlanInputs()
        {
            foreach (var floorPlan in Building.FloorPlans)
            {
                ValidateFloorPlan(floorPlan);
            }
        }

        public void ValidateFloorPlan(FloorPlan floorPlan)
        {
            // The object is set before the clear, so the errors for this floor plan are reset and
            // then rebuilt.
            SetObjectBeingValidated(floorPlan, "Floor Plan", floorPlan.Name);
            ClearAllFor(floorPlan);
            CheckNotBlank(nameof(FloorPlan.Name), floorPlan.Name);
            // Unlike the other name checks in this file, uniqueness is checked here even when the
            // name is blank.
            CheckUniqueName(nameof(FloorPlan.Name), Building.FloorPlans, floorPlan, f => f.Name);
        }

        private void CheckAllLevelInputs()
        {
            foreach (Level level in Building.Levels)
            {
                ValidateLevel(level);
            }
        }

        private void ValidateLevel(Level level)
        {
            SetObjectBeingValidated(level, "Level", "Level " + level.Name);
            // Uniqueness is checked only when the name is present, so a blank name gets a single
            // error.
            if (CheckNotBlank(nameof(Level.Name), level.Name)) CheckUniqueName(nameof(Level.Name), Building.Levels, level, l => l.Name);
            var occLevel = level as OccupiableLevel;
            if (occLevel != null)
            {
                // Per-level heights are range checked only when the level overrides the building
                // defaults; otherwise the building values checked in CheckGeneralInputs apply.
                if (level.OverrideGeneralDefaults)
                {
                    CheckMinMax($"{nameof(OccupiableLevel.LevelToLevelHeight)}", FieldInfo.LevelToLevelHeight, occLevel.LevelToLevelHeight);
                    CheckMinMax($"{nameof(OccupiableLevel.FloorToCeilingHeight)}", FieldInfo.FloorToCeilingHeight, occLevel.FloorToCeilingHeight);
                    CheckMinMax($"{nameof(OccupiableLevel.WindowBottomHeight)}", FieldInfo.WindowOpeningElevation, occLevel.WindowBottomHeight);
                    CompareF2CHeight($"{nameof(OccupiableLevel.FloorToCeilingHeight)}", occLevel.LevelToLevelHeight, occLevel.FloorToCeilingHeight);
                    CompareWindowBottomHeight($"{nameof(OccupiableLevel.WindowBottomHeight)}", occLevel.FloorToCeilingHeight, occLevel.WindowBottomHeight);
                }
                // The sum check runs on every occupiable level, using the effective heights
                // whether or not they are overridden. It reports errors only on the fields that
                // are in use, which are the overridden heights and the enabled ceiling or
                // raised-floor heights.
                if (!CheckSumOfHeights(occLevel))
                {
                    if (level.OverrideGeneralDefaults)
                    {
                        AddError($"{nameof(OccupiableLevel.FloorToCeilingHeight)}", heightSumError);
                        AddError($"{nameof(OccupiableLevel.LevelToLevelHeight)}", heightSumError);
                    }
                    if (occLevel.IsCeilingSpaceUsed)
                    {
                        AddError($"{nameof(OccupiableLevel.CeilingSpaceHeight)}", heightSumError);
                    }
                    if (occLevel.IsRaisedFloorUsed)
                    {
                        AddError($"{nameof(OccupiableLevel.RaisedFloorHeight)}", heightSumError);
                    }
                }

                // The raised-floor and ceiling-space heights are range checked only when they are
                // enabled, since disabled values play no part in the level.
                if (occLevel.IsRaisedFloorUsed)
                {
                    CheckMinMax($"{nameof(OccupiableLevel.RaisedFloorHeight)}", FieldInfo.RaisedFloorHeight, occLevel.RaisedFloorHeight);
                }
                if (occLevel.IsCeilingSpaceUsed)
                {
                    CheckMinMax($"{nameof(OccupiableLevel.CeilingSpaceHeight)}", FieldInfo.CeilingSpaceHeight, occLevel.CeilingSpaceHeight);
                }
            }
        }

        /// <summary>
        /// Reports on the given property name, which lets the building-level and level-level checks
        /// share this method.
        /// </summary>
        private void CompareF2CHeight(string propertyName, DimensionedQuantity level2levelHeight, DimensionedQuantity floor2CeilingHeight)
        {
            if (GreaterThan(floor2CeilingHeight, level2levelHeight))
            {
                AddError(propertyName, FieldInfo.FloorToCeilingHeight.Description + " cannot exceed " + FieldInfo.LevelToLevelHeight.Description);
            }
        }

        /// <summary>
        /// Also reused for opening bottoms, where the second argument is the effective
        /// floor-to-ceiling height of the level.
        /// </summary>
        private void CompareWindowBottomHeight(string propertyName, DimensionedQuantity floor2CeilingHeight, DimensionedQuantity windowBottomHeight)
        {
            if (GreaterThan(windowBottomHeight, floor2CeilingHeight))
            {
                AddError(propertyName, FieldInfo.WindowOpeningElevation.Description + " cannot exceed " + FieldInfo.FloorToCeilingHeight.Description);
            }
        }

        /// <summary>
        /// Passes when level-to-level plus the tolerance is at least floor-to-ceiling plus any
        /// raised floor and ceiling space in use. Example: with level-to-level 12, floor-to-ceiling
        /// 9, raised floor 1 and ceiling space 2, the sum is 12 against 12.0033, so the check
        /// passes. Raising the ceiling space to 2.5 makes the sum 12.5, so it fails.
        /// </summary>
        private bool CheckSumOfHeights(OccupiableLevel level)
        {
            return Building.GetEffectiveLevelToLevelHeight(level).Quantity + 0.003280840115621686 // arbitrary -- pick something that makes our round off ok
                   >= Building.GetEffectiveFloorToCeilingHeight(level).Quantity
                   + (level.IsRaisedFloorUsed ? level.RaisedFloorHeight.Quantity : 0) + (level.IsCeilingSpaceUsed ? level.CeilingSpaceHeight.Quantity : 0);
        }

        private void CheckAllSpaceInputs()
        {
            // Only occupiable levels hold spaces; roof levels are handled by CheckAllRoofInputs.
            foreach (var occLevel in Building.OccupiableLevels)
            {
                foreach (var space in occLevel.Spaces)
                {
                    ValidateSpace(occLevel, space);
                }
            }
        }

        private void CheckAllRoofInputs()
        {
            foreach (var roofLevel in Building.RoofLevels)
            {
                foreach (RoofSection roof in roofLevel.RoofSections)
                {
                    ValidateRoofSection(roofLevel, roof);
                }
            }
        }


        /// <summary>
        /// Public so a single edited space can be rechecked. CheckLevelSectionInputs sets the space
        /// as the current object after the clear.
        /// </summary>
        public void ValidateSpace(OccupiableLevel level, Space space)
        {
            ClearAllFor(space);
            CheckSpaceInputs(level, space);
        }

        public void ValidateRoofSection(RoofLevel level, RoofSection roof)
        {
            ClearAllFor(roof);
            CheckRoofSectionInputs(level, roof);
        }

        private void CheckLevelSectionInputs(Level level, LevelSection ls)
        {
            // The display type name comes from the runtime type: a Space is labeled as a space,
            // and any other level section is labeled as a roof section.
            SetObjectBeingValidated(ls, ls is Space ? "Space" : "Roof Section", ls.Name);
            // Names must be unique across all sections of the level, so a space and a roof section
            // on the same level cannot share a name.
            if (CheckNotBlank("Name", ls.Name)) CheckUniqueName("Name", level.LevelSections, ls, s => s.Name);
        }

        private void CheckSpaceInputs(OccupiableLevel level, Space space)
        {
            CheckLevelSectionInputs(level, space);
            if (space.IsUnmodeled)
            {
                // The space's region outline is taken from the level geometry by RegionID, and
                // each of its segments is checked for the wall group that contains it.
                var polygon = level.Geometry.Regions[space.RegionID].ToSequence();
                var levelConfig = BuildingConfigurator.ConfiguratorForLevel(level);
                // True when the wall group containing this segment's line is an AirWallGroup.
                bool AnyWallsOfThisRegionAreASizingAirWall(RegionSegment w)
                    => levelConfig.WallGroupProcessor.FindContainingWallGroup(w.Line) is AirWallGroup;
                if (polygon.Segments.Any(AnyWallsOfThisRegionAreASizingAirWall))
                {
                    // This overload names the space explicitly instead of relying on the current
                    // object.
                    this.AddError(space, "Space", space.Name, nameof(Space.IsUnmodeled), "Walls of unmodeled spaces cannot be air walls");
                }
            }
        }

        private void CheckRoofSectionInputs(RoofLevel level, RoofSection roof)
        {
            CheckLevelSectionInputs(level, roof);
            // Flat roofs have no pitch, so none of the pitch fields are checked.
            if (roof.Shape == RoofShapes.Flat)
            {
                return;
            }
            // The pitch fields that are checked depend on the chosen unit. Percent and degree
            // pitches use PitchA and PitchB with their own limits, while rise/run uses the four
            // rise and run fields.
            switch (roof.PitchUnits)
            {
                case UnitConversionIDs.PCT_TO_PCT:
                    CheckMinMax($"{nameof(RoofSection.PitchA)}", FieldInfo.RoofPitchPercent, roof.PitchA);
                    CheckMinMax($"{nameof(RoofSection.PitchB)}", FieldInfo.RoofPitchPercent, roof.PitchB);
                    break;
                case UnitConversionIDs.NONDIMENSIONAL:
                    CheckMinMax($"{nameof(RoofSection.PitchRiseA)}", FieldInfo.RoofPitchRiseRun, roof.PitchRiseA);
                    CheckMinMax($"{nameof(RoofSection.PitchRiseB)}", FieldInfo.RoofPitchRiseRun, roof.PitchRiseB);
                    CheckMinMax($"{nameof(RoofSection.PitchRunA)}", FieldInfo.RoofPitchRiseRun, roof.PitchRunA);
                    CheckMinMax($"{nameof(RoofSection.PitchRunB)}", FieldInfo.RoofPitchRiseRun, roof.PitchRunB);
                    break;
                case UnitConversionIDs.ANGLE_DEGREES:
                    CheckMinMax($"{nameof(RoofSection.PitchA)}", FieldInfo.RoofPitchDegrees, roof.PitchA);
                    CheckMinMax($"{nameof(RoofSection.PitchB)}", FieldInfo.RoofPitchDegrees, roof.PitchB);
                    break;
                default:
                    // Any other unit throws an exception instead of recording a validation error.
                    throw UnexpectedValueException.Create(roof.PitchUnits);
            }
        }

        private void CheckAllOpeningInputs()
        {
            // Templates are checked first. Each opening is then checked against the template found
            // by its OpeningTemplateID.
            foreach (var openingTemplate in Building.OpeningTemplates)
            {
                ValidateOpeningTemplate(openingTemplate);
            }
            foreach (var level in Building.Levels)
            {
                foreach (var opening in level.Geometry.Openings)
                {
                    var openingTemplate = building.GetOpeningTemplateById(opening.OpeningTemplateID);
                    ValidateOpening(level, opening, openingTemplate);
                }
            }
        }

        public void ValidateOpeningTemplate(OpeningTemplate openingTemplate)
        {
            ClearAllFor(openingTemplate);
            // The template is set as the current object after the clear, so the range errors below
            // attach to the template.
            SetObjectBeingValidated(openingTemplate, "Opening Tag", openingTemplate.Name);
            var sot = openingTemplate as SingleSectionOpeningTemplate;
            if (sot != null)
            {
                CheckMinMax("Width", FieldInfo.OpeningWidth, sot.Width);
                CheckMinMax("Height", FieldInfo.OpeningHeight, sot.Height);
                // A bottom height is checked only for windows; other single-section types skip it.
                if (sot.Type == OpeningTypes.Window)
                {
                    CheckMinMax("BottomHeight", FieldInfo.WindowOpeningElevation, sot.BottomHeight);
                }
            }
            var sot2 = openingTemplate as StackedOpeningTemplate;
            if (sot2 != null)
            {
                CheckMinMax("Width", FieldInfo.OpeningWidth, sot2.Width);
                CheckMinMax("LowerHeight", FieldInfo.OpeningHeight, sot2.LowerHeight);
                CheckMinMax("UpperHeight", FieldInfo.OpeningHeight, sot2.UpperHeight);
                if (sot2.Type == OpeningTypes.Window)
                {
                    // For stacked windows, both spacings are checked against the window elevation
                    // limits on their own; their combined position is checked per level in
                    // ValidateWallOpening.
                    CheckMinMax("LowerBottomSpacing", FieldInfo.WindowOpeningElevation, sot2.LowerBottomSpacing);
                    CheckMinMax("UpperBottomSpacing", FieldInfo.WindowOpeningElevation, sot2.UpperBottomSpacing);
                }
            }

            if (CheckNotBlank(nameof(OpeningTemplate.Name), openingTemplate.Name)) CheckUniqueName(nameof(OpeningTemplate.Name), Building.OpeningTemplates, openingTemplate, og => og.Name);
        }

        /// <summary>
        /// Openings on occupiable levels are treated as wall openings and those on roof levels as
        /// roof openings. On any other kind of level, the opening is cleared and set as current,
        /// with no further checks.
        /// </summary>
        public void ValidateOpening(Level level, Opening opening, OpeningTemplate openingTemplate)
        {
            ClearAllFor(opening);
            SetObjectBeingValidated(opening, "Opening", openingTemplate.Name + " on Level " + level.Name);
            var occLevel = level as OccupiableLevel;
            if (occLevel != null)
            {
                ValidateWallOpening(occLevel, opening, openingTemplate);
            }
            else
            {
                var roofLevel = level as RoofLevel;
                // Roof openings must use a single-section template; the cast throws for any other
                // template type.
                if (roofLevel != null) ValidateRoofOpening(roofLevel, opening, (SingleSectionOpeningTemplate) openingTemplate);
            }
        }

        private void ValidateWallOpening(OccupiableLevel level, Opening opening, OpeningTemplate openingTemplate)
        {
            var sot = openingTemplate as SingleSectionOpeningTemplate;
            if (sot != null)
            {
                // The opening's bottom and its top, given by TotalHeight, are both compared to the
                // level's effective floor-to-ceiling height with the shared tolerance.
                CompareWindowBottomHeight(@"BottomHeight", Building.GetEffectiveFloorToCeilingHeight(level), sot.BottomHeight);
                if (GreaterThan(sot.TotalHeight,Building.GetEffectiveFloorToCeilingHeight(level)))
                {
                    var msg = "Top of opening cannot exceed " + FieldInfo.FloorToCeilingHeight.Description;
                    AddError("BottomHeight", msg);
                    AddError("Height", msg);
                }
            }
            var sot2 = openingTemplate as StackedOpeningTemplate;
            if (sot2 != null)
            {
                CompareWindowBottomHeight(@"LowerBottomSpacing", Building.GetEffectiveFloorToCeilingHeight(level), sot2.LowerBottomSpacing);
                // The upper section's bottom is measured from the floor: lower spacing plus lower
                // height plus upper spacing. For example, 2 + 3 + 0.5 gives 5.5, which is then
                // compared to the floor-to-ceiling height.
                CompareWindowBottomHeight(@"UpperBottomSpacing", Building.GetEffectiveFloorToCeilingHeight(level), sot2.LowerBottomSpacing + sot2.LowerHeight + sot2.UpperBottomSpacing);
                if (GreaterThan(sot2.TotalHeight,Building.GetEffectiveFloorToCeilingHeight(level)))
                {
                    var msg = "Top of opening cannot exceed " + FieldInfo.FloorToCeilingHeight.Description;
                    AddError("LowerBottomSpacing", msg);
                    AddError("LowerHeight", msg);
                    AddError("UpperBottomSpacing", msg);
                    AddError("UpperHeight", msg);
                }
            }
            var floorLevelConfigurator = BuildingConfigurator.ConfiguratorForLevel(level);
            // Finds the region boundary (wall) that holds this opening. hasWall says whether one
            // was found, and the horizontal checks below run only in that case.
            var tupleGetContainingWall = floorLevelConfigurator.GeometryProcessor.FindRegionBoundaryContainingOpening(opening.ID);
            var groupFindContainingWallGroup = tupleGetContainingWall.hasWall;
            var wall = tupleGetContainingWall.regionBoundary;
            if (groupFindContainingWallGroup)
            {
                // is opening not on end of wall?
                var wallLine = wall.Start.ToPoint2D()-wall.End.ToPoint2D();
                // The opening width is converted with EnglishToMetric before it is compared with
                // lengths taken from the wall geometry.
                var openingWidth = openingTemplate.TotalWidth.EnglishToMetric();
                var openingPoint = opening.Anchor.ToPoint2D();
                // 2 * 12.7f is evaluated in float, so the constant is about 25.4, not exactly
                // 25.4.
                const double brickSpacing = 2 * 12.7f; // 1/2 brick of copings 1/2 brick of ties
                // The anchor is treated as the opening's centre, so it needs half the width plus
                // the brick allowance of clear wall on each side.
                var halfwidthPlusBrick = openingWidth / 2 + brickSpacing;
                // required wall length - must be longer than width
                if ((wallLine.Length - brickSpacing*2) < openingWidth)
                {
                    AddError(nameof(Opening.Anchor), "Opening width exceeds width of wall");
                }
                else
                { 
                    /////////////////////////////////////////////////////
                    // Confirm having half the opening back from the end of the wall
                    /////////////////////////////////////////////////////
                    var toEnd = (openingPoint - wall.End.ToPoint2D()).Length;
                    var toStart = (openingPoint - wall.Start.ToPoint2D()).Length;
                    // Continuing the example, halfwidthPlusBrick is 450 + 25.4 = 475.4, so an
                    // anchor 450 from either end is reported as overlapping that end.
                    if (toEnd < halfwidthPlusBrick || toStart < halfwidthPlusBrick)
                    {
                        AddError(nameof(Opening.Anchor), "Opening overlaps end of wall");
                    }
                }

                /////////////////////////////////////////////////////
                // Does it overlap any other wall openings?
                /////////////////////////////////////////////////////
                var tupleGetWallOpeningPoints = floorLevelConfigurator.GeometryProcessor.GetWallOpeningPoints(opening);
                var hasline = tupleGetWallOpeningPoints.hasLine;
                var p1 = tupleGetWallOpeningPoints.firstPoint;
                var p2 = tupleGetWallOpeningPoints.secondPoint;
                // The overlap check is skipped when the opening has no line on the wall, or when
                // its two wall points coincide.
                if (hasline && p1 != p2)
                {
                    var candidateOpeningLine = new Line2D(p2, p1);
                    // The vertical extent of an opening runs from its BottomSpacing up by its
                    // TotalHeight.
                    var candidateOpeningBottom = openingTemplate.BottomSpacing.Quantity;
                    var candidateOpeningTop = candidateOpeningBottom + openingTemplate.TotalHeight.Quantity;
                    foreach (var otherOpening in floorLevelConfigurator.GeometryProcessor.GetOpeningsOnWall(wall))
                    {
                        // if we are comparing opening to itself skip
                        if (otherOpening == opening)
                        {
                            continue;
                        }
                        var tupleGetOtherWallOpeningPoints = floorLevelConfigurator.GeometryProcessor.GetWallOpeningPoints(otherOpening);
                        var otherOpeningHasALine = tupleGetOtherWallOpeningPoints.hasLine;
                        var otherP1 = tupleGetOtherWallOpeningPoints.firstPoint;
                        var otherP2 = tupleGetOtherWallOpeningPoints.secondPoint;
                        if (otherOpeningHasALine && otherP1 != otherP2)
                        {
                            var otherOpeningTemplate = building.GetOpeningTemplateById(otherOpening.OpeningTemplateID);
                            var otherBottom = otherOpeningTemplate.BottomSpacing.Quantity;
                            var otherTop = otherBottom + otherOpeningTemplate.TotalHeight.Quantity;
                            // The openings overlap vertically when either bottom lies in the
                            // other's half-open range [bottom, top). For example, 0..7 and 3..6
                            // overlap, while 0..3 and 3..6 only touch and pass.
                            var isOverlappingY = (otherBottom < candidateOpeningTop && otherBottom >= candidateOpeningBottom) ||
                                                 (candidateOpeningBottom < otherTop && candidateOpeningBottom >= otherBottom);
                            var otherOpeningLine = new Line2D(otherP2,otherP1);
                            // An error requires overlap both along the wall and in height. The
                            // same message is added once for each overlapping opening.
                            var overlaps = candidateOpeningLine.Overlaps(otherOpeningLine);
                            if (overlaps && isOverlappingY)
                            {
                                AddError(nameof(Opening.Anchor), "Overlaps another opening");
                            }
                        }
                    }
                }
            }
            // This check sits outside the hasWall branch, so it runs whether or not a containing
            // boundary was found.
            if (!floorLevelConfigurator.GeometryProcessor.GetExteriorRegionBoundaries().Contains(wall))
            {
                AddError(nameof(Opening.Anchor), "Is not located on an exterior wall");
            }
        }

        private void ValidateRoofOpening(RoofLevel level, Opening opening, SingleSectionOpeningTemplate openingTemplate)
        {
            var floorLevelConfigurator = BuildingConfigurator.ConfiguratorForLevel(level);
            // An opening whose anchor lies in no region of the level, or on no pitched slope of
            // its section, returns without any error.
            var region = floorLevelConfigurator.FindRegionContainingPoint(opening.Anchor);
            if (region == null)
            {
                return;
            }
            // The section is looked up through the region, and the pitched surfaces are rebuilt
            // from it to find the slope under the anchor.
            var roofSection = (RoofSection)level.GetLevelSectionUsingRegion(region.ID);
            var roofParameters = new RoofParameters(roofSection, region);
            var surfaces = RoofSurfaceGenerator.PitchedRoofSurfaces(roofParameters);
            var roofSlope = RoofLevelConfigurator.FindRoofSlopeContainingPoint(opening.Anchor, surfaces);
            if (roofSlope == null)
            {
                return;
            }            
            // The opening's outline is computed on the slope and flattened to the XY plane, so
            // that every containment and overlap test below works in plan.
            var openingBounds = RoofLevelConfigurator.GetRoofOpeningBoundary(roofSlope, opening.Anchor, openingTemplate).Select(p => p.FlattenXY());

            /////////////////////////////////////////////////////
            // Is it fully contained in a roof slope?
            /////////////////////////////////////////////////////
            var roofSlopePoints = roofSlope.Select(p => p.FlattenXY());
            // Regions directly enclosed by this one are passed as holes, so an opening reaching
            // into one of them fails the region containment test.
            var levelOpenings = floorLevelConfigurator.GeometryProcessor.Relationships
                            .RegionsDirectlyEnclosedBy(region.ID).Select(r => r.Points);
            // The outline must fit inside both the slope outline, tested with no holes, and the
            // region outline minus its enclosed regions.
            if (!roofSlopePoints.PolygonContainsPolygon(null, openingBounds)
                || !region.Points.PolygonContainsPolygon(levelOpenings, openingBounds))
            {
                AddError("Anchor", "Overlaps roof boundary");
            }
            
            /////////////////////////////////////////////////////
            // Does it overlap any other roof openings?
            /////////////////////////////////////////////////////
            var anyOverlaps = level.Geometry.Openings
                .Where(other => other != opening && floorLevelConfigurator.FindRegionContainingPoint(other.Anchor) == region);
            if (anyOverlaps.Any())
            {
                var h1 = openingBounds.ToESRIPolygon();
                foreach (var otherOpening in anyOverlaps)
                {
                    var otherOpeningTemplate = (SingleSectionOpeningTemplate)building.GetOpeningTemplateById(otherOpening.OpeningTemplateID);
                    var otherOpeningBounds = RoofLevelConfigurator
                        .GetRoofOpeningBoundary(roofSlope, otherOpening.Anchor, otherOpeningTemplate)
                        .Select(p => p.FlattenXY());
                    var h2 = otherOpeningBounds.ToESRIPolygon();
                    // Any shared point, including touching edges, counts as an overlap, because
                    // the test is for polygons that are not disjoint.
                    if (!h1.Disjoint(h2))
                    {
                        AddError("Anchor", "Overlaps another opening");
                    }
                }
            }
        }

        private void CheckAllWallGroupInputs()
        {
            // Only user-specified groups are checked in the full pass.
            foreach (var wallGroup in Building.UserSpecifiedWallGroups)
            {
                ValidateWallGroup(wallGroup);
            }
        }

        public void ValidateWallGroup(WallGroup group)
        {
            ClearAllFor(group);
            SetObjectBeingValidated(group, "Wall Group", group.Name);
            // Name rules apply only to user-specified groups, but uniqueness is compared against
            // all wall groups of the building.
            if (group is UserSpecifiedWallGroup)
            {
                if (CheckNotBlank("Name", group.Name)) CheckUniqueName("Name", Building.AllWallGroups, group, wg => wg.Name);
            }
        }
    }
}
