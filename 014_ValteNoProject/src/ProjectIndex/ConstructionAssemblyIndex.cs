using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using ValteNo.Project.ConstructionAssemblies;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ProjectIndex
{
    /// <summary>
    /// Index of all ConstructionAssemblies in the Project
    /// </summary>
    [ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("ADF14FF9-23F4-45D2-8B49-CDE0751D8443")]
	[ComDefaultInterface(typeof(IConstructionAssemblyIndex_COM))]
    public class ConstructionAssemblyIndex : MultiItemCategoryIndex<ConstructionAssemblyIndexItem>, IConstructionAssemblyIndex_COM
	{
		internal override CategoryType Category
		{
			get { return CategoryType.ConstructionAssembly; }
		}

        /// <summary>
        /// Enumerable of all the Wall construction assemblies
        /// </summary>
        public IEnumerable<ConstructionAssemblyIndexItem> Walls
        {
            get
            {
                // Walls includes every wall subtype. The three wall views below each narrow by
                // WallType.
                return from x in Items where x.AssemblyType == ConstructionAssemblyTypes.Wall select x;
            }
        }

        /// <summary>
        /// Enumerable of all the Interior Wall construction assemblies
        /// </summary>
        public IEnumerable<ConstructionAssemblyIndexItem> InteriorWalls
        {
            get
            {
                // Both AssemblyType and WallType are checked, so a non-wall item is not matched on
                // a leftover WallType value.
                return from x in Items where x.AssemblyType == ConstructionAssemblyTypes.Wall && x.WallType == WallAssemblyTypes.InteriorWall select x;
            }
        }

        /// <summary>
        /// Enumerable of all the ExteriorAboveGrade Wall construction assemblies
        /// </summary>
        public IEnumerable<ConstructionAssemblyIndexItem> ExteriorAboveGradeWalls
        {
            get
            {
                return from x in Items where x.AssemblyType == ConstructionAssemblyTypes.Wall && x.WallType == WallAssemblyTypes.ExteriorAboveGradeWall select x;
            }
        }

        /// <summary>
        /// Enumerable of all the ExteriorBelowGrade Wall construction assemblies
        /// </summary>
        public IEnumerable<ConstructionAssemblyIndexItem> ExteriorBelowGradeWalls
        {
            get
            {
                return from x in Items where x.AssemblyType == ConstructionAssemblyTypes.Wall && x.WallType == WallAssemblyTypes.ExteriorBelowGradeWall select x;
            }
        }

        /// <summary>
        /// Enumerable of all the Roof construction assemblies
        /// </summary>
        public IEnumerable<ConstructionAssemblyIndexItem> Roofs
        {
            get
            {
                // Roofs filter on AssemblyType alone; no subtype is tested.
                return from x in Items where x.AssemblyType == ConstructionAssemblyTypes.Roof select x;
            }
        }

        /// <summary>
        /// Enumerable of all the Floor construction assemblies
        /// </summary>
        public IEnumerable<ConstructionAssemblyIndexItem> Floors
        {
            get
            {
                // Floors includes every floor subtype. The four floor views below narrow by
                // FloorType together with AssemblyType.
                return from x in Items where x.AssemblyType == ConstructionAssemblyTypes.Floor select x;
            }
        }

        /// <summary>
        /// Enumerable of all the FloorsAboveAmbient construction assemblies
        /// </summary>
        public IEnumerable<ConstructionAssemblyIndexItem> FloorsAboveAmbient
        {
            get
            {
                // The AssemblyType check comes first, so FloorType is compared only for floor
                // assemblies.
                return from x in Items where x.AssemblyType == ConstructionAssemblyTypes.Floor && x.FloorType == FloorAssemblyTypes.FloorAboveAmbient select x;
            }
        }

        /// <summary>
        /// Enumerable of all the FloorsAboveSpace construction assemblies
        /// </summary>
        public IEnumerable<ConstructionAssemblyIndexItem> FloorsAboveSpace
        {
            get
            {
                return from x in Items where x.AssemblyType == ConstructionAssemblyTypes.Floor && x.FloorType == FloorAssemblyTypes.FloorAboveSpace select x;
            }
        }

        /// <summary>
        /// Enumerable of all the SlabFloorsBelowGrade construction assemblies
        /// </summary>
        public IEnumerable<ConstructionAssemblyIndexItem> SlabFloorsBelowGrade
        {
            get
            {
                return from x in Items where x.AssemblyType == ConstructionAssemblyTypes.Floor && x.FloorType == FloorAssemblyTypes.SlabFloorBelowGrade select x;
            }
        }

        /// <summary>
        /// Enumerable of all the SlabFloorsOnGrade construction assemblies
        /// </summary>
        public IEnumerable<ConstructionAssemblyIndexItem> SlabFloorsOnGrade
        {
            get
            {
                return from x in Items where x.AssemblyType == ConstructionAssemblyTypes.Floor && x.FloorType == FloorAssemblyTypes.SlabFloorOnGrade select x;
            }
        }

        /// <summary>
        /// Enumerable of all the Ceiling construction assemblies
        /// </summary>
        public IEnumerable<ConstructionAssemblyIndexItem> Ceilings
        {
            get
            {
                // Ceilings filter on AssemblyType alone. Each of these views is lazy and
                // re-evaluates Items when enumerated.
                return from x in Items where x.AssemblyType == ConstructionAssemblyTypes.Ceiling select x;
            }
        }
    }
}
