/*
 * Base for a building level: it owns level sections, region geometry, guidelines, a position
 * relative to grade or to another level, and a flag for overriding the building's default heights.
 * Sections get a project-wide unique ID when added, and removing a section also removes its
 * geometry region.
 */
using System;
using Newtonsoft.Json;
using System.Collections.Generic;
using Telvovel.eDesign.UnitsOfMeasure;
using System.Linq;
using Telvovel.eDesign.Geometry.Geometry2D;
using ValteNo.Library.Specification_Md01;
using Force.DeepCloner;
using System.Runtime.InteropServices;
using Telvovel.eDesign.DataStructures;

namespace ValteNo.Project.Buildings
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("AE3F9AAD-5BCA-3604-85F2-6E14C4D31257")]
    public abstract class Level
    {
        public static IEnumerable<SpaceArchitecturalFunctions> AllSpaceArchitecturalFunctions { get; } =
            EnumerationExtensions.All<SpaceArchitecturalFunctions>();

        public Level()
        {
        }

        public Level(int id)
        {
            ID = id;
        }

        public int ID { get; set; }

        public string Name { get; set; }

        public LevelGeometry Geometry { get; } = new LevelGeometry();

        public LevelPosition LevelPosition { get; set; }

        public Guidelines Guidelines { get; } = new Guidelines();

        public bool OverrideGeneralDefaults { get; set; }

        [ComVisible(false)]
        [JsonRequired]
        protected readonly List<LevelSection> levelSections = new List<LevelSection>();
        [ComVisible(false)]
        [JsonIgnore]
        public IEnumerable<LevelSection> LevelSections { get => levelSections; }

        public void AddLevelSection(LevelSection s)
        {
            // Any existing ID on the section is replaced.
            s.ID = ProjectDataHandler.CreateUniqueIDValue();
            levelSections.Add(s);
        }

        public void RemoveLevelSection(LevelSection s)
        {
            // The section's region is removed from the geometry before the section is dropped.
            this.Geometry.RemoveRegion(s.RegionID);
            levelSections.Remove(s);
        }

        public LevelSection GetLevelSectionByID(int id)
        {
            // Throws when no section, or several, have this ID; GetLevelSectionUsingRegion does
            // the same for region IDs.
            return levelSections.Single(s => s.ID == id);
        }

        public LevelSection GetLevelSectionUsingRegion(int cbID)
        {
            return levelSections.Single(s => s.RegionID == cbID);
        }

        public void AssignNewLevelSectionIDs()
        {
            // A copy is taken because AddLevelSection appends to the list being rebuilt; sections
            // keep their order and each gets a fresh ID.
            var sectionsCopy = levelSections.ToList();
            levelSections.Clear();
            foreach (var s in sectionsCopy)
            {
                AddLevelSection(s);
            }
        }

        [ComVisible(false)]
        public int? FloorPlanID { get; set; }

        [ComVisible(false)]
        public IntegerPoint BackgroundImagePosition { get; set; }

        public Level Clone()
        {
            // The deep copy keeps the same level ID and section IDs; Building.AddLevel and
            // AssignNewLevelSectionIDs replace them.
            return this.DeepClone();
        }

        public override string ToString()
        {
            return this.Name;
        }
    }
}
