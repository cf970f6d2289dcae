using System.Runtime.InteropServices;

using Telvovel.eDesign.DataStructures;

namespace ValteNo.Project.HeatRejection
{
	/// <summary>
	/// This class implements the HeatRejection type.
	/// </summary>
	[ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid("EB1C6D9A-EA21-4511-BD50-D4CCA1711463")]
	public class TWR_HeatRejection : MultiCategoryItem
	{
		///<summary>
		/// Identifies items in DCL that are of type Tower
		///</summary>
		public override CategoryType Category	{ get { return CategoryType.HeatRejection; } }

		#region Properties

		/// <summary>
		/// The method used to determine entering condenser water temperatures.
		/// </summary>
		public TWR_ModelingMethods ECWTModel { get; set; }

		/// <summary>
		/// The calculated average annual design wet bulb temperature.
		/// </summary>
		public float DesignWetBulb { get; set; }

		/// <summary>
		/// Range Temperature: leaving temp. minus entering temp.
		/// </summary>
		public float DesignRange { get; set; }

		/// <summary>
		/// The direct unit input for approach temp. Calculated: approach temp equals wet bulb plus range minus exiting temp.
		/// </summary>
		public float DesignApproach { get; set; }

		/// <summary>
		/// The User Defined Air Flow for the cooling tower fan. Standard units were
		/// CFM. This might change to SI or other units in the future.
		/// </summary>
		public float AirFlow { get; set; }

		/// <summary>
		/// Data type to describe Units of Measure. This value is pulled from EquipmentMap and
		/// indicates which entry in the table is to be "featured" in the UI. More work could
		/// be done to make this more generic in the future if desired.
		/// </summary>
		public short AirFlowUnits { get; set; }

		/// <summary>
		/// Fan motor power for each fan (horsepower or kW) at full capacity
		/// </summary>
		public float FanPower { get; set; }

		/// <summary>
		/// Data type to describe Units of Measure. This value is pulled from EquipmentMap and
		/// indicates which entry in the table is to be "featured" in the UI. More work could
		/// be done to make this more generic in the future if desired.
		/// </summary>
		public short FanPowerUnits { get; set; }

		/// <summary>
		/// Fan speed control strategy
		/// </summary>
		public TWR_ControlTypes TowerControl { get; set; }

		/// <summary>
		/// Airflow rate for reduced capacity (%)
		/// </summary>
		public short LowSpdAirflow { get; set; }

		/// <summary>
		/// Fan power for reduced capacity (%)
		/// </summary>
		public float FanElecEff { get; set; }

		#endregion

		#region MonthlyECWT indexer property

		/// <summary>
		/// Accessor for the average condenser water temperature array
		/// </summary>
		/// <param name="n">The index into the array containing average condenser water temperature values<remarks>
		/// <para>The valid values for n are:</para>
		/// <list type="bullet">
		/// <item><term>1</term><description>January</description></item>
		/// <item><term>2</term><description>February</description></item>
		/// <item><term>3</term><description>March</description></item>
		/// <item><term>4</term><description>April</description></item>
		/// <item><term>5</term><description>May</description></item>
		/// <item><term>6</term><description>June</description></item>
		/// <item><term>7</term><description>July</description></item>
		/// <item><term>8</term><description>August</description></item>
		/// <item><term>9</term><description>September</description></item>
		/// <item><term>10</term><description>October</description></item>
		/// <item><term>11</term><description>November</description></item>
		/// <item><term>12</term><description>December</description></item>
		/// <item><term>13</term><description>Average</description></item>
		/// </list>
		/// </remarks></param>
		/// <returns>The requested average ECWT value</returns>
		public float GetAvgECWT(int n) {
			// Keys are 1 to 13 with 13 the annual average; 0 or 14 are not entries, so a
			// zero-based caller misses by one.
			return AvgECWT[n]; // Arrays are now 1 base
		}

		/// <summary>
		/// Mutator for the average condenser water temperature array
		/// </summary>
		/// <param name="n">The index into the array containing average condenser water temperature values<remarks>
		/// <para>The valid values for n are:</para>
		/// <list type="bullet">
		/// <item><term>1</term><description>January</description></item>
		/// <item><term>2</term><description>February</description></item>
		/// <item><term>3</term><description>March</description></item>
		/// <item><term>4</term><description>April</description></item>
		/// <item><term>5</term><description>May</description></item>
		/// <item><term>6</term><description>June</description></item>
		/// <item><term>7</term><description>July</description></item>
		/// <item><term>8</term><description>August</description></item>
		/// <item><term>9</term><description>September</description></item>
		/// <item><term>10</term><description>October</description></item>
		/// <item><term>11</term><description>November</description></item>
		/// <item><term>12</term><description>December</description></item>
		/// <item><term>13</term><description>Average</description></item>
		/// </list>
		/// </remarks></param>
		/// <param name="avgECWT">The average ECWT</param>
		public void SetAvgECWT(int n, float avgECWT) {
			// Only the 13 keys made in the constructor exist, since the entry set is frozen there.
			AvgECWT[n] = avgECWT; // Arrays are now 1 based
		}

		/// <summary>
		/// This stores entering condenser water temperatures.
		/// [Array size: 13 (by default calculations are only done for 1...12)]
		/// </summary>
		[ComVisible(false)]
		public FrozenEntryDictionary<int, float> AvgECWT = new FrozenEntryDictionary<int, float>();
		#endregion

		#region Chill Plant Data
		// Condenser water
		/// <summary>
		/// The condenser pump design flow rate (gpm).  If autoSized == false then this value
		/// is used as the design flow, otherwise this value is used for the autosized
		/// value.
		/// </summary>
		public float CondPumpFlow { get; set; }

		/// <summary>
		/// Indicates whether the CondPumpFlow is in American or SI standard units
		/// </summary>
		public Plants.COM_FlowUOM CondPumpFlowUnits { get; set; }
		#endregion

		/// <summary>
		/// Default constructor; sets the various AvgECWT values to their default 
		/// value and set the default year profile object.
		/// </summary>
		public TWR_HeatRejection() {
			// Fills months 1 to 12 plus 13 for the average; -1 is the starting value in every
			// slot.
			for (int i = 1; i <= 13; i++) {
				// Arrays are now 1 based
				AvgECWT[i] = -1;
			}
			// Freezing after the fill fixes the key set at 1 to 13 for the life of the object.
			AvgECWT.FreezeEntries();
		}
	}
}
