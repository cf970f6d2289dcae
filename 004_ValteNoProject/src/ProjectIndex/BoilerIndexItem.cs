using Telvovel.eDesign.UnitsOfMeasure;
using System;
using System.Runtime.InteropServices;
using ValteNo.Project.Boilers;
using ValteNo.Project.Plants;


namespace ValteNo.Project.ProjectIndex
{
	/// <summary>Project index item entry for Boilers</summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("0BA37B1A-32D9-3457-88BA-7B0C258F9442")]
	public class BoilerIndexItem : MultiIndexItem
	{
		/// <summary>Fuel type</summary>
		public BLR_FuelTypes FuelType { get; internal set; }
		/// <summary>Boiler output</summary>
		public double BoilerOutput { get; internal set; }
		/// <summary>Hot water flow</summary>
		public double HotWaterFlow { get; internal set; }
		/// <summary>Is Boiler Capacity Auto-sized?</summary>
		public bool AutoSizeCapacity { get; internal set; }
		/// <summary>Hot Water Flow Units</summary>
		public UnitConversionIDs HWFlowUnits { get; internal set; }
	}
}
