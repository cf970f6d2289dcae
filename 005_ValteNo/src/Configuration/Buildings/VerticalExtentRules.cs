/*
 * Computes the effective vertical dimensions of a building's defaults, a level and a space from
 * their stored height inputs. Each result is written into a private derived-extents object and
 * returned through the IBuildingVerticalExtents interfaces. The derivation copies the inputs and
 * zeroes an unused raised floor. It sets ceiling space to level-to-level height minus
 * floor-to-ceiling height and raised floor, recomputes floor-to-ceiling height from those, and
 * then fills the two available heights. Space heights build on the level's result, and level
 * height above grade is resolved by walking relative level positions. Every subtraction is clamped
 * at zero.
 */
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.Buildings;
using System;

namespace ValteNo.Configuration.Buildings
{
    public static class VerticalExtentRules
    {
        /// <summary>
        /// Example: level-to-level 12, floor-to-ceiling 9, raised floor used at 1, ceiling space
        /// used. Ceiling space is 12-9-1=2 and floor-to-ceiling becomes 12-1-2=9. Available raised
        /// floor is 12-9=3 and available floor-to-ceiling is 12-1=11. With ceiling space unused,
        /// ceiling space is 0 and floor-to-ceiling becomes 11.
        /// </summary>
        public static IBuildingVerticalExtents GetEffectiveBuildingHeights(Building building)
        {
            var heights = CopyFromInputs(building.DefaultLevelHeights);
            heights.RaisedFloorHeight = heights.IsRaisedFloorUsed
                ? heights.RaisedFloorHeight
                : Zero;
            // Reads the input floor-to-ceiling height, so it has to run before that value is
            // overwritten on the next step.
            heights.CeilingSpaceHeight = heights.IsCeilingSpaceUsed
                ? SubtractWithZeroCheck(heights.LevelToLevelHeight, heights.FloorToCeilingHeight, heights.RaisedFloorHeight)
                : Zero;
            // When ceiling space is unused this stretches floor-to-ceiling over everything above
            // the raised floor. When it is used, it returns the input value unless one of the
            // subtractions clamped.
            heights.FloorToCeilingHeight = SubtractWithZeroCheck(
                heights.LevelToLevelHeight,
                heights.RaisedFloorHeight,
                heights.CeilingSpaceHeight);
            // Building defaults carry no level position, so their height above grade is always
            // reported as zero.
            heights.HeightAboveGrade = Zero;
            // After derived data is adjusted
            DeriveAvailableRaisedFloorHeight(heights);
            // Both available heights read the final raised floor and floor-to-ceiling values, so
            // they come last.
            DeriveAvailableFloorToCeilingHeight(heights);
            return heights;
        }

        
        /// <summary>
        /// Height above grade is resolved separately because it depends on other levels, not just
        /// this level's heights.
        /// </summary>
        public static IBuildingVerticalExtents GetEffectiveLevelHeights(Building building, Level level)
        {
            var heights = DeriveLevelExtents(building, level);
            heights.HeightAboveGrade = GetEffectiveHeightAboveGrade(building, level);
            return heights;
        }

        /// <summary>
        /// An occupiable level uses its own inputs only when it overrides the general defaults. Any
        /// other level type gets a raw copy of the building defaults, with ceiling space left at
        /// zero and the available heights not derived.
        /// </summary>
        private static DerivedBuildingVerticalExtents DeriveLevelExtents(Building building, Level level)
        {
            var occupiableLevel = level as OccupiableLevel;
            if (occupiableLevel != null)
            {
                var heights = occupiableLevel.OverrideGeneralDefaults
                    ? CopyFromInputs(occupiableLevel.LevelHeights)
                    : CopyFromInputs(building.DefaultLevelHeights);
                heights.RaisedFloorHeight = heights.IsRaisedFloorUsed
                    ? heights.RaisedFloorHeight
                    : Zero;
                heights.CeilingSpaceHeight = heights.IsCeilingSpaceUsed
                    ? SubtractWithZeroCheck(heights.LevelToLevelHeight, heights.FloorToCeilingHeight, heights.RaisedFloorHeight)
                    : Zero;
                heights.FloorToCeilingHeight = SubtractWithZeroCheck(
                    heights.LevelToLevelHeight,
                    heights.RaisedFloorHeight,
                    heights.CeilingSpaceHeight);
                // After derived data is adjusted
                DeriveAvailableRaisedFloorHeight(heights);
                DeriveAvailableFloorToCeilingHeight(heights);
                return heights;
            }
            return CopyFromInputs(building.DefaultLevelHeights);
        }
        /// <summary>
        /// Ceiling space always starts at zero, and height above grade and the available heights
        /// keep their initial values; callers derive them afterwards.
        /// </summary>
        private static DerivedBuildingVerticalExtents CopyFromInputs(VerticalExtents inputs)
        {
            return new DerivedBuildingVerticalExtents
            {
                LevelToLevelHeight = inputs.LevelToLevelHeight,
                WindowBottomHeight = inputs.WindowBottomHeight,
                FloorToCeilingHeight = inputs.FloorToCeilingHeight,
                IsRaisedFloorUsed = inputs.IsRaisedFloorUsed,
                RaisedFloorHeight = inputs.RaisedFloorHeight,
                IsCeilingSpaceUsed = inputs.IsCeilingSpaceUsed,
                CeilingSpaceHeight = Zero
            };
        }

        /// <summary>
        /// Each space option picks its source: SameAsLevel inherits the level's derived values,
        /// None turns the feature off, Customized uses the space's own inputs. Any other option
        /// value throws.
        /// </summary>
        public static IBuildingSpaceVerticalExtents GetEffectiveSpaceHeights(Building building, OccupiableLevel level, Space spaceInputs)
        {
            // Space values fall back to this fully derived level result, including the level's
            // resolved height above grade.
            var levelHeights = GetEffectiveLevelHeights(building, level);
            var spaceHeights = new DerivedSpaceVerticalExtents
            {
                HeightAboveGrade =  levelHeights.HeightAboveGrade,
                LevelToLevelHeight = levelHeights.LevelToLevelHeight,
                WindowBottomHeight = levelHeights.WindowBottomHeight,
                RaisedFloorOption = bif(spaceInputs.RaisedFloorOption, ref spaceInputs)
            };
            spaceHeights.IsRaisedFloorUsed = spaceHeights.RaisedFloorOption switch
            {
                SpaceHeightOptions.SameAsLevel => levelHeights.IsRaisedFloorUsed,
                SpaceHeightOptions.None => false,
                SpaceHeightOptions.Customized => true,
                _ => throw UnexpectedValueException.Create(spaceHeights.RaisedFloorOption),
            };
            // The SameAsLevel branch re-checks the level flag, although the level derivation
            // already zeroes an unused raised floor.
            spaceHeights.RaisedFloorHeight = spaceHeights.RaisedFloorOption switch
            {
                SpaceHeightOptions.SameAsLevel => levelHeights.IsRaisedFloorUsed
                    ? levelHeights.RaisedFloorHeight
                    : Zero,
                SpaceHeightOptions.None => Zero,
                SpaceHeightOptions.Customized => spaceInputs.RaisedFloorHeight,
                _ => throw UnexpectedValueException.Create(spaceHeights.RaisedFloorOption),
            };
            spaceHeights.CeilingSpaceOption = bif(spaceInputs.CeilingSpaceOption, ref spaceInputs);
            spaceHeights.IsCeilingSpaceUsed = spaceHeights.CeilingSpaceOption switch
            {
                SpaceHeightOptions.SameAsLevel => levelHeights.IsCeilingSpaceUsed,
                SpaceHeightOptions.None => false,
                SpaceHeightOptions.Customized => true,
                _ => throw UnexpectedValueException.Create(spaceHeights.CeilingSpaceOption),
            };
            // Unlike the level path, floor-to-ceiling is chosen first and ceiling space is derived
            // from it. Example: SameAsLevel with the level's ceiling space unused, level-to-level
            // 12 and raised floor 1 gives 11.
            spaceHeights.FloorToCeilingHeight = spaceHeights.CeilingSpaceOption switch
            {
                SpaceHeightOptions.SameAsLevel => levelHeights.IsCeilingSpaceUsed
                    ? levelHeights.FloorToCeilingHeight
                    : SubtractWithZeroCheck(
                        spaceHeights.LevelToLevelHeight,
                        spaceHeights.RaisedFloorHeight),
                SpaceHeightOptions.None => SubtractWithZeroCheck(
                    spaceHeights.LevelToLevelHeight,
                    spaceHeights.RaisedFloorHeight),
                SpaceHeightOptions.Customized => spaceInputs.FloorToCeilingHeight,
                _ => throw UnexpectedValueException.Create(spaceHeights.CeilingSpaceOption),
            };
            // Example: Customized floor-to-ceiling 8 with level-to-level 12 and raised floor 1
            // gives a ceiling space of 12-8-1=3.
            spaceHeights.CeilingSpaceHeight = spaceHeights.IsCeilingSpaceUsed
                ? SubtractWithZeroCheck(
                    spaceHeights.LevelToLevelHeight,
                    spaceHeights.FloorToCeilingHeight,
                    spaceHeights.RaisedFloorHeight)
                : Zero;
            DeriveAvailableRaisedFloorHeight(spaceHeights);
            DeriveAvailableFloorToCeilingHeight(spaceHeights);
            return spaceHeights;
        }

        /// <summary>
        /// Space left below the ceiling once the floor-to-ceiling height is taken, e.g. 12-9=3; it
        /// ignores any ceiling space.
        /// </summary>
        private static void DeriveAvailableRaisedFloorHeight(DerivedBuildingVerticalExtents heights)
        {
            heights.AvailableRaisedFloorHeight = SubtractWithZeroCheck(
                heights.LevelToLevelHeight,
                heights.FloorToCeilingHeight);
        }

        /// <summary>
        /// Space left above the raised floor, e.g. 12-1=11, whether or not a ceiling space is used.
        /// </summary>
        private static void DeriveAvailableFloorToCeilingHeight(DerivedBuildingVerticalExtents heights)
        {
            heights.AvailableFloorToCeilingHeight = SubtractWithZeroCheck(
                heights.LevelToLevelHeight,
                heights.RaisedFloorHeight);
        }

        /// <summary>
        /// Follows the chain of relative positions recursively down to a level placed relative to
        /// grade. Above: the reference height plus the reference level's level-to-level height,
        /// e.g. 10+4=14. Below: the reference height minus this level's own level-to-level height,
        /// e.g. 10-3=7.
        /// </summary>
        private static DimensionedQuantity GetEffectiveHeightAboveGrade(Building building, Level level)
        {
            switch (level.LevelPosition)
            {
                case RelativeToGrade relativeToGrade:
                    return relativeToGrade.HeightAboveGrade;
                case RelativeToOtherLevel relativeToOtherLevel:
                    {
                        var relativeToLevel = building.GetLevelById(relativeToOtherLevel.RelativeToLevelId);
                        var relativeToHeightAboveGrade = GetEffectiveHeightAboveGrade(building, relativeToLevel);
                        if (relativeToOtherLevel is RelativePositionAbove)
                        {
                            var levelToLevelHeight = DeriveLevelExtents(building, relativeToLevel).LevelToLevelHeight;
                            return relativeToHeightAboveGrade + levelToLevelHeight;
                        }
                        else
                        {
                            var levelToLevelHeight = DeriveLevelExtents(building, level).LevelToLevelHeight;
                            return relativeToHeightAboveGrade - levelToLevelHeight;
                        }
                    }
            }
            // Reached for any position type that is neither relative to grade nor relative to
            // another level.
            throw new Exception("Unexpected type of level position");
        }

        /// <summary>
        /// A negative difference becomes zero, e.g. 9-12 gives 0, so derived heights never go below
        /// zero.
        /// </summary>
        private static Length_Foot_MM SubtractWithZeroCheck(DimensionedQuantity a, DimensionedQuantity b)
        {
            return new Length_Foot_MM(Math.Max((a - b).Quantity, 0));
        }

        private static Length_Foot_MM SubtractWithZeroCheck(DimensionedQuantity a, DimensionedQuantity b, DimensionedQuantity c)
        {
            return new Length_Foot_MM(Math.Max((a - b - c).Quantity, 0));
        }

        /// <summary>
        /// Returns a new instance on every read.
        /// </summary>
        private static Length_Foot_MM Zero
        {
            get { return new Length_Foot_MM(0); }
        }

        /// <summary>
        /// Mutable holder filled step by step by the rules above. Every length starts at zero
        /// except AvailableRaisedFloorHeight, whose field has no initializer.
        /// </summary>
        private class DerivedBuildingVerticalExtents : IBuildingVerticalExtents
        {
            private DimensionedQuantity heightAboveGrade = new Length_Foot_MM(0);
            public DimensionedQuantity HeightAboveGrade
            {
                get => heightAboveGrade; set => heightAboveGrade = value;
            }

            private DimensionedQuantity levelToLevelHeight = new Length_Foot_MM(0);
            public DimensionedQuantity LevelToLevelHeight
            {
                get => levelToLevelHeight; set => levelToLevelHeight = value;
            }

            private bool isCeilingSpaceUsed;
            public bool IsCeilingSpaceUsed
            {
                get => isCeilingSpaceUsed; set => isCeilingSpaceUsed = value;
            }

            private DimensionedQuantity floorToCeilingHeight = new Length_Foot_MM(0);
            public DimensionedQuantity FloorToCeilingHeight
            {
                get => floorToCeilingHeight; set => floorToCeilingHeight = value;
            }

            private DimensionedQuantity availableFloorToCeilingHeight = new Length_Foot_MM(0);
            public DimensionedQuantity AvailableFloorToCeilingHeight
            {
                get => availableFloorToCeilingHeight; set => availableFloorToCeilingHeight = value;
            }

            private DimensionedQuantity ceilingSpaceHeight = new Length_Foot_MM(0);
            public DimensionedQuantity CeilingSpaceHeight
            {
                get => ceilingSpaceHeight; set => ceilingSpaceHeight = value;
            }

            private DimensionedQuantity windowBottomHeight = new Length_Foot_MM(0);
            public DimensionedQuantity WindowBottomHeight
            {
                get => windowBottomHeight; set => windowBottomHeight = value;
            }
            
            private bool isRaisedFloorUsed;
            public bool IsRaisedFloorUsed
            {
                get => isRaisedFloorUsed;
                set => isRaisedFloorUsed = value;
            }

            private DimensionedQuantity availableRaisedFloorHeight;
            public DimensionedQuantity AvailableRaisedFloorHeight
            {
                get => availableRaisedFloorHeight; set => availableRaisedFloorHeight = value;
            }

            private DimensionedQuantity raisedFloorHeight = new Length_Foot_MM(0);
            public DimensionedQuantity RaisedFloorHeight
            {
                get => raisedFloorHeight; set => raisedFloorHeight = value;
            }
        }

        /// <summary>
        /// Adds the two per-space option choices to the level-style extents.
        /// </summary>
        private class DerivedSpaceVerticalExtents : DerivedBuildingVerticalExtents, IBuildingSpaceVerticalExtents
        {
            private SpaceHeightOptions ceilingSpaceOption;
            public SpaceHeightOptions CeilingSpaceOption
            {
                get => ceilingSpaceOption; set => ceilingSpaceOption = value;
            }
            private SpaceHeightOptions raisedFloorOption;
            public SpaceHeightOptions RaisedFloorOption
            {
                get => raisedFloorOption; set => raisedFloorOption = value;
            }
        }

        /// <summary>
        /// Unmodeled spaces always get SameAsLevel whatever option is stored. Other spaces keep
        /// their stored option. spaceInputs is only read here.
        /// </summary>
        private static SpaceHeightOptions bif(SpaceHeightOptions option, ref Space spaceInputs)
        {
            if (spaceInputs.IsUnmodeled)
            {
                // Don't offer "inherit" on unmodeled
                return SpaceHeightOptions.SameAsLevel;
            }
            else
            {
                return option;
            }
        }
    }
}
