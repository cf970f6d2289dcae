/*
 * Index entry for a boiler with its fuel type, output, hot water flow and autosize flag, each set
 * only within this assembly.
 */
using Telvovel.eDesign.Plants.Inputs;
using Telvovel.eDesign.UnitsOfMeasure;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ProjectIndex
{
	/// <summary>
	/// <see cref="MultiIndexItem"/> implementation for <see cref="BoilerEntity"/>
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("0435BF82-74C3-470A-BE79-83979FC63416")]
	public class BoilerIndexItem : MultiIndexItem
	{
		public EnergySources FuelType { get; internal set; }

		public double BoilerOutput { get; internal set; }
		public double HotWaterFlow { get; internal set; }
		public bool AutoSizeCapacity { get; internal set; }

		/// <summary>
		/// Unit for HotWaterFlow, so read the two values together.
		/// </summary>
		public UnitConversionIDs HWFlowUnits { get; internal set; }
	}
}
