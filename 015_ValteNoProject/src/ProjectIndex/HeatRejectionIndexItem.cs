using System;
using System.Runtime.InteropServices;
using ValteNo.Project.Plants;
using ValteNo.Project.HeatRejection;

namespace ValteNo.Project.ProjectIndex
{
	/// <summary>
	/// Summary row for one piece of heat rejection equipment.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[ComVisible(true)]
	[Guid("81E3C3F7-BEE5-37B6-BF6F-6B2DF748000C")]
	public class HeatRejectionIndexItem : MultiIndexItem
	{
		#region Public Methods
		/// <summary>
		/// The ECWT Modeling Method for this Heat Rejection Equipment.
		/// </summary>
		public TWR_ModelingMethods ECWTModel
		{
			get;
			internal set;
		}

		/// <summary>
		/// The Heat Rejection Equipment's nominal design flow of the pumps on the condenser side (Gallons per Minute)
		/// </summary>
		public double CondPumpFlow
		{
			// The flow is stored without a unit; CondPumpFlowUnits gives the unit to read it in.
			get; 
			internal set;
		}

		/// <summary>
		/// Condenser side flow units.
		/// </summary>
		public COM_FlowUOM CondPumpFlowUnits
		{
			get;
			internal set;
		}
		#endregion
	}
}
