using ValteNo.Project.ConstructionAssemblies;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ProjectIndex
{
	/// <summary>
	/// <see cref="ICategoryIndex{TIndexItem}"/> implementation for <see cref="CategoryType.ConstructionAssembly"/>
	/// </summary>
	/// <seealso cref="IConstructionAssemblyIndex_COM" />
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("2A7C009B-FB61-43B7-BF63-3ED2F20E0464")]
	[ComDefaultInterface(typeof(IConstructionAssemblyIndex_COM))]
	public class ConstructionAssemblyIndex : MultiItemCategoryIndex<ConstructionAssemblyIndexItem>, IConstructionAssemblyIndex_COM
	{
		/// <summary>
		/// Ties this index to the construction assembly category. Every filtered list below is a
		/// lazy LINQ query over Items, so it is evaluated again on each enumeration and reflects
		/// Items as it is at that moment. The wall and floor lists test AssemblyType as well as
		/// WallType or FloorType. An item that is not a wall or floor is therefore never included,
		/// even if its WallType or FloorType field holds a matching value. An empty Items gives
		/// empty lists, never null. Walls includes every wall subtype, and Floors includes every
		/// floor subtype. Ceilings and Roofs have no subtype filter.
		/// </summary>
		internal override CategoryType Category => CategoryType.ConstructionAssembly;

		/// <summary>
		/// Gets the <see cref="ICategoryIndexItem" />s that represent a <see cref="ConstructionAssemblyTypes.Wall"/>
		/// </summary>
		public IEnumerable<ConstructionAssemblyIndexItem> Walls => Items.Where(x => x.AssemblyType == ConstructionAssemblyTypes.Wall);

		/// <summary>
		/// Gets the <see cref="ICategoryIndexItem" />s that represent a <see cref="ConstructionAssemblyTypes.Wall"/> with a <see cref="WallAssemblyTypes"/> of <see cref="WallAssemblyTypes.InteriorWall"/>
		/// </summary>
		public IEnumerable<ConstructionAssemblyIndexItem> InteriorWalls => Items.Where(x => x.AssemblyType == ConstructionAssemblyTypes.Wall && x.WallType == WallAssemblyTypes.InteriorWall);

		/// <summary>
		/// Gets the <see cref="ICategoryIndexItem" />s that represent a <see cref="ConstructionAssemblyTypes.Wall"/> with a <see cref="WallAssemblyTypes"/> of <see cref="WallAssemblyTypes.ExteriorAboveGradeWall"/>
		/// </summary>
		public IEnumerable<ConstructionAssemblyIndexItem> ExteriorAboveGradeWalls => Items.Where(x => x.AssemblyType == ConstructionAssemblyTypes.Wall && x.WallType == WallAssemblyTypes.ExteriorAboveGradeWall);

		/// <summary>
		/// Gets the <see cref="ICategoryIndexItem" />s that represent a <see cref="ConstructionAssemblyTypes.Wall"/> with a <see cref="WallAssemblyTypes"/> of <see cref="WallAssemblyTypes.ExteriorBelowGradeWall"/>
		/// </summary>
		public IEnumerable<ConstructionAssemblyIndexItem> ExteriorBelowGradeWalls => Items.Where(x => x.AssemblyType == ConstructionAssemblyTypes.Wall && x.WallType == WallAssemblyTypes.ExteriorBelowGradeWall);

		/// <summary>
		/// Gets the <see cref="ICategoryIndexItem" />s that represent a <see cref="ConstructionAssemblyTypes.Roof"/>
		/// </summary>
		public IEnumerable<ConstructionAssemblyIndexItem> Roofs => Items.Where(x => x.AssemblyType == ConstructionAssemblyTypes.Roof);

		/// <summary>
		/// Gets the <see cref="ICategoryIndexItem" />s that represent a <see cref="ConstructionAssemblyTypes.Floor"/>
		/// </summary>
		public IEnumerable<ConstructionAssemblyIndexItem> Floors => Items.Where(x => x.AssemblyType == ConstructionAssemblyTypes.Floor);

		/// <summary>
		/// Gets the <see cref="ICategoryIndexItem" />s that represent a <see cref="ConstructionAssemblyTypes.Floor"/> with a <see cref="FloorAssemblyTypes"/> of <see cref="FloorAssemblyTypes.FloorAboveAmbient"/>
		/// </summary>
		public IEnumerable<ConstructionAssemblyIndexItem> FloorsAboveAmbient => Items.Where(x => x.AssemblyType == ConstructionAssemblyTypes.Floor && x.FloorType == FloorAssemblyTypes.FloorAboveAmbient);

		/// <summary>
		/// Gets the <see cref="ICategoryIndexItem" />s that represent a <see cref="ConstructionAssemblyTypes.Floor"/> with a <see cref="FloorAssemblyTypes"/> of <see cref="FloorAssemblyTypes.FloorAboveSpace"/>
		/// </summary>
		public IEnumerable<ConstructionAssemblyIndexItem> FloorsAboveSpace => Items.Where(x => x.AssemblyType == ConstructionAssemblyTypes.Floor && x.FloorType == FloorAssemblyTypes.FloorAboveSpace);

		/// <summary>
		/// Gets the <see cref="ICategoryIndexItem" />s that represent a <see cref="ConstructionAssemblyTypes.Floor"/> with a <see cref="FloorAssemblyTypes"/> of <see cref="FloorAssemblyTypes.SlabFloorBelowGrade"/>
		/// </summary>
		public IEnumerable<ConstructionAssemblyIndexItem> SlabFloorsBelowGrade => Items.Where(x => x.AssemblyType == ConstructionAssemblyTypes.Floor && x.FloorType == FloorAssemblyTypes.SlabFloorBelowGrade);

		/// <summary>
		/// Gets the <see cref="ICategoryIndexItem" />s that represent a <see cref="ConstructionAssemblyTypes.Floor"/> with a <see cref="FloorAssemblyTypes"/> of <see cref="FloorAssemblyTypes.SlabFloorOnGrade"/>
		/// </summary>
		public IEnumerable<ConstructionAssemblyIndexItem> SlabFloorsOnGrade => Items.Where(x => x.AssemblyType == ConstructionAssemblyTypes.Floor && x.FloorType == FloorAssemblyTypes.SlabFloorOnGrade);

		/// <summary>
		/// Gets the <see cref="ICategoryIndexItem" />s that represent a <see cref="ConstructionAssemblyTypes.Ceiling"/>
		/// </summary>
		public IEnumerable<ConstructionAssemblyIndexItem> Ceilings => Items.Where(x => x.AssemblyType == ConstructionAssemblyTypes.Ceiling);
	}
}
