/*
 * Index entry for heat rejection equipment, holding its model type and condenser pump flow.
 */
using Telvovel.eDesign.Plants.Inputs.HeatRejection;
using Telvovel.eDesign.UnitsOfMeasure;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ProjectIndex
{
	/// <summary>
	/// <see cref="MultiIndexItem"/> implementation for <see cref="HeatRejectionEntity"/>
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("18DC2501-507F-41FC-AEC0-62D88574F7C3")]
	public class HeatRejectionIndexItem : MultiIndexItem
	{
		public HeatRejectionTypes ECWTModel { get; internal set; }

		public double CondPumpFlow { get; internal set; }
		/// <summary>
		/// Unit for CondPumpFlow, which is meaningful only with this unit.
		/// </summary>
		public UnitConversionIDs CondPumpFlowUnits { get; internal set; }
	}
}
