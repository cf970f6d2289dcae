using Telvovel.eDesign.Enums;
using Telvovel.eDesign.Geometry.Geometry2D;
using ValteNo.Project;
using ValteNo.Project.Buildings;
using Force.DeepCloner;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Buildings
{
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("3A11080F-4256-428F-B3BA-AE8F13271524")]
	public abstract class Level
	{
		public Level()
		{
		}

		public Level(int id)
		{
			this.ID = id;
		}

		public int ID { get; set; }

		public string Name { get; set; }

		public LevelPosition LevelPosition { get; set; }

		public LevelGeometry Geometry { get; } = new LevelGeometry();

		public Guidelines Guidelines { get; } = new Guidelines();


		public bool IsAtOrAboveGradeHint { get; set; }

		/// <summary>
		/// ID of floor plan, or null if none is in use by this level
		/// </summary>
		[ComVisible(false)]
		public int? FloorPlanID { get; set; }

		/// <summary>
		/// Translation from the current coordinate system to the
		/// background image position coordinate system, in mm.  Therefore an
		/// input card placed at a 10000,10000 (mm) location would be offset 
		/// on the screen by the value of this setting
		/// </summary>
		[ComVisible(false)]
		public IntegerPoint BackgroundImagePosition { get; set; }

		/// <summary>
		/// JsonRequired makes deserialization fail when this list is missing from the data.
		/// </summary>
		[ComVisible(false)]
		[JsonRequired]
		protected readonly List<LevelSection> levelSections = new List<LevelSection>();

		[ComVisible(false)]
		[JsonIgnore]
		public IEnumerable<LevelSection> LevelSections => this.levelSections;

		public void AddLevelSection(LevelSection s)
		{
			// Any existing section ID is replaced with a project-wide unique value.
			s.ID = ProjectDataHandler.CreateUniqueIDValue();
			this.levelSections.Add(s);
		}

		public void RemoveLevelSection(LevelSection s)
		{
			// The geometry region goes with the section so no orphaned region remains.
			this.Geometry.RemoveRegion(s.RegionID);
			this.levelSections.Remove(s);
		}

		public LevelSection GetLevelSectionByID(int id) => this.levelSections.Single(s => s.ID == id);

		/// <summary>
		/// Single throws unless exactly one section uses the region.
		/// </summary>
		public LevelSection GetLevelSectionUsingRegion(int cbID) => this.levelSections.Single(s => s.RegionID == cbID);

		/// <summary>
		/// Re-adds every section in the same order, giving each a fresh ID; used where copied
		/// sections must not clash with the source's IDs.
		/// </summary>
		public void AssignNewLevelSectionIDs()
		{
			var copy = this.levelSections.ToList();
			this.levelSections.Clear();

			foreach (var section in copy)
			{
				this.AddLevelSection(section);
			}
		}

		/// <summary>
		/// Deep copy, including the section IDs; call AssignNewLevelSectionIDs afterwards if the
		/// copy must have distinct IDs.
		/// </summary>
		public Level Clone() => this.DeepClone();

		public override string ToString() => this.Name;

		public static IEnumerable<SpaceArchitecturalFunctions> AllSpaceArchitecturalFunctions { get; } = EnumerationExtensions.All<SpaceArchitecturalFunctions>();
	}
}
