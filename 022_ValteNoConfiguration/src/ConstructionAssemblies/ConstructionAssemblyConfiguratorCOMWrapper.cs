using Telvovel.eDesign.ReferenceData.ConstructionAssemblies;
using ValteNo.Project.ConstructionAssemblies;
using System.Runtime.InteropServices;

namespace ValteNo.Configuration.ConstructionAssemblies
{
	[ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true), Guid("A8E759D6-8152-40D2-A7B6-CF812BF1CA10")]
	public class ConstructionAssemblyConfiguratorCOMWrapper
	{
		/// <summary>
		/// Changes the static flag for every caller in the process and returns the value just
		/// assigned.
		/// </summary>
		public bool SetUseMetric(bool useMetric)
		{
			return ConstructionAssemblyConfigurator.UseMetric = useMetric;
		}
		public void SetDefaultsForWall(ConstructionAssembly wall)
		{
			ConstructionAssemblyConfigurator.SetWallDefaults(wall, WallAssemblyTypes.ExteriorAboveGradeWall);
		}
		public void SetDefaultsForWallByType(ConstructionAssembly wall, WallAssemblyTypes wallType)
		{
			ConstructionAssemblyConfigurator.SetWallDefaultsByType(wall, wallType);
		}
		public void SetDefaultsForRoof(ConstructionAssembly roof)
		{
			ConstructionAssemblyConfigurator.SetRoofDefaults(roof);
		}
		public void SetDefaultsForFloor(ConstructionAssembly floor)
		{
			ConstructionAssemblyConfigurator.SetFloorDefaults(floor, FloorAssemblyTypes.FloorAboveSpace);
		}
		public void SetDefaultsForFloorByType(ConstructionAssembly floor, FloorAssemblyTypes floorType)
		{
			ConstructionAssemblyConfigurator.SetFloorDefaultsByType(floor, floorType);
		}
		public void SetDefaultsForCeiling(ConstructionAssembly ceiling)
		{
			ConstructionAssemblyConfigurator.SetCeilingDefaults(ceiling);
		}
		public ConstructionAssemblyLayer GetDefaultLayer()
		{
			return ConstructionAssemblyConfigurator.GetDefaultAssemblyLayer();
		}
		public void SetAssemblySymmetryFlag(ConstructionAssembly assem)
		{
			// Unlike the configurator's check, this method stores the result on the assembly
			// itself.
			assem.Symmetrical = ConstructionAssemblyConfigurator.CheckAssemblySymmetry(assem);
		}
		public void SetConstructionAssemblyByAssemblyRecord(ConstructionAssembly assembly, ConstructionAssemblyRecord assemblyRec)
		{
			ConstructionAssemblyConfigurator.SetConstructionAssemblyByAssemblyRecord(assembly, assemblyRec);
		}
	}
}
