/*
 * Holds one heat-rejection item's settings: the ECWT modeling method, design wet bulb, range and
 * approach, fan airflow and power with short unit codes, control type, condenser pump flow and a
 * 13-entry AvgECWT table.
 */
using System;
using Telvovel.eDesign.DataStructures;

namespace ValteNo.Project.HeatRejection
{
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	[System.Runtime.InteropServices.Guid("CBD20328-87F7-3987-8FCC-D91E3F974F77")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public class TWR_HeatRejection : MultiCategoryItem
	{
		public override CategoryType Category => CategoryType.HeatRejection;

		public TWR_ModelingMethods ECWTModel { get; set; }

		public float DesignWetBulb { get; set; }

		public float DesignRange { get; set; }

		public float DesignApproach { get; set; }

		public float AirFlow { get; set; }

		public short AirFlowUnits { get; set; }

		public float FanPower { get; set; }

		public short FanPowerUnits { get; set; }

		public TWR_ControlTypes TowerControl { get; set; }

		public short LowSpdAirflow { get; set; }

		public float FanElecEff { get; set; }

		/// <summary>For COM Interop</summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		public FrozenEntryDictionary<int, float> AvgECWT = new FrozenEntryDictionary<int, float>();

		/// <summary>For COM interop</summary>
		public float GetAvgECWT(int n)
		{
			// AvgECWT is hidden from COM, so these get and set methods are how COM callers reach
			// entries 1 to 13.
			return AvgECWT[n];
		}

		public void SetAvgECWT(int n, float avgECWT)
		{
			AvgECWT[n] = avgECWT;
		}

		public float CondPumpFlow { get; set; }

		public Plants.COM_FlowUOM CondPumpFlowUnits { get; set; }

		public TWR_HeatRejection()
		{
			// Every key from 1 to 13 starts at -1 and exists before FreezeEntries is called.
			for (int n = 1; n <= 13; n++)
				AvgECWT[n] = -1;
			AvgECWT.FreezeEntries();
		}
	}
}
