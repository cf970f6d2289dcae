using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Telvovel.eDesign.Enums;
using ValteNo.Project.Preferences;
using ValteNo.Project.Schedules;
using Newtonsoft.Json;

namespace ValteNo.Project.AirSystems
{
	/// <summary>
	/// COM-visible collection of fan power credits and deductions, in the order they are added by
	/// Setup. GetSortedList orders them by each ID's sort attribute instead.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[ComVisible(true)]
	[Guid("4D7933C8-7A3B-40B1-979A-625620819C4F")]
	public class AS_FanPowerAdjustments
	{
#region private data
		/// <summary>
		/// Filled only by Setup. Until Setup runs, Count is 0 and Item() throws for any factor.
		/// </summary>
		private List<AS_FanPowerAdjustment> data = new List<AS_FanPowerAdjustment>();
#endregion

		/// <summary>
		/// Setup appends one entry for every AS_AFactors value handled here, whatever the edition;
		/// the edition only changes flags, defaults and text. Calling Setup a second time appends
		/// duplicates, and then Item() throws because Single finds more than one match.
		/// </summary>
		public void Setup(PRF_EnergyStandards energyStd)
		{
			// Each entry starts with AppliesToCurrentEnergyStd set true, so it applies under every
			// energy standard, including ones added to the enum later.
			var item = new AS_FanPowerAdjustment
				{
					ID = AS_AFactors.AFAC_Fully_Ducted_Return_Exhaust,
					AppliesToCurrentEnergyStd = true,
					DefaultValue = 0.5f,
					Editable = true,
					IsCredit = true,
					AutomaticallySelected = false
				};
			// Under 90.1-2007 the ducted return/exhaust credit keeps its 0.5 default and cannot be
			// edited; every other edition leaves it editable.
			if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2007)
				item.Editable = false;
			data.Add(item);

			// The return/exhaust control device credit is fixed at 0.5 and cannot be edited under
			// any edition.
			item = new AS_FanPowerAdjustment
				{
					ID = AS_AFactors.AFAC_Return_Exhaust_Control_Device,
					AppliesToCurrentEnergyStd = true,
					DefaultValue = 0.5f,
					Editable = false,
					IsCredit = true,
					AutomaticallySelected = false
				};
			data.Add(item);

			item = new AS_FanPowerAdjustment
				{
					ID = AS_AFactors.AFAC_Exhaust_Filters_Scrubbers,
					AppliesToCurrentEnergyStd = true,
					DefaultValue = 0f,
					Editable = true,
					IsCredit = true,
					AutomaticallySelected = false
				};
			data.Add(item);

			// The MERV 9-12 credit (0.5) and the MERV 13-15 credit (0.9) are fixed. The MERV 16
			// credit defaults to 0 and stays editable so the user can enter a value.
			item = new AS_FanPowerAdjustment
				{
					ID = AS_AFactors.AFAC_MERV_9_12,
					AppliesToCurrentEnergyStd = true,
					DefaultValue = 0.5f,
					Editable = false,
					IsCredit = true,
					AutomaticallySelected = false
				};
			data.Add(item);

			item = new AS_FanPowerAdjustment
				{
					ID = AS_AFactors.AFAC_MERV_13_15,
					AppliesToCurrentEnergyStd = true,
					DefaultValue = 0.9f,
					Editable = false,
					IsCredit = true,
					AutomaticallySelected = false
				};
			data.Add(item);

			item = new AS_FanPowerAdjustment
				{
					ID = AS_AFactors.AFAC_MERV_16,
					AppliesToCurrentEnergyStd = true,
					DefaultValue = 0f,
					Editable = true,
					IsCredit = true,
					AutomaticallySelected = false
				};
			data.Add(item);

			item = new AS_FanPowerAdjustment
				{
					ID = AS_AFactors.AFAC_Carbon_Gas_Phase_Air_Cleaner,
					AppliesToCurrentEnergyStd = true,
					DefaultValue = 0f,
					Editable = true,
					IsCredit = true,
					AutomaticallySelected = false
				};
			data.Add(item);

			item = new AS_FanPowerAdjustment
				{
					ID = AS_AFactors.AFAC_Evap_Humidifier,
					AppliesToCurrentEnergyStd = true,
					DefaultValue = 0f,
					Editable = true,
					IsCredit = true,
					AutomaticallySelected = false
				};
			data.Add(item);

			item = new AS_FanPowerAdjustment
				{
					ID = AS_AFactors.AFAC_Biosafety_Cabinet,
					DefaultValue = 0f,
					Editable = true,
					IsCredit = true,
					AutomaticallySelected = false
				};
			// AppliesToCurrentEnergyStd is left out of this initializer, so it stays false unless
			// the edition is listed here. For example, under 90.1-2007 the biosafety cabinet
			// credit is added but never applies.
			if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2010
				|| energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013
				|| energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2016
				|| energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2019
				|| energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2022)
			{
				item.AppliesToCurrentEnergyStd = true;
			}
			data.Add(item);

			item = new AS_FanPowerAdjustment
				{
					ID = AS_AFactors.AFAC_Heat_Recovery_Device,
					DefaultValue = 0f,
					Editable = true,
					IsCredit = true,
					AutomaticallySelected = false
				};
			// The heat recovery device credit applies only under 90.1-2007. For 2010 through 2022
			// the energy recovery device entry below takes its place, so exactly one of the two
			// applies for any of those six editions.
			if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2007)
			{
				item.AppliesToCurrentEnergyStd = true;
			}
			data.Add(item);

			item = new AS_FanPowerAdjustment
				{
					ID = AS_AFactors.AFAC_Energy_Rec_Device,
					DefaultValue = 0f,
					Editable = true,
					IsCredit = true,
					AutomaticallySelected = false
				};
			if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2010
				|| energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013
				|| energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2016
				|| energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2019
				|| energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2022)
			{
				item.AppliesToCurrentEnergyStd = true;
			}
			data.Add(item);

			// This is the only credit with a nonzero default that is still editable outside
			// 90.1-2007. Its 0.6 applies only for 2010 through 2022.
			item = new AS_FanPowerAdjustment
				{
					ID = AS_AFactors.AFAC_Coil_Runaround_Loop,
					DefaultValue = 0.6f,
					Editable = true,
					IsCredit = true,
					AutomaticallySelected = false
				};
			if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2010
				|| energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013
				|| energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2016
				|| energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2019
				|| energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2022)
			{
				item.AppliesToCurrentEnergyStd = true;
			}
			data.Add(item);

			item = new AS_FanPowerAdjustment
				{
					ID = AS_AFactors.AFAC_Sound_Attenuation,
					DefaultValue = 0.15f,
					Editable = false,
					IsCredit = true,
					AutomaticallySelected = false
				};
			// Only the description text changes for 2013 onward. The 0.15 default and the
			// applicability (2010 through 2022, set below) do not depend on this check.
			if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013
				|| energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2016
				|| energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2019
				|| energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2022)
			{
				item.Description = "Sound attenuation section (fans serving spaces with design background noise goals below NC35)";
			}
			// Unlike the other checks, this uses an ordered range, so it relies on the enum values
			// for 2010 through 2022 being declared in ascending order. An edition added between
			// them would be picked up automatically.
			if (energyStd >= PRF_EnergyStandards.ASHRAE_Std_90_1_2010
				&& energyStd <= PRF_EnergyStandards.ASHRAE_Std_90_1_2022)
			{
				item.AppliesToCurrentEnergyStd = true;
			}
			data.Add(item);

			item = new AS_FanPowerAdjustment
				{
					ID = AS_AFactors.AFAC_Exhaust_System_Fume_Hoods,
					DefaultValue = 0.35f,
					Editable = false,
					IsCredit = true,
					AutomaticallySelected = false
				};
			if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2010
				|| energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013
				|| energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2016
				|| energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2019
				|| energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2022)
			{
				item.AppliesToCurrentEnergyStd = true;
			}
			data.Add(item);

			item = new AS_FanPowerAdjustment
				{
					ID = AS_AFactors.AFAC_Laboratory_Vivarium_Exhaust_System,
					DefaultValue = 0f,
					Editable = true,
					IsCredit = true,
					AutomaticallySelected = false
				};
			if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2010
				|| energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013
				|| energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2016
				|| energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2019
				|| energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2022)
			{
				item.AppliesToCurrentEnergyStd = true;
			}
			data.Add(item);

			// Entries with IsCredit false are deductions, and their DefaultValue is negative. For
			// example, a system without central cooling gets -0.6 and one with central electric
			// resistance heat gets -0.2.
			item = new AS_FanPowerAdjustment
				{
					ID = AS_AFactors.AFAC_Fume_Hood_Exhaust_Exception,
					DefaultValue = -1f,
					Editable = false,
					IsCredit = false,
					AutomaticallySelected = false
				};
			// The fume hood exhaust exception applies only under 90.1-2007. Under that edition the
			// fume hood exhaust credit above does not apply, since it is limited to 2010 through
			// 2022.
			if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2007)
			{
				item.AppliesToCurrentEnergyStd = true;
			}
			data.Add(item);

			item = new AS_FanPowerAdjustment
				{
					ID = AS_AFactors.AFAC_Systems_Without_Central_Cooling_Device,
					DefaultValue = -0.6f,
					Editable = false,
					IsCredit = false,
					AutomaticallySelected = false
				};
			// The three central-device deductions below use the same edition list, 2013 through
			// 2022. None of them applies under 2007 or 2010.
			if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013
				|| energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2016
				|| energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2019
				|| energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2022)
			{
				item.AppliesToCurrentEnergyStd = true;
			}
			data.Add(item);

			item = new AS_FanPowerAdjustment
				{
					ID = AS_AFactors.AFAC_Systems_Without_Central_Heating_Device,
					DefaultValue = -0.3f,
					Editable = false,
					IsCredit = false,
					AutomaticallySelected = false
				};
			if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013
				|| energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2016
				|| energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2019
				|| energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2022)
			{
				item.AppliesToCurrentEnergyStd = true;
			}
			data.Add(item);

			item = new AS_FanPowerAdjustment
				{
					ID = AS_AFactors.AFAC_Systems_With_Central_Electric_Resistance_Heat,
					DefaultValue = -0.2f,
					Editable = false,
					IsCredit = false,
					AutomaticallySelected = false
				};
			if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013
				|| energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2016
				|| energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2019
				|| energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2022)
			{
				item.AppliesToCurrentEnergyStd = true;
			}
			data.Add(item);
		}
		/// <summary>fan power adjustment</summary>
		/// <param name="factor">arg1</param>
		public AS_FanPowerAdjustment Item(AS_AFactors factor) => data.Single(a => a.ID == factor);
		/// <summary>number contained in the collection</summary>
		public int Count => data.Count;

		/// <summary>Returns an enumerator that iterates through the collection.</summary>
		[DispId(-4)]
		public  IEnumerator GetEnumerator() => data.GetEnumerator();

		/// <summary>Returns the collection sorted per enumeration sorting attribute.</summary>
		[ComVisible(true)]
		public IEnumerable GetSortedList() => data.OrderBy(a => a.ID.GetSortOrder());
	}

	/// <summary>
	/// Heating system settings exposed to COM. The monthly schedule is held in ScheduleFlags, and
	/// Schedule and AllSchedules are views onto it for COM clients.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[ComVisible(true)]
	[Guid("FD31B100-509F-449F-A4A3-11A4DE81764A")]
	public class AS_HeatSys
	{
		/// <summary>whether the entity is used</summary>
		public bool				Used				{ get; set; }
		/// <summary>supply air sizing specification</summary>
		public AS_SupplyAirSizingTypes	SupAirSpec		{ get; set; }
		/// <summary>supply air value</summary>
		public float							SupAirVal		{ get; set; }
		/// <summary>supply air setpoint reset option</summary>
		public AS_SupplyAirTempTypes		SupAirReset		{ get; set; }
		/// <summary>whether fan is always on in heating</summary>
		public bool							FanCycled		{ get; set; }
		/// <summary>reset outdoor air dry bulb temperature</summary>
		public float							ResetTemp		{ get; set; }
		/// <summary>minimum outdoor air dry bulb temperature</summary>
		public float							OAMinTemp		{ get; set; }
		/// <summary>maximum outdoor air dry bulb temperature</summary>
		public float							OAMaxTemp		{ get; set; }
		/// <summary>The energy source for warm-up cycle.</summary>
		public AS_HeatCoolSourceTypes	Source			{ get; set; }
		/// <summary>gets or sets whether system is to be autosized</summary>
		public bool							AutoSize		{ get; set; }
		/// <summary>gets or sets percentage by which to factor design capacity</summary>
		public short							SizingFactor	{ get; set; }
		/// <summary>gets or sets eeting temperature</summary>
		public float							DesignET		{ get; set; }
		/// <summary>The design exiting coil dry bulb temp.</summary>
		public float							DesignEDB		{ get; set; }
		/// <summary>gets or sets design Btuh capacity</summary>
		public float							DesignCapacity	{ get; set; }
		/// <summary>gets or sets design power</summary>
		public float							DesignPower		{ get; set; }
		/// <summary>gets or sets design power units</summary>
		public AS_DesignPowerUOM		DesignPowerUnits	{ get; set; }
		/// <summary>gets or sets preforamnce input option</summary>
		public AS_PerformanceTypes		DesignPowerOption	{ get; set; }
		/// <summary>gets or sets appliance configuration</summary>
		public AS_DXConfigTypes		DXConfig		{ get; set; }
		/// <summary>The cutoff outdoor air dry bulb temperature.</summary>
		public float							CutoffOAT		{ get; set; }
		/// <summary>The type of direct heat system.</summary>
		public AS_DirectHeatTypes		DirectHeatType	{ get; set; }
		/// <summary>The design btuh output of direct heat system.</summary>
		public float							DirectHeatCapacity	{ get; set; }
		/// <summary>The design steady state efficiency of direct heat system.</summary>
		public float							DirectHeatEff	{ get; set; }
		/// <summary>The performance input option.</summary>
		public AS_PerformanceTypes		DirectHeatOption	{ get; set; }
		/// <summary>The miscelaneous electricity loads of direct heating system.</summary>
		public float							DirectHeatMiscElec	{ get; set; }
		/// <summary>The outdoor air temperature at which auxiliary heating ceases.</summary>
		public float							AuxHeatUpperCutoff	{ get; set; }

		/// <summary>
		/// Get-only and created once, so the schedule views below always read from and write to
		/// this same list.
		/// </summary>
		public MonthlyBoolList ScheduleFlags { get; } = new MonthlyBoolList();

		/// <summary>
		/// A new wrapper is built on every access, but it forwards get and set calls to
		/// ScheduleFlags. Writes made through it therefore persist.
		/// </summary>
		[Obsolete("For COM interop only")]
		public IndexedProperty_Months_bool Schedule => new IndexedProperty_Months_bool(nMonth => ScheduleFlags[nMonth], (nMonth, val) => { ScheduleFlags[nMonth] = val; });
		[Obsolete("For COM interop only")]
		public bool[] AllSchedules => ScheduleFlags.BoolArray;
	}

	[ClassInterface(ClassInterfaceType.AutoDual)]
	[ComVisible(true)]
	[Guid("7B23CB19-F1C0-4414-A115-B84A556A721D")]
	public class AS_Humidifier
	{
		/// <summary>Whether it's used or not</summary>
		public bool						Used		{ get; set; }
		/// <summary>Setpoint humidity ratio in grains</summary>
		public float						Setpoint	{ get; set; }
		/// <summary>The type of humidifier.</summary>
		public AS_HumidificationDeviceTypes	DeviceType	{ get; set; }
		/// <summary>The humidifier heat source.</summary>
		public AS_HeatCoolSourceTypes		HeatSource	{ get; set; }
		/// <summary>The device horse power.</summary>
		public float						DevicePower	{ get; set; }
	}

	[ClassInterface(ClassInterfaceType.AutoDual)]
	[ComVisible(true)]
	[Guid("F0619E87-0FCB-47C6-96C7-F00595CEA21F")]
	public class AS_OutdoorVent
	{
		/// <summary>outdoor air ventilation control method</summary>
		public AS_VentilationControlTypes	VentType	{ get; set; }
		/// <summary>type of doa system</summary>
		public AS_DOASType					DOASType	{ get; set; }
		/// <summary>minimum CO2 ppm</summary>
		public int							MinCO2		{ get; set; }
		/// <summary>maximum CO2 ppm</summary>
		public int							MaxCO2		{ get; set; }
		/// <summary>Minimum outdoor air ventilation sizing method</summary>
		public AS_VentSizingMethods			SizingMethod{ get; set; }
		/// <summary>minimum cfm outdoor air</summary>
		public float						MinVentRate	{ get; set; }
		/// <summary>minimum outdoor air ventilation schedule</summary>
		public ItemID						Schedule	{ get; set; }
		/// <summary>whether outdoor air dampers are on when unit is off</summary>
		public bool							DampersOn	{ get; set; }
		/// <summary>percentage leakage when outdoor air dampers are closed</summary>
		public short						LeakRate	{ get; set; }
	}

	/// <summary>
	/// Abstract base for the preheat and precool coils. Its internal constructor means only types
	/// in this assembly can derive from it.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[ComVisible(true)]
	[Guid("E621973C-6858-405E-8CFE-50943D1BEC62")]
	public abstract class AS_PreCoil
	{
#region object life cycle
		internal AS_PreCoil() { }
#endregion

#region private data
		/// <summary>
		/// These two constants are not referenced anywhere in the properties of this class.
		/// </summary>
		private const short MAX_PERF_ROWS = 6;
		private const short MAX_PERF_COLS = 8;
#endregion

#region properties
		/// <summary>whether the entity is used</summary>
		public bool				Used				{ get; set; }
		/// <summary>heating or cooling setpoint, fdb or ewb</summary>
		public float							Setpoint			{ get; set; }
		/// <summary>heating or cooling setpoint, fdb or ewb</summary>
		public float							UnoccSetpoint		{ get; set; }
		/// <summary>placement of coil wrt fan</summary>
		public bool							DownStream			{ get; set; }
		/// <summary>coil energy source</summary>
		public AS_HeatCoolSourceTypes	Source				{ get; set; }
		/// <summary>bypass percent</summary>
		public float							CoilBypass			{ get; set; }
		/// <summary>gets or sets whether system is to be autosized</summary>
		public bool							AutoSize			{ get; set; }
		/// <summary>gets or sets percentage by which to factor design capacity</summary>
		public short							SizingFactor		{ get; set; }
		/// <summary>gets or sets design exiting dry or wet bulb temperature, fdb or ewb, depending on type of coil</summary>
		public float							DesignET			{ get; set; }
		/// <summary>gets or sets design Btuh capacity</summary>
		public float							DesignCapacity		{ get; set; }
		/// <summary>gets or sets design power</summary>
		public float							DesignPower			{ get; set; }
		/// <summary>gets or sets design power units</summary>
		public AS_DesignPowerUOM		DesignPowerUnits	{ get; set; }
		/// <summary>gets or sets preforamnce input option</summary>
		public AS_PerformanceTypes		DesignPowerOption	{ get; set; }
		/// <summary>gets or sets appliance configuration</summary>
		public AS_DXConfigTypes		DXConfig	{ get; set; }
		/// <summary>The cutoff outdoor air dry bulb temperature.</summary>
		public float							CutoffOAT2			{ get; set; }
		/// <summary>The type of direct heat system.</summary>
		public AS_DirectHeatTypes		DirectHeatType		{ get; set; }
		/// <summary>The design btuh output of direct heat system.</summary>
		public float							DirectHeatCapacity	{ get; set; }
		/// <summary>The design steady state efficiency of direct heat system.</summary>
		public float							DirectHeatEff		{ get; set; }
		/// <summary>The performance input option.</summary>
		public AS_PerformanceTypes		DirectHeatOption	{ get; set; }
		/// <summary>The miscelaneous electricity loads of direct heating system.</summary>
		public float							DirectHeatMiscElec	{ get; set; }

		public MonthlyBoolList ScheduleFlags { get; } = new MonthlyBoolList();

		/// <summary>
		/// A new wrapper is built on every access, and each one forwards to the single
		/// ScheduleFlags list.
		/// </summary>
		[Obsolete("For COM interop only")]
		public IndexedProperty_Months_bool Schedule => new IndexedProperty_Months_bool(nMonth => ScheduleFlags[nMonth], (nMonth, val) => { ScheduleFlags[nMonth] = val; });
		[Obsolete("For COM interop only")]
		public bool[] AllSchedules => ScheduleFlags.BoolArray;
#endregion
	}

	[ClassInterface(ClassInterfaceType.AutoDual)]
	[ComVisible(true)]
	[Guid("47790FE6-910B-4B23-9F14-83D0358210BE")]
	public class AS_PreHeatCoil : AS_PreCoil
	{
		/// <summary>Heating coil design exit dry bulb temperature.</summary>
		public float DesignEDB { get; set; }
		/// <summary>The outdoor air temperature at which auxiliary heating ceases.</summary>
		public float AuxHeatUpperCutoff { get; set; }
	}
	
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[ComVisible(true)]
	[Guid("33133CAB-C9FD-47CD-AB7B-633B8EABBD1E")]
	public class AS_PreCoolCoil : AS_PreCoil
	{
		/// <summary>gets or sets design entering wet bulb temp.</summary>
		public float DesignEWB { get; set; }
	}

	[ClassInterface(ClassInterfaceType.AutoDual)]
	[ComVisible(true)]
	[Guid("25395346-2EF1-44C7-B500-B208B0D23943")]
	public class AS_ReturnPlenum
	{
		/// <summary>whether the entity is used</summary>
		public bool Used { get; set; }
	}

	[ClassInterface(ClassInterfaceType.AutoDual)]
	[ComVisible(true)]
	[Guid("CA4EE360-F7FF-4FE4-B4FA-0713421721F5")]
	public class AS_SafetyFactors
	{
		/// <summary>sensible</summary>
		public float Sensible { get; set; }
		/// <summary>latent</summary>
		public float Latent { get; set; }
		/// <summary>heating</summary>
		public float Heating { get; set; }
	}

	[ClassInterface(ClassInterfaceType.AutoDual)]
	[ComVisible(true)]
	[Guid("339ADD02-AE1A-4302-B8F6-C04947E16B53")]
	public class AS_SplitSystem
	{
		/// <summary>whether system is to be autosized</summary>
		public bool							AutoSize			{ get; set; }
		/// <summary>percentage by which to factor design cooling capacity</summary>
		public short							ClgSizingFactor		{ get; set; }
		/// <summary>percentage by which to factor design heating capacity</summary>
		public short							HtgSizingFactor		{ get; set; }
		/// <summary>appliance configuration</summary>
		public AS_SplitSystemCompressorTypes	CompressorType		{ get; set; }
		/// <summary>system used or not</summary>
		public bool							HeatRecoveryUsed	{ get; set; }
		/// <summary>minimum compressor load</summary>
		public short							MinimumLoad			{ get; set; }
		/// <summary>piping length</summary>
		public float							PipeLength			{ get; set; }
		/// <summary>piping height</summary>
		public float							PipeHeight			{ get; set; }
		/// <summary>preforamnce input option</summary>
		public AS_PerformanceTypes		DesignPowerOption	{ get; set; }
		/// <summary>design  outdoor temp.</summary>
		public float							ClgDesignOADB		{ get; set; }
		/// <summary>design entering wet bulb temp.</summary>
		public float							ClgDesignEWB		{ get; set; }
		/// <summary>design Btuh capacity</summary>
		public float							ClgDesignCapacity	{ get; set; }
		/// <summary>design power units</summary>
		public AS_DesignPowerUOM		ClgDesignPowerUnits	{ get; set; }
		/// <summary>design power</summary>
		public float							ClgDesignPower		{ get; set; }
		/// <summary>design outdoor air temp.</summary>
		public float							HtgDesignOADB		{ get; set; }
		/// <summary>design heating temp.</summary>
		public float							HtgDesignEDB		{ get; set; }
		/// <summary>design Btuh capacity</summary>
		public float							HtgDesignCapacity	{ get; set; }
		/// <summary>design power units</summary>
		public AS_DesignPowerUOM		HtgDesignPowerUnits	{ get; set; }
		/// <summary>design power</summary>
		public float							HtgDesignPower		{ get; set; }
		/// <summary>The cutoff outdoor air dry bulb temperature.</summary>
		public float							HtgCutoffOADB		{ get; set; }
		/// <summary>A heating system used.</summary>
		public AS_DirectHeatTypes		DirectHeatType		{ get; set; }
		/// <summary>The outdoor air temperature at which auxiliary heating ceases.</summary>
		public float							AuxHeatUpperCutoff	{ get; set; }
	}

	[ClassInterface(ClassInterfaceType.AutoDual)]
	[ComVisible(true)]
	[Guid("6D88A2E0-1081-4212-8590-EBA13C07271B")]
	public class AS_SupplyDuct
	{
		/// <summary>duct leakage %</summary>
		public short LeakRate { get; set; }
	}

	[ClassInterface(ClassInterfaceType.AutoDual)]
	[ComVisible(true)]
	[Guid("70C3ECDD-3C18-437B-BA6D-E730E0118B2C")]
	public class AS_VentReclaim
	{
		/// <summary>
		/// Derived from ReclaimType, so it is left out of JSON output. Setting ReclaimType to
		/// ASVRT_None is the only way to mark reclaim as unused.
		/// </summary>
		[JsonIgnore]
		public bool Used => this.ReclaimType != AS_VentilationReclaimTypes.ASVRT_None;
		/// <summary>ventilation reclaim type</summary>
		public AS_VentilationReclaimTypes ReclaimType { get; set; }
		/// <summary>thermodynamic efficiency</summary>
		public float ThermEff { get; set; }
		/// <summary>device horsepower</summary>
		public float DevPower { get; set; }
		/// <summary>
		/// Get-only, so the JSON and COM views all share this one monthly list.
		/// </summary>
		public MonthlyBoolList ScheduleFlags { get; } = new MonthlyBoolList();

		[Obsolete("For COM interop only")]
		public IndexedProperty_Months_bool Schedule => new IndexedProperty_Months_bool(nMonth => ScheduleFlags[nMonth], (nMonth, val) => { ScheduleFlags[nMonth] = val; });
		[Obsolete("For COM interop only")]
		public bool[] AllSchedules => ScheduleFlags.BoolArray;
	}
	
	/// <summary>
	/// Water-loop system settings. TowerID and BoilerID are ItemID references to other project
	/// items, not embedded objects.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[ComVisible(true)]
	[Guid("FBD6914E-8362-464B-B634-C5D1399DBDB4")]
	public class AS_WCVPACSystem
	{
		/// <summary>Source type for heating and cooling</summary>
		public AS_WSHPSourceType	SourceType				{ get; set; }
		/// <summary>Index of the Cooling Tower</summary>
		public ItemID				TowerID					{ get; set; }
		/// <summary>Index of the Boiler</summary>
		public ItemID				BoilerID				{ get; set; }
		/// <summary>Type of Water Loop</summary>
		public AS_WaterLoopType		LoopType				{ get; set; }
		/// <summary>Minimum loop flow (%)</summary>
		public int					MinimumFlow				{ get; set; }
		/// <summary>Loop pressure control head</summary>
		public float				ControlHead				{ get; set; }
		/// <summary>Maximum loop setpoint temperature</summary>
		public float				LoopMaxSetpt			{ get; set; }
		/// <summary>Minimum loop setpoint temperature</summary>
		public float				LoopMinSetpt			{ get; set; }
		/// <summary>
		/// Whether the water loop uses free cooling. FreeCoolingType and HXApproach describe that
		/// free cooling setup.
		/// </summary>
		public bool					FreeCoolingUsed			{ get; set; }
		/// <summary>Indicates free cooling system type</summary>
		public AS_CoolingTypes		FreeCoolingType			{ get; set; }
		/// <summary>Approach temperature of Free-cooling heat exchanger</summary>
		public float				HXApproach				{ get; set; }
		/// <summary>Performance of Cond. Pump</summary>
		public float				CondPumpPerf			{ get; set; }
		/// <summary>Cond. Pump performance units</summary>
		public AS_FlowUnits			CondPumpUnits			{ get; set; }
		/// <summary>Cond. Pump mechanical efficiency</summary>
		public float				CondPumpMechEff			{ get; set; }
		/// <summary>Cond. Pump electrical efficiency</summary>
		public float				CondPumpElecEff			{ get; set; }
	}
}
