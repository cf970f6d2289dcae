using System;
using System.Runtime.InteropServices;
using ValteNo.Project.Chillers;
using ValteNo.Project.Plants;


namespace ValteNo.Project.ProjectIndex
{
	/// <summary>Project index item entry for chillers</summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("12077733-ED10-395E-8392-DA34EA49E8D8")]
	public class ChillerIndexItem : MultiIndexItem
	{
		/// <summary>Chiller function type - heatpump or standard chiller</summary>
		public CHL_FunctionTypes FunctionType { get; internal set; }
		/// <summary>Chiller type - reciprocating, screw, absorption</summary>
		public CHL_ChillerTypes ChillerType { get; internal set; }
		/// <summary>Chiller fuel types - electric, steam, direct-fire</summary>
		public CHL_FuelTypes FuelType { get; internal set; }
		/// <summary>Auto-size chiller capacity?</summary>
		public bool AutoSizeCapacity { get; internal set; }
		/// <summary>Full load capacity of chillers - cooling</summary>
		public double FLCapacityClg { get; internal set; }
		/// <summary>Full load capacity of chillers - heating</summary>
		public double FLCapacityHtg { get; internal set; }
		/// <summary>Evaporator flow rate - cooling</summary>
		public double EvapFlowClg { get; internal set; }
		/// <summary>Evaporator flow rate units - cooling</summary>
		public COM_FlowUOM EvapFlowUnitsClg { get; internal set; }
		/// <summary>Evaporator flow rate - heating</summary>
		public double EvapFlowHtg { get; internal set; }
		/// <summary>Evaporator flow rate units - heating</summary>
		public COM_FlowUOM EvapFlowUnitsHtg { get; internal set; }
		/// <summary>Condenser flow rate - cooling</summary>
		public double CondFlowClg { get; internal set; }
		/// <summary>Condenser flow rate units - cooling</summary>
		public COM_FlowUOM CondFlowUnitsClg { get; internal set; }
		/// <summary>Condenser flow rate - heating</summary>
		public double CondFlowHtg { get; internal set; }
		/// <summary>Condenser flow rate units - heating</summary>
		public COM_FlowUOM CondFlowUnitsHtg { get; internal set; }
	}
}
