/*
 * Hands WPF code ready-to-draw ImageSource objects for a fixed set of SVG icons, converting each
 * icon only when it is first requested. ImageFiles fills one static string per icon in its static
 * constructor, using ResPack.SVGImage and a file name. Each ImageSources property passes the
 * matching string to the private cache. On a miss, the cache runs the SharpVectors
 * SvgImageExtension, freezes the result and stores it under that string. Later reads return the
 * stored instance until ClearCache empties the dictionary, after which the next read converts the
 * SVG again. Adding an icon takes three matching edits: an ImageFiles field, its assignment, and
 * an ImageSources property.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using System.Windows.Markup;

using ValteNo.GUI.WPFCommon;

using SharpVectors.Converters;

namespace ValteNo.GUI.SVGImages
{
    /// <summary>
    /// No getter keeps its own field; each one looks up the cache on every read. After ClearCache,
    /// a read therefore yields a newly converted instance, while earlier callers keep the object
    /// they already got.
    /// </summary>
    public static class ImageSources
    {
        /// <summary>
        /// Set once by the static constructor and never reassigned. ClearCache empties this
        /// dictionary in place rather than replacing it.
        /// </summary>
        private static ImageSourceCache Cache;


        /// <summary>
        /// Reading any of these properties first touches ImageFiles, which runs that class's static
        /// constructor and resolves every icon string at once, not only the one asked for. The SVG
        /// conversion itself still happens per icon, on that icon's first read.
        /// </summary>
        public static ImageSource Info => Cache[ImageFiles.Info];
        public static ImageSource DoubleDoors => Cache[ImageFiles.DoubleDoors];
        public static ImageSource DuplicateMultiple => Cache[ImageFiles.DuplicateMultiple];
        public static ImageSource LevelSchematic_All => Cache[ImageFiles.LevelSchematic_All];
        public static ImageSource LevelSchematic_Ceiling => Cache[ImageFiles.LevelSchematic_Ceiling];
        public static ImageSource LevelSchematic_Floor => Cache[ImageFiles.LevelSchematic_Floor];
        public static ImageSource LevelSchematic_None => Cache[ImageFiles.LevelSchematic_None];

        /// <summary>
        /// Same four variants as the level schematics, each kept as a separate cache entry under
        /// its own string.
        /// </summary>
        public static ImageSource SpaceSchematic_All => Cache[ImageFiles.SpaceSchematic_All];
        public static ImageSource SpaceSchematic_Ceiling => Cache[ImageFiles.SpaceSchematic_Ceiling];
        public static ImageSource SpaceSchematic_Floor => Cache[ImageFiles.SpaceSchematic_Floor];
        public static ImageSource SpaceSchematic_None => Cache[ImageFiles.SpaceSchematic_None];

        /// <summary>
        /// The single-window getter reads openings_window_schematic.svg, whose name has no "single"
        /// in it, so searching by property name will not find the file.
        /// </summary>
        public static ImageSource OpeningsTabDoorSchematic => Cache[ImageFiles.OpeningsTabDoorSchematic];
        public static ImageSource OpeningsTabSingleWindowSchematic => Cache[ImageFiles.OpeningsTabSingleWindowSchematic];
        public static ImageSource OpeningsTabStackedWindowSchematic => Cache[ImageFiles.OpeningsTabStackedWindowSchematic];
        public static ImageSource OpeningsTabSkylightSchematic => Cache[ImageFiles.OpeningsTabSkylightSchematic];

        /// <summary>
        /// The property name and the file name differ here: the file is edit_opening_groups.svg.
        /// The only link is the ImageFiles field that shares the property's name.
        /// </summary>
        public static ImageSource EditOpeningTemplates => Cache[ImageFiles.EditOpeningTemplates];

        public static ImageSource GuidelineDiagonal => Cache[ImageFiles.GuidelineDiagonal];
        public static ImageSource GuidelineHorizontal => Cache[ImageFiles.GuidelineHorizontal];
        public static ImageSource GuidelineVertical => Cache[ImageFiles.GuidelineVertical];
        public static ImageSource GuidelineLevelShell => Cache[ImageFiles.GuidelineLevelShell];

        /// <summary>
        /// Properties in this block do not always match file names. Select1 reads
        /// SelectFace_16x.svg, Select2 reads Select_16x.svg, and several others use files with a
        /// noun_ prefix and a numeric suffix.
        /// </summary>
        public static ImageSource Insert => Cache[ImageFiles.Insert];
        public static ImageSource LevelAdd => Cache[ImageFiles.LevelAdd];
        public static ImageSource LevelRemove => Cache[ImageFiles.LevelRemove];
        public static ImageSource View3D => Cache[ImageFiles.View3D];
        public static ImageSource Building => Cache[ImageFiles.Building];
        public static ImageSource Delete => Cache[ImageFiles.Delete];
        public static ImageSource DeleteAll => Cache[ImageFiles.DeleteAll];
        public static ImageSource Door => Cache[ImageFiles.Door];
        public static ImageSource DoorWithFins => Cache[ImageFiles.DoorWithFins];
        public static ImageSource Duplicate => Cache[ImageFiles.Duplicate];
        public static ImageSource Edit => Cache[ImageFiles.Edit];
        public static ImageSource Gear => Cache[ImageFiles.Gear];
        public static ImageSource Import => Cache[ImageFiles.Import];
        public static ImageSource Measure => Cache[ImageFiles.Measure];
        public static ImageSource Measure2 => Cache[ImageFiles.Measure2];
        public static ImageSource Pan => Cache[ImageFiles.Pan];
        public static ImageSource Replace => Cache[ImageFiles.Replace];
        public static ImageSource Rotate => Cache[ImageFiles.Rotate];
        public static ImageSource Undo => Cache[ImageFiles.Undo];
        public static ImageSource Window => Cache[ImageFiles.Window];
        public static ImageSource WindowWithFins => Cache[ImageFiles.WindowWithFins];
        public static ImageSource Paste => Cache[ImageFiles.Paste];
        public static ImageSource PDF => Cache[ImageFiles.PDF];
        public static ImageSource Select1 => Cache[ImageFiles.Select1];
        public static ImageSource Select2 => Cache[ImageFiles.Select2];
        public static ImageSource SingleWindow => Cache[ImageFiles.SingleWindow];
        public static ImageSource StackedWindowIcon => Cache[ImageFiles.StackedWindowIcon];
        public static ImageSource Skylight => Cache[ImageFiles.Skylight];
        public static ImageSource StackLeft => Cache[ImageFiles.StackLeft];
        public static ImageSource StackRight => Cache[ImageFiles.StackRight];
        public static ImageSource ZoomIn => Cache[ImageFiles.ZoomIn];
        public static ImageSource ZoomAll => Cache[ImageFiles.ZoomAll];
        public static ImageSource ZoomOut => Cache[ImageFiles.ZoomOut];
        public static ImageSource PolylineOrtho => Cache[ImageFiles.PolylineOrtho];
        public static ImageSource PolylineRegular => Cache[ImageFiles.PolylineRegular];
        public static ImageSource Rectangle => Cache[ImageFiles.Rectangle];
        public static ImageSource ImageFile => Cache[ImageFiles.ImageFile];
        public static ImageSource AnyFile => Cache[ImageFiles.AnyFile];
        public static ImageSource Crop => Cache[ImageFiles.Crop];
        public static ImageSource BuildingIcon => Cache[ImageFiles.BuildingIcon];
        public static ImageSource Cut => Cache[ImageFiles.Cut];
        public static ImageSource Copy => Cache[ImageFiles.Copy];
        /// <summary>
        /// X and RedX are separate cache entries because their strings come from different files,
        /// cancel-x.svg and red_X.svg.
        /// </summary>
        public static ImageSource X => Cache[ImageFiles.X];
        public static ImageSource RedX => Cache[ImageFiles.RedX];
        public static ImageSource ArrowUp => Cache[ImageFiles.ArrowUp];
        public static ImageSource ArrowLeft => Cache[ImageFiles.ArrowLeft];
        public static ImageSource ArrowRight => Cache[ImageFiles.ArrowRight];
        public static ImageSource ArrowDown => Cache[ImageFiles.ArrowDown];
        public static ImageSource ChevronArrowUp => Cache[ImageFiles.ChevronArrowUp];
        public static ImageSource ChevronArrowLeft => Cache[ImageFiles.ChevronArrowLeft];
        public static ImageSource ChevronArrowRight => Cache[ImageFiles.ChevronArrowRight];
        public static ImageSource ChevronArrowDown => Cache[ImageFiles.ChevronArrowDown];
        public static ImageSource AlignmentMarker => Cache[ImageFiles.AlignmentMarker];
        public static ImageSource Plus => Cache[ImageFiles.Plus];
        public static ImageSource PlusMultiple => Cache[ImageFiles.PlusMultiple];
        public static ImageSource Wand => Cache[ImageFiles.Wand];
        public static ImageSource EditWallGroups => Cache[ImageFiles.EditWallGroups];
        public static ImageSource AssignWallGroups => Cache[ImageFiles.AssignWallGroups];
        public static ImageSource Pen => Cache[ImageFiles.Pen];

        // Roofs
        public static ImageSource RoofFlat => Cache[ImageFiles.RoofFlat];
        /// <summary>
        /// Roof variants differ only by their trailing letter suffixes. Each suffix is carried
        /// unchanged into the matching ImageFiles field and file name.
        /// </summary>
        public static ImageSource RoofSingleSlopeT => Cache[ImageFiles.RoofSingleSlopeT];
        public static ImageSource RoofSingleSlopeR => Cache[ImageFiles.RoofSingleSlopeR];
        public static ImageSource RoofSingleSlopeB => Cache[ImageFiles.RoofSingleSlopeB];
        public static ImageSource RoofSingleSlopeL => Cache[ImageFiles.RoofSingleSlopeL];
        public static ImageSource RoofHipTL => Cache[ImageFiles.RoofHipTL];
        public static ImageSource RoofHipTR => Cache[ImageFiles.RoofHipTR];
        public static ImageSource RoofHipBR => Cache[ImageFiles.RoofHipBR];
        public static ImageSource RoofHipBL => Cache[ImageFiles.RoofHipBL];
        public static ImageSource RoofValleyTL => Cache[ImageFiles.RoofValleyTL];
        public static ImageSource RoofValleyTR => Cache[ImageFiles.RoofValleyTR];
        public static ImageSource RoofValleyBR => Cache[ImageFiles.RoofValleyBR];
        public static ImageSource RoofValleyBL => Cache[ImageFiles.RoofValleyBL];
        public static ImageSource RoofHip3DTL => Cache[ImageFiles.RoofHip3DTL];
        public static ImageSource RoofHip3DTR => Cache[ImageFiles.RoofHip3DTR];
        public static ImageSource RoofHip3DBR => Cache[ImageFiles.RoofHip3DBR];
        public static ImageSource RoofHip3DBL => Cache[ImageFiles.RoofHip3DBL];
        public static ImageSource RoofValley3DTL => Cache[ImageFiles.RoofValley3DTL];
        public static ImageSource RoofValley3DTR => Cache[ImageFiles.RoofValley3DTR];
        public static ImageSource RoofValley3DBR => Cache[ImageFiles.RoofValley3DBR];
        public static ImageSource RoofValley3DBL => Cache[ImageFiles.RoofValley3DBL];

        // Others
        public static ImageSource RoofLevelItem => Cache[ImageFiles.RoofLevelItem];
        /// <summary>
        /// Like every other getter, this one throws ArgumentNullException from the dictionary if
        /// its ImageFiles field is null. That happens when a field is declared but never assigned
        /// in the ImageFiles static constructor.
        /// </summary>
        public static ImageSource OccupiableLevelItem => Cache[ImageFiles.OccupiableLevelItem];



        /// <summary>
        /// Lazy map keyed by the exact string taken from ImageFiles. Equal strings share one entry,
        /// so two properties whose fields hold the same string would return the very same
        /// ImageSource instance.
        /// </summary>
        private class ImageSourceCache
        {
            #region Private Members

            /// <summary>
            /// Uses the default string comparer, which is ordinal. Keys that differ only in case
            /// are therefore separate entries and are converted separately.
            /// </summary>
            private readonly Dictionary<string, ImageSource> items;

            #endregion


            #region Constructor

            public ImageSourceCache()
            {
                items = new Dictionary<string, ImageSource>();
            }

            #endregion


            #region Public Methods

            /// <summary>
            /// Indexer used by every property. It only forwards to Get, so both ways in share the
            /// same caching.
            /// </summary>
            public ImageSource this[string key]
            {
                get { return Get(key); }
            }

            /// <summary>
            /// Returns the cached instance for key, creating it first on a miss. Example: on a
            /// fresh cache, two reads of Info run SvgImageSource once on the first read, and the
            /// second read returns that same object.
            /// </summary>
            public ImageSource Get(string key)
            {
                // A miss covers a key never requested and also any key requested before the last
                // Clear. A null key makes ContainsKey throw ArgumentNullException.
                if (!items.ContainsKey(key))
                {
                    // If the conversion throws, the exception leaves before this assignment, so
                    // nothing is stored and the next read for that key tries again.
                    items[key] = SvgImageSource(key);
                }

                // Looks the key up a second time instead of keeping the value in a local. The
                // result is the same, since on a miss the entry was just written.
                return items[key];
            }

            #endregion


            #region Helper Methods

            /// <summary>
            /// Turns one resource string into an ImageSource by running the SharpVectors markup
            /// extension directly in code rather than from XAML.
            /// </summary>
            private static ImageSource SvgImageSource(string file)
            {
                // The string is handed to the extension unchanged as its source, so it must be in
                // a form that this extension can resolve.
                var se = new SvgImageExtension(file);
                // No XAML parser is involved, so ProvideValue gets a null service provider. The
                // extension's result is an object, which is cast to ImageSource.
                var source = se.ProvideValue(null) as ImageSource;
                // Freezing makes the stored instance read-only. WPF needs a Freezable frozen
                // before it can be used from threads other than the one that created it. A frozen
                // instance can also be shared by many controls with no change tracking.
                source.Freeze();

                return source;
            }

            /// <summary>
            /// Drops every stored entry. ImageSource objects already returned stay usable by
            /// whoever holds them, but later reads build new ones.
            /// </summary>
            public void Clear()
            {
                items.Clear();
            }

            #endregion
        }

        /// <summary>
        /// Empties only the converted images. The strings in ImageFiles were fixed by its static
        /// constructor and stay as they were, so the same keys are rebuilt on demand.
        /// </summary>
        public static void ClearCache()
        {
            Cache.Clear();
        }

        /// <summary>
        /// An explicit static constructor runs before the first access to any static member. Cache
        /// is therefore already set when a getter or ClearCache first reads it.
        /// </summary>
        static ImageSources()
        {
            Cache = new ImageSourceCache();
        }
    }

    /// <summary>
    /// Holds one resource string per icon, each computed once by the static constructor below. The
    /// fields are public and not readonly, so other code in the assembly can reassign one; the new
    /// string then becomes a new cache key on the next getter read.
    /// </summary>
    internal static class ImageFiles
    {
        #region Public Members

        /// <summary>
        /// Declared with no initializer, so each field stays null until the static constructor sets
        /// it. For a new icon, the field, its assignment and its ImageSources property must all be
        /// added together.
        /// </summary>
        public static string Info;
        public static string DoubleDoors;
        public static string DuplicateMultiple;

        public static string LevelSchematic_All;
        public static string LevelSchematic_Ceiling;
        public static string LevelSchematic_Floor;
        public static string LevelSchematic_None;

        public static string SpaceSchematic_All;
        public static string SpaceSchematic_Ceiling;
        public static string SpaceSchematic_Floor;
        public static string SpaceSchematic_None;

        public static string OpeningsTabDoorSchematic;
        public static string OpeningsTabSingleWindowSchematic;
        public static string OpeningsTabStackedWindowSchematic;
        public static string OpeningsTabSkylightSchematic;

        public static string EditOpeningTemplates;

        public static string GuidelineDiagonal;
        public static string GuidelineHorizontal;
        public static string GuidelineVertical;
        public static string GuidelineLevelShell;

        public static string Insert;
        public static string LevelAdd;
        public static string LevelRemove;
        public static string View3D;
        public static string Building;
        public static string Delete;
        public static string DeleteAll;
        public static string Door;
        public static string DoorWithFins;
        public static string Duplicate;
        public static string Edit;
        public static string Gear;
        public static string Import;
        public static string Measure;
        public static string Measure2;
        public static string Pan;
        public static string Replace;
        public static string Rotate;
        public static string Undo;
        public static string Window;
        public static string WindowWithFins;
        public static string Paste;
        public static string PDF;
        public static string Select1;
        public static string Select2;
        public static string SingleWindow;
        public static string StackedWindowIcon;
        public static string Skylight;
        public static string StackLeft;
        public static string StackRight;
        public static string ZoomIn;
        public static string ZoomAll;
        public static string ZoomOut;
        public static string PolylineOrtho;
        public static string PolylineRegular;
        public static string Rectangle;
        public static string ImageFile;
        public static string AnyFile;
        public static string Crop;
        public static string BuildingIcon;
        public static string Copy;
        public static string Cut;
        public static string X;
        public static string RedX;
        public static string ChevronArrowUp;
        public static string ChevronArrowRight;
        public static string ChevronArrowDown;
        public static string ChevronArrowLeft;
        public static string ArrowUp;
        public static string ArrowRight;
        public static string ArrowDown;
        public static string ArrowLeft;
        public static string AlignmentMarker;
        public static string Plus;
        public static string PlusMultiple;
        public static string Wand;
        public static string EditWallGroups;
        public static string AssignWallGroups;
        public static string Pen;

        // Roofs

        public static string RoofFlat;
        /// <summary>
        /// Each roof field pairs one-to-one with the ImageSources roof getter of the same name.
        /// </summary>
        public static string RoofSingleSlopeT;
        public static string RoofSingleSlopeR;
        public static string RoofSingleSlopeB;
        public static string RoofSingleSlopeL;
        public static string RoofHipTL;
        public static string RoofHipTR;
        public static string RoofHipBR;
        public static string RoofHipBL;
        public static string RoofValleyTL;
        public static string RoofValleyTR;
        public static string RoofValleyBR;
        public static string RoofValleyBL;
        public static string RoofHip3DTL;
        public static string RoofHip3DTR;
        public static string RoofHip3DBR;
        public static string RoofHip3DBL;
        public static string RoofValley3DTL;
        public static string RoofValley3DTR;
        public static string RoofValley3DBR;
        public static string RoofValley3DBL;

        // General
        public static string RoofLevelItem;
        public static string OccupiableLevelItem;

        #endregion


        /// <summary>
        /// Static constructor for the ImageFiles object.
        /// </summary>
        static ImageFiles()
        {
            #region Public Members
            // Each value is whatever ResPack.SVGImage returns for the bare file name. No SVG is
            // parsed here; the SvgImageExtension conversion runs only when the cache first handles
            // that icon's string.
            Info = ResPack.SVGImage("info.svg");
            DoubleDoors = ResPack.SVGImage("double_doors.svg");
            DuplicateMultiple = ResPack.SVGImage("duplicate_multiple.svg");

            LevelSchematic_All = ResPack.SVGImage("level_schematic_all.svg");
            // Ceiling and Floor use the clg and flr spellings in their file names. Keep those
            // exact names when editing, since the string is passed as written.
            LevelSchematic_Ceiling = ResPack.SVGImage("level_schematic_clg.svg");
            LevelSchematic_Floor = ResPack.SVGImage("level_schematic_flr.svg");
            LevelSchematic_None = ResPack.SVGImage("level_schematic_none.svg");

            SpaceSchematic_All = ResPack.SVGImage("space_schematic_all.svg");
            SpaceSchematic_Ceiling = ResPack.SVGImage("space_schematic_clg.svg");
            SpaceSchematic_Floor = ResPack.SVGImage("space_schematic_flr.svg");
            SpaceSchematic_None = ResPack.SVGImage("space_schematic_none.svg");

            OpeningsTabDoorSchematic = ResPack.SVGImage("openings_door_schematic.svg");
            OpeningsTabSingleWindowSchematic = ResPack.SVGImage("openings_window_schematic.svg");
            OpeningsTabStackedWindowSchematic = ResPack.SVGImage("openings_stacked_window_schematic.svg");
            OpeningsTabSkylightSchematic = ResPack.SVGImage("openings_skylight_schematic.svg");

            EditOpeningTemplates = ResPack.SVGImage("edit_opening_groups.svg");

            GuidelineDiagonal = ResPack.SVGImage("guideline-diagonal.svg");
            GuidelineHorizontal = ResPack.SVGImage("guideline-horizontal.svg");
            GuidelineVertical = ResPack.SVGImage("guideline-vertical.svg");
            GuidelineLevelShell = ResPack.SVGImage("guideline-level-shell.svg");

            Insert = ResPack.SVGImage("insert.svg");
            LevelAdd = ResPack.SVGImage("level-add.svg");
            LevelRemove = ResPack.SVGImage("level-remove.svg");
            // File names in this block mix styles, including a noun_ prefix with a numeric suffix.
            // They are passed exactly as written, so they must stay in step with the resource
            // names.
            View3D = ResPack.SVGImage("noun_3D_2696382.svg");
            Building = ResPack.SVGImage("noun_building_745464.svg");
            Delete = ResPack.SVGImage("noun_Delete_34719.svg");
            DeleteAll = ResPack.SVGImage("delete_all.svg");
            Door = ResPack.SVGImage("noun_Door_88345.svg");
            DoorWithFins = ResPack.SVGImage("door_with_fins.svg");
            Duplicate = ResPack.SVGImage("noun_duplicate_217361.svg");
            Edit = ResPack.SVGImage("noun_edit_1955770.svg");
            Gear = ResPack.SVGImage("noun-gear-7996576.svg");
            Import = ResPack.SVGImage("noun_import_649996.svg");
            Measure = ResPack.SVGImage("noun_measure_1728632.svg");
            Measure2 = ResPack.SVGImage("noun_measure_512690.svg");
            Pan = ResPack.SVGImage("noun_Pan_275.svg");
            Replace = ResPack.SVGImage("noun_replace_805696.svg");
            Rotate = ResPack.SVGImage("noun_Rotate_97984.svg");
            Undo = ResPack.SVGImage("noun_Undo_1104490.svg");
            Window = ResPack.SVGImage("noun_window_1552363.svg");
            WindowWithFins = ResPack.SVGImage("window_with_fins.svg");
            // The _16x suffix is simply part of the file name. This code passes no size setting to
            // the conversion.
            Paste = ResPack.SVGImage("Paste_16x.svg");
            PDF = ResPack.SVGImage("pdf.svg");
            Select1 = ResPack.SVGImage("SelectFace_16x.svg");
            Select2 = ResPack.SVGImage("Select_16x.svg");
            SingleWindow = ResPack.SVGImage("single_window.svg");
            StackedWindowIcon = ResPack.SVGImage("stacked_window_icon.svg");
            Skylight = ResPack.SVGImage("skylight.svg");
            StackLeft = ResPack.SVGImage("StackLeft_16x.svg");
            StackRight = ResPack.SVGImage("StackRight_16x.svg");
            // This file name contains a space and is passed unchanged. Whatever resolves the
            // resulting string later must accept the space.
            ZoomIn = ResPack.SVGImage("noun_Zoom In_677812.svg");
            ZoomAll = ResPack.SVGImage("zoom_all.svg");
            ZoomOut = ResPack.SVGImage("zoom_out.svg");
            PolylineOrtho = ResPack.SVGImage("polyline_ortho_tool.svg");
            PolylineRegular = ResPack.SVGImage("polyline_regular_tool.svg");
            Rectangle = ResPack.SVGImage("rectangle_tool.svg");
            ImageFile = ResPack.SVGImage("image_file.svg");
            AnyFile = ResPack.SVGImage("any_file.svg");
            Crop = ResPack.SVGImage("noun_Crop_1098712.svg");
            BuildingIcon = ResPack.SVGImage("building_icon.svg");
            Copy = ResPack.SVGImage("Copy_16x.svg");
            Cut = ResPack.SVGImage("Cut_16x.svg");
            // The field X gets cancel-x.svg, so the field name does not match the file name.
            X = ResPack.SVGImage("cancel-x.svg");
            RedX = ResPack.SVGImage("red_X.svg");
            ChevronArrowUp = ResPack.SVGImage("chevron-arrow-up.svg");
            ChevronArrowRight = ResPack.SVGImage("chevron-arrow-right.svg");
            ChevronArrowDown = ResPack.SVGImage("chevron-arrow-down.svg");
            ChevronArrowLeft = ResPack.SVGImage("chevron-arrow-left.svg");
            ArrowUp = ResPack.SVGImage("arrow-up.svg");
            ArrowRight = ResPack.SVGImage("arrow-right.svg");
            ArrowDown = ResPack.SVGImage("arrow-down.svg");
            ArrowLeft = ResPack.SVGImage("arrow-left.svg");
            AlignmentMarker = ResPack.SVGImage("alignment_marker.svg");
            Plus = ResPack.SVGImage("plus.svg");
            PlusMultiple = ResPack.SVGImage("plus-multiple.svg");
            Wand = ResPack.SVGImage("noun_wand_652786.svg");
            EditWallGroups = ResPack.SVGImage("edit_wall_groups.svg");
            AssignWallGroups = ResPack.SVGImage("assign_wall_groups.svg");
            Pen = ResPack.SVGImage("pen.svg");

            // Roofs

            RoofFlat = ResPack.SVGImage("roof_flat.svg");
            RoofSingleSlopeT = ResPack.SVGImage("roof_single_slope_T.svg");
            RoofSingleSlopeR = ResPack.SVGImage("roof_single_slope_R.svg");
            RoofSingleSlopeB = ResPack.SVGImage("roof_single_slope_B.svg");
            RoofSingleSlopeL = ResPack.SVGImage("roof_single_slope_L.svg");
            RoofHipTL = ResPack.SVGImage("roof_hip_TL.svg");
            RoofHipTR = ResPack.SVGImage("roof_hip_TR.svg");
            RoofHipBR = ResPack.SVGImage("roof_hip_BR.svg");
            RoofHipBL = ResPack.SVGImage("roof_hip_BL.svg");
            RoofValleyTL = ResPack.SVGImage("roof_valley_TL.svg");
            RoofValleyTR = ResPack.SVGImage("roof_valley_TR.svg");
            RoofValleyBR = ResPack.SVGImage("roof_valley_BR.svg");
            RoofValleyBL = ResPack.SVGImage("roof_valley_BL.svg");
            // The 3D hip names use a capital H, while the 2D hip names above use lowercase. Keep
            // each one as written, since the string goes unchanged to ResPack.SVGImage.
            RoofHip3DTL = ResPack.SVGImage("roof_Hip_3D_TL.svg");
            RoofHip3DTR = ResPack.SVGImage("roof_Hip_3D_TR.svg");
            RoofHip3DBR = ResPack.SVGImage("roof_Hip_3D_BR.svg");
            RoofHip3DBL = ResPack.SVGImage("roof_Hip_3D_BL.svg");
            RoofValley3DTL = ResPack.SVGImage("roof_valley_3D_TL.svg");
            RoofValley3DTR = ResPack.SVGImage("roof_valley_3D_TR.svg");
            RoofValley3DBR = ResPack.SVGImage("roof_valley_3D_BR.svg");
            RoofValley3DBL = ResPack.SVGImage("roof_valley_3D_BL.svg");

            // Others
            RoofLevelItem = ResPack.SVGImage("roof_level_iconic.svg");
            // Every field declared above gets an assignment in this constructor, so none stays at
            // its default null. Any new field needs an assignment here as well.
            OccupiableLevelItem = ResPack.SVGImage("occupiable_level_iconic.svg");
            #endregion
        }
    }
}
