using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems {
	/// <summary>
	/// Properties of a WCVPAC system which are not part of the object modeling
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("D704BFCE-343E-3D0C-B082-174D847629EE")]
	public class AS_WCVPACSystem {
		#region Declarations

		/// <summary>
		/// The user-selected Cooling Tower for the WSHP Loop
		/// </summary>
		public ItemID TowerID { get; set; }

		/// <summary>
		/// The user-selected Boiler for the WSHP Loop
		/// </summary>
		public ItemID BoilerID { get; set; }

		/// <summary>
		/// Does the WSHP loop provide cooling and heating, or cooling only?
		/// </summary>
		public AS_WaterLoopType LoopType { get; set; }

		/// <summary>
		/// The minimum water to flow through the WSHP loop, or 0,
		/// equating to the WSHP loop's minimum flow turndown.
		/// The WSHP loop's flow automatically decreases with the heat pumps' flow demands
		/// </summary>
		public int MinimumFlow { get; set; }

		/// <summary>
		/// The boiler header's loss above the primary boiler loop,
		/// equating to the boiler loop's proposed boiler pump electric
		/// </summary>
		public float ControlHead { get; set; }

		/// <summary>
		/// The maximum temperature the WSHP loop reaches
		/// before the cooling tower fans or free cooling starts,
		/// and before the heat exchanger bypasses the heat pump loops
		/// </summary>
		public float LoopMaxSetpt { get; set; }

		/// <summary>
		/// The maximum temperature the heat pump system draws
		/// heat from or rejects heat to during heat rejection,
		/// before the boiler becomes the heating source
		/// when a <see cref="AS_WaterLoopType.CoolingandHeating">heating and cooling
		/// heat pump loop</see> is selected
		/// </summary>
		public float LoopMinSetpt { get; set; }

		/// <summary>
		/// Is either an <see cref="AS_CoolingTypes.WaterSideEconomizer">WSE to the cooling tower</see>
		/// or a <see cref="AS_CoolingTypes.Chiller">chiller economizer</see> proposed?
		/// </summary>
		public bool FreeCoolingUsed { get; set; }

		/// <summary>
		/// The type of free cooling supplementing the cooling tower's capacity
		/// </summary>
		public AS_CoolingTypes FreeCoolingType { get; set; }

		/// <summary>
		/// The heat exchanger's approach temperature used to select the LWT setpoint for the cooling tower, if the
		/// tower is located on the free cooling loop path
		/// </summary>
		public float HXApproach { get; set; }

		/// <summary>
		/// Pressure delivered by the proposed circulation pumps of the condenser loop's cooling tower
		/// </summary>
		public float CondPumpPerf { get; set; }

		/// <summary>
		/// Unit of the <see cref="CondPumpPerf">condenser pump's head</see>
		/// </summary>
		public Int16 CondPumpUnits { get; set; }

		/// <summary>
		/// The proposed circulation pump wire-to-shaft efficiency of the condenser
		/// loop's pump
		/// </summary>
		public float CondPumpMechEff { get; set; }

		/// <summary>
		/// The proposed motor efficiency of the condenser loop's pump
		/// </summary>
		public float CondPumpElecEff { get; set; }

		#endregion
	}
}
