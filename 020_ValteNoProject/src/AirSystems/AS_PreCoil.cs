/*
 * Defines the settings shared by AS_PreHeatCoil and AS_PreCoolCoil, and each of those adds one
 * design field to the base. The base is abstract and its constructor is internal, so only
 * subclasses in this assembly can be created. The monthly schedule lives in ScheduleFlags, and the
 * COM-only Schedule member reads and writes that same list.
 */
using System;
using System.Runtime.InteropServices;

using Telvovel.eDesign.Enums;
using Telvovel.eDesign.Controls;
using Telvovel.eDesign.Library.Psychrometrics;
using ValteNo.Project.Schedules;



namespace ValteNo.Project.AirSystems
{


	[ClassInterface(ClassInterfaceType.AutoDual), Guid("361EBEC9-1089-3719-86E7-E52EE3BC84D8")]
	[ComVisible(true)]
	public abstract class AS_PreCoil
	{

		private const short MAX_PERF_ROWS = 6;
		private const short MAX_PERF_COLS = 8;


		public bool Used
		{
			get;
			set;
		}


		public float Setpoint
		{
			get;
			set;
		}


		public float UnoccSetpoint
		{
			get;
			set;
		}


		public bool DownStream
		{
			get;
			set;
		}


		public AS_HeatCoolSourceTypes Source
		{
			get;
			set;
		}


		/// <summary>
		/// Because the constructor is internal, code outside this assembly cannot derive from
		/// AS_PreCoil, while the two subclasses here call it implicitly.
		/// </summary>
		internal AS_PreCoil()
		{
		}


        /// <summary>
        /// Each get builds a fresh wrapper with no state of its own. Its lambdas index
        /// ScheduleFlags by month, so writes go straight into that list.
        /// </summary>
        [ObsoleteAttribute("For COM interop only")]
        public IndexedProperty_Months_bool Schedule
        {
            get { return new IndexedProperty_Months_bool(nMonth => ScheduleFlags[nMonth], (nMonth, val) => ScheduleFlags[nMonth] = val); }
        }


        [ObsoleteAttribute("For COM interop only")]
        public bool[] AllSchedules
        {
            get { return ScheduleFlags.BoolArray; }
        }


        public MonthlyBoolList ScheduleFlags { get; } = new MonthlyBoolList();


        public float CoilBypass
		{
			get;
			set;
		}


		public bool AutoSize
		{
			get;
			set;
		}


		public short SizingFactor
		{
			get;
			set;
		}


		public float DesignET
		{
			get;
			set;
		}


		public float DesignCapacity
		{
			get;
			set;
		}


		public float DesignPower
		{
			get;
			set;
		}


		public AS_DesignPowerUOM DesignPowerUnits
		{
			get;
			set;
		}


		public AS_PerformanceTypes DesignPowerOption
		{
			get;
			set;
		}

		public AS_DXConfigTypes DXConfig
		{
			get;
			set;
		}


		public float CutoffOAT2
		{
			get;
			set;
		}


		public AS_DirectHeatTypes DirectHeatType
		{
			get;
			set;
		}


        public float DirectHeatCapacity
		{
			get;
			set;
		}


		public float DirectHeatEff
		{
			get;
			set;
		}


		public AS_PerformanceTypes DirectHeatOption
		{
			get;
			set;
		}


		public float DirectHeatMiscElec
		{
			get;
			set;
		}


	}


	/// <summary>
	/// Adds DesignEDB to the inherited settings, and AS_PreCoolCoil adds DesignEWB in its place.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual), Guid("4E026082-C8B2-4217-9D87-85AFD5D97655")]
	[ComVisible(true)]
	public class AS_PreHeatCoil : AS_PreCoil
	{

		public float DesignEDB
		{
			get;
			set;
		}


	}


	[ClassInterface(ClassInterfaceType.AutoDual), Guid("866E39DB-36BB-4657-90B3-EF4A47FFB5B0")]
	[ComVisible(true)]
	public class AS_PreCoolCoil : AS_PreCoil
	{

		public float DesignEWB
		{
			get;
			set;
		}


	}


}
