using System;
using System.Runtime.InteropServices;
using ValteNo.Project.HeatRejection;
using ValteNo.Project.Plants;


namespace ValteNo.Project.ProjectIndex
{
	/// <summary>Project index item entry for heat rejection equipment</summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("81E3C3F7-BEE5-37B6-BF6F-6B2DF748000D")]
	public class HeatRejectionIndexItem : MultiIndexItem
	{
		/// <summary>Modeling method</summary>
		public TWR_ModelingMethods ECWTModel { get; internal set; }
		/// <summary>Condenser water flow rate</summary>
		public double CondPumpFlow { get; internal set; }
		/// <summary>Condenser water flow rate units</summary>
		public COM_FlowUOM CondPumpFlowUnits { get; internal set; }
	}
}
