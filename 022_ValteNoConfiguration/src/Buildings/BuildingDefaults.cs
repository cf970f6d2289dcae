/*
 * Fills newly created building-model objects with starting values: the building, its levels,
 * spaces, roof sections, opening templates and wall groups. SetToDefaults writes the building-wide
 * DefaultLevelHeights, and the level and space setters then read heights from those building
 * values or from GetEffectiveLevelHeights. Whatever the building holds when a level or space call
 * runs is what that item receives. Names are built from counts or names of sibling items, so the
 * item's collections at call time shape the result. Opening templates are routed at runtime to an
 * overload chosen by their concrete template type.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign;
using Telvovel.eDesign.Enums;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project;
using ValteNo.Project.Buildings;

namespace ValteNo.Configuration.Buildings
{
    /// <summary>
    /// distills some of the more tedious aspects of configuring building items to their default values.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual)]
    public static class BuildingDefaults
    {
        /// <summary>
        /// DefaultSpaceName and DefaultRoofName are only base names; EnsureUniqueName is given the
        /// sibling names so that the stored name can differ from these constants.
        /// </summary>
        public const string DefaultSpaceName = "unnamed space";
        public const string DefaultRoofName = "unnamed roof";

        /// <summary>
        /// The two SetWallGroupToDefaults calls bind to overloads by the static types of
        /// item.DefaultWallGroup and item.AirWallGroup. This is how each group gets its own fixed
        /// name and color.
        /// </summary>
        public static void SetToDefaults( Building item )
        {
            //Required by parent class
            item.Name = "Default Building";

            item.Type = BuildingTypes.Commercial;
            // These DefaultLevelHeights values are later read by SetLevelHeightsToDefaults for
            // every occupiable level, and by GetDefaultBottomHeight for levels that are not
            // occupiable.
            item.DefaultLevelHeights.LevelToLevelHeight = new Length_Foot_MM( 12 );
            item.DefaultLevelHeights.IsCeilingSpaceUsed = false;
            item.DefaultLevelHeights.FloorToCeilingHeight = new Length_Foot_MM( 8 );
            item.DefaultLevelHeights.IsRaisedFloorUsed = false;
            item.DefaultLevelHeights.RaisedFloorHeight = new Length_Foot_MM( 1 );
            item.DefaultLevelHeights.WindowBottomHeight = new Length_Foot_MM( 3 );
            item.Notes = "";
            item.IsAlignmentLocked = true;
            item.IsFloorPlanLocked = true;
            item.ViewOrientation = new AngleDegrees( 0 );
            SetWallGroupToDefaults( item, item.DefaultWallGroup );
            SetWallGroupToDefaults( item, item.AirWallGroup );
        }

        /// <summary>
        /// Shared by both SetLevelToDefaults overloads; it places the level relative to grade and
        /// clears FloorPlanID so the new level starts with no floor plan.
        /// </summary>
        private static void SetLevelGeneralDefaults( Building item, Level level )
        {
            level.LevelPosition = new RelativeToGrade();
            level.FloorPlanID = null;
        }

        /// <summary>
        /// Heights are filled last and come from the building's DefaultLevelHeights, not from any
        /// other level.
        /// </summary>
        public static void SetLevelToDefaults( Building item, OccupiableLevel level )
        {
            SetLevelGeneralDefaults( item, level );
            CreateLevelName( item, level );
            SetLevelHeightsToDefaults( item, level );
        }

        /// <summary>
        /// Setting OverrideGeneralDefaults to false goes with copying every height from the
        /// building. Quantities pass through DimensionedQuantity.Copy, while the two flags are
        /// assigned directly.
        /// </summary>
        public static void SetLevelHeightsToDefaults( Building item, OccupiableLevel level )
        {
            level.OverrideGeneralDefaults = false;
            level.LevelHeights.LevelToLevelHeight = DimensionedQuantity.Copy( item.DefaultLevelHeights.LevelToLevelHeight );
            level.LevelHeights.WindowBottomHeight = DimensionedQuantity.Copy( item.DefaultLevelHeights.WindowBottomHeight );
            level.LevelHeights.IsCeilingSpaceUsed = item.DefaultLevelHeights.IsCeilingSpaceUsed;
            level.LevelHeights.FloorToCeilingHeight = DimensionedQuantity.Copy( item.DefaultLevelHeights.FloorToCeilingHeight );
            level.LevelHeights.IsRaisedFloorUsed = item.DefaultLevelHeights.IsRaisedFloorUsed;
            level.LevelHeights.RaisedFloorHeight = DimensionedQuantity.Copy( item.DefaultLevelHeights.RaisedFloorHeight );
        }


        /// <summary>
        /// Roof levels get only the general defaults and a name; no height values are set here.
        /// </summary>
        public static void SetLevelToDefaults( Building item, RoofLevel level )
        {
            SetLevelGeneralDefaults( item, level );
            CreateLevelName( item, level );
        }

        /// <summary>
        /// siblingNames is a deferred query over level.LevelSections, so it runs when
        /// EnsureUniqueName reads it and reflects the sections present at that moment.
        /// </summary>
        public static void SetSpaceToDefaults( Building building, OccupiableLevel level, Space space )
        {
            var siblingNames = from s in level.LevelSections select s.Name;
            var defaultName = ProjectConfigurator.EnsureUniqueName( DefaultSpaceName, siblingNames );
            space.Name = defaultName;

            space.IsMultiLevel = false;
            space.IsUnmodeled = false;
            SetSpaceHeightsToDefaults( building, level, space );
        }

        /// <summary>
        /// Heights come from building.GetEffectiveLevelHeights(level), so they follow that level's
        /// effective values rather than the building defaults. Both options are set to SameAsLevel
        /// to match.
        /// </summary>
        public static void SetSpaceHeightsToDefaults( Building building, OccupiableLevel level, Space space )
        {
            var effectiveValues = building.GetEffectiveLevelHeights( level );
            //NOTE: I'm pretty sure (can't remember exactly) that these defaults need to say "belongs to level/building"
            space.CeilingSpaceOption = SpaceHeightOptions.SameAsLevel;
            space.FloorToCeilingHeight = DimensionedQuantity.Copy( effectiveValues.EffectiveFloorToCeilingHeight );
            space.RaisedFloorOption = SpaceHeightOptions.SameAsLevel;
            space.RaisedFloorHeight = DimensionedQuantity.Copy( effectiveValues.EffectiveRaisedFloorHeight );
        }

        /// <summary>
        /// Every new roof section starts Flat, which also sets its pitch to zero degrees and clears
        /// its rise/run values.
        /// </summary>
        public static void SetRoofSectionToDefaults( RoofLevel level, RoofSection roof )
        {
            var siblingNames = from s in level.RoofSections select s.Name;
            var defaultName = ProjectConfigurator.EnsureUniqueName( DefaultRoofName, siblingNames );
            roof.Name = defaultName;
            SetRoofSectionShapeDefaults( roof, RoofShapes.Flat );
        }

        /// <summary>
        /// Shape must be assigned before the branch: SetRoofSectionPitchUnitsDefaults does nothing
        /// while Shape is Flat. The non-flat branch passes the roof's current PitchUnits back in,
        /// so pitch values are re-seeded in whatever unit the roof already uses.
        /// </summary>
        public static void SetRoofSectionShapeDefaults( RoofSection roof, RoofShapes shape )
        {
            roof.Shape = shape;
            if ( roof.Shape == RoofShapes.Flat )
            {
                roof.PitchUnits = UnitConversionIDs.ANGLE_DEGREES;
                roof.PitchA = new AngleDegrees( 0 );
                roof.PitchB = new AngleDegrees( 0 );
                SetPitchXRiseRunNull( roof );
            }
            else
            {
                SetRoofSectionPitchUnitsDefaults( roof, roof.PitchUnits );
            }
            roof.ShapeOrientation = new AngleDegrees( 0 );
        }

        /// <summary>
        /// Each unit keeps one representation and nulls the other. Percent and degrees use
        /// PitchA/PitchB. Nondimensional uses rise over run, e.g. 3 over 12 on side A and 2 over 12
        /// on side B. Any other unit throws.
        /// </summary>
        public static void SetRoofSectionPitchUnitsDefaults( RoofSection roof, UnitConversionIDs pitchUnits )
        {
            if ( roof.Shape != RoofShapes.Flat )
            {
                roof.PitchUnits = pitchUnits;
                switch ( roof.PitchUnits )
                {
                    case UnitConversionIDs.PCT_TO_PCT:
                        roof.PitchA = new Percentage( 25 );
                        roof.PitchB = new Percentage( 25 );
                        SetPitchXRiseRunNull( roof );
                        break;
                    case UnitConversionIDs.NONDIMENSIONAL:
                        roof.PitchRiseA = new Nondimensional( 3 );
                        roof.PitchRiseB = new Nondimensional( 2 );
                        roof.PitchRunA = new Nondimensional( 12 );
                        roof.PitchRunB = new Nondimensional( 12 );
                        SetPitchXNull( roof );
                        break;
                    case UnitConversionIDs.ANGLE_DEGREES:
                        roof.PitchA = new AngleDegrees( 14 );
                        roof.PitchB = new AngleDegrees( 14 );
                        SetPitchXRiseRunNull( roof );
                        break;
                    default:
                        throw UnexpectedValueException.Create( roof.PitchUnits );
                }
            }
        }

        /// <summary>
        /// Clears the single-value pitch when the rise/run pairs carry the slope.
        /// </summary>
        private static void SetPitchXNull( RoofSection roof )
        {
            roof.PitchA = roof.PitchB = null;
        }

        private static void SetPitchXRiseRunNull( RoofSection roof )
        {
            roof.PitchRiseA = roof.PitchRiseB = null;
            roof.PitchRunA = roof.PitchRunB = null;
        }

        /// <summary>
        /// The number is the count at call time; with two occupiable levels already in
        /// item.OccupiableLevels the name is "Level 2". Any Level that is not an OccupiableLevel is
        /// named from the RoofLevels count.
        /// </summary>
        public static void CreateLevelName( Building item, Level level )
        {
            if ( level is OccupiableLevel )
            {
                level.Name = String.Format( "Level {0}", item.OccupiableLevels.Count() );
            }
            else
            {
                level.Name = String.Format( "Roof Level {0}", item.RoofLevels.Count() );
            }
        }

        /// <summary>
        /// Only templates of the same type are counted; with two existing windows, a new one is
        /// named from the window description plus 3. Type is set before dispatch because the
        /// single-section overload switches on it.
        /// </summary>
        public static void SetOpeningTemplateToDefaultsByType( Building building, Level level, OpeningTypes type, OpeningTemplate openingTemplate )
        {
            var siblingCount = (from o in building.OpeningTemplates
                                where o.Type == type
                                select o).Count();

            openingTemplate.Name = String.Format( "{0} {1}", type.GetDescription(), siblingCount + 1 );
            openingTemplate.Notes = "";
            openingTemplate.Type = type;
            // The dynamic cast picks the private overload by runtime type,
            // SingleSectionOpeningTemplate or StackedOpeningTemplate.
            SetOpeningTemplateToDefaults( building, level, (dynamic)openingTemplate );
        }

        /// <summary>
        /// Dimensions are whole units plus twelfths, e.g. 6 + 8/12 ≈ 6.667 for a door and 3 + 6/12
        /// = 3.5 for a window width. Only windows take their bottom height from the level; doors
        /// and skylights sit at 0. Any other Type throws.
        /// </summary>
        private static void SetOpeningTemplateToDefaults( Building building, Level level, SingleSectionOpeningTemplate openingTemplate )
        {
            openingTemplate.ExteriorShadeID = ItemID.Empty;
            switch ( openingTemplate.Type )
            {
                case OpeningTypes.Door:
                    openingTemplate.Height = new Length_Foot_MM( 6 + ( 8f / 12 ) );
                    openingTemplate.Width = new Length_Foot_MM( 3 );
                    openingTemplate.BottomHeight = new Length_Foot_MM( 0 );
                    break;
                case OpeningTypes.Window:
                    openingTemplate.Height = new Length_Foot_MM( 4 + ( 2f / 12 ) );
                    openingTemplate.Width = new Length_Foot_MM( 3 + ( 6f / 12 ) );
                    openingTemplate.BottomHeight = GetDefaultBottomHeight( building, level );
                    break;
                case OpeningTypes.Skylight:
                    openingTemplate.Height = new Length_Foot_MM( 4 );
                    openingTemplate.Width = new Length_Foot_MM( 4 );
                    openingTemplate.BottomHeight = new Length_Foot_MM( 0 );
                    break;
                default:
                    throw UnexpectedValueException.Create( openingTemplate.Type );
            }
        }

        /// <summary>
        /// Type is overwritten to Window whatever the caller set, so a stacked template is always a
        /// window. The lower pane's bottom spacing follows the level, and the upper pane sits 6/12
        /// = 0.5 above it.
        /// </summary>
        private static void SetOpeningTemplateToDefaults( Building building, Level level, StackedOpeningTemplate openingTemplate )
        {
            openingTemplate.Type = OpeningTypes.Window;
            openingTemplate.Width = new Length_Foot_MM( 3 + ( 6f / 12 ) );
            openingTemplate.UpperHeight = new Length_Foot_MM( 1 );
            openingTemplate.UpperBottomSpacing = new Length_Foot_MM( 0 + ( 6f / 12 ) );
            openingTemplate.UpperExteriorShadeID = ItemID.Empty;
            openingTemplate.LowerHeight = new Length_Foot_MM( 4 );
            openingTemplate.LowerBottomSpacing = GetDefaultBottomHeight( building, level );
            openingTemplate.LowerExteriorShadeID = ItemID.Empty;
        }

        /// <summary>
        /// A level that is not occupiable, such as a roof level, has no effective heights of its
        /// own, so the building's default window bottom is used instead.
        /// </summary>
        private static DimensionedQuantity GetDefaultBottomHeight( Building building, Level level )
        {
            if ( ! ( level is OccupiableLevel ) )
            {
                return DimensionedQuantity.Copy( building.DefaultLevelHeights.WindowBottomHeight );
            }
            var effective = building.GetEffectiveLevelHeights( (OccupiableLevel)level );
            return DimensionedQuantity.Copy( effective.WindowBottomHeight );
        }

        /// <summary>
        /// Expression properties give fixed names, used by the DefaultWallGroup and AirWallGroup
        /// overloads.
        /// </summary>
        public static string DefaultWallGroupDefaultName { get { return "Default"; } }
        public static string AirWallGroupDefaultName { get { return "Air Walls"; } }

        public static void SetWallGroupToDefaults( Building building, DefaultWallGroup group )
        {
            group.Name = DefaultWallGroupDefaultName;
            group.Color = WallGroupColorPicker.Default;
        }

        public static void SetWallGroupToDefaults( Building building, AirWallGroup group )
        {
            group.Name = AirWallGroupDefaultName;
            group.Color = WallGroupColorPicker.AirWalls;
        }

        /// <summary>
        /// Numbering is count + 1 over AllWallGroups, so with three groups the name is "wall group
        /// 4". A fresh color picker receives every color already in use and returns the next
        /// available one.
        /// </summary>
        public static void SetWallGroupToDefaults( Building building, UserSpecifiedWallGroup group )
        {
            group.Name = String.Format( "wall group {0}", building.AllWallGroups.Count() + 1 );
            var colorPicker = new WallGroupColorPicker();
            group.Color = colorPicker.GetNextAvailable(building.AllWallGroups.Select( g => g.Color ));
        }
    }
}
