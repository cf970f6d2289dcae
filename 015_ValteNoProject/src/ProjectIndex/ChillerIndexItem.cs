using System;
using System.Runtime.InteropServices;
using ValteNo.Project.Chillers;
using ValteNo.Project.Plants;

namespace ValteNo.Project.ProjectIndex
{
	/// <summary>
	/// Summary row for one chiller, holding its capacities and flows for both the cooling and the
	/// heating case.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[ComVisible(true)]
	[Guid("12077733-ED10-395E-8392-DA34EA49E8D7")]
	public class ChillerIndexItem : MultiIndexItem
	{
		#region Public Properties
		/// <summary>
		/// The Type of function this Chiller provides.
		/// </summary>
		public CHL_FunctionTypes FunctionType
		{
			get;
			internal set;
		}

		/// <summary>
		/// The Type of Chiller.
		/// </summary>
		public CHL_ChillerTypes ChillerType
		{
			get;
			internal set;
		}

		/// <summary>
		/// The type of Fuel used by this Chiller.
		/// </summary>
		public CHL_FuelTypes FuelType
		{
			get;
			internal set;
		}

		/// <summary>
		/// When true the capacities below are the autosized results.
		/// </summary>
		public bool AutoSizeCapacity
		{
			get;
			internal set;
		}
		/// <summary>
		/// The Chiller's Full Load Cooling Capacity (Tons or kW)
		/// </summary>
		public double FLCapacityClg
		{
			// Tons or kW depending on the unit setting; FLCapacityHtg uses kBtu/h or kW instead.
			get;
			internal set;
		}

		/// <summary>
		/// The Chiller's Full Load Heating Capacity (kBtu/h or kW)
		/// </summary>
		public double FLCapacityHtg
		{
			get;
			internal set;
		}

		/// <summary>
		/// Evaporator side flow in Gallons per minute for the cooling optimization.
		/// </summary>
		public double EvapFlowClg
		{
			// Each flow value is paired with its own unit property, so a flow must always be read
			// together with that unit.
			get; 
			internal set;
		}

		/// <summary>
		/// Evaporator side flow units for the cooling optimization.
		/// </summary>
		public COM_FlowUOM EvapFlowUnitsClg
		{
			get;
			internal set;
		}

		/// <summary>
		/// Evaporator side flow in Gallons per minute for the heating optimization.
		/// </summary>
		public double EvapFlowHtg
		{
			get;
			internal set;
		}

		/// <summary>
		/// Evaporator side units for the heating optimization.
		/// </summary>
		public COM_FlowUOM EvapFlowUnitsHtg
		{
			get;
			internal set;
		}

		/// <summary>
		/// Condenser side flow in Gallons per minute for the cooling optimization.
		/// </summary>
		public double CondFlowClg
		{
			// The condenser flows mirror the evaporator flows, with separate cooling and heating
			// values and units.
			get;
			internal set;
		}

		/// <summary>
		/// Condenser side flow units for the cooling optimization.
		/// </summary>
		public COM_FlowUOM CondFlowUnitsClg
		{
			get;
			internal set;
		}

		/// <summary>
		/// Condenser side flow in Gallons per minute for the heating optimization.
		/// </summary>
		public double CondFlowHtg
		{
			get;
			internal set;
		}

		/// <summary>
		/// Condenser side flow units for the heating optimization.
		/// </summary>
		public COM_FlowUOM CondFlowUnitsHtg
		{
			get;
			internal set;
		}
		#endregion
	}
}
