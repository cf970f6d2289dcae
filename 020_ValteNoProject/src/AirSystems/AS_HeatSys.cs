/*
 * Holds the settings of an air system's heating section as plain properties with no checks or
 * cross-field rules, so each keeps whatever the caller assigns. The one structured member is a
 * per-month on/off schedule. ScheduleFlags owns it, and the COM-only Schedule member reads and
 * writes through to that same list.
 */
using System;
using System.Runtime.InteropServices;

using Telvovel.eDesign.Enums;
using Telvovel.eDesign.Controls;
using Telvovel.eDesign.Library.Psychrometrics;
using ValteNo.Project.Schedules;



namespace ValteNo.Project.AirSystems
{


	[ClassInterface(ClassInterfaceType.AutoDual), Guid("9AB58718-1BC0-3624-9835-AC8E0A26FCFB")]
	[ComVisible(true)]
	public class AS_HeatSys
	{

		public bool Used
		{
			get;
			set;
		}	


        public AS_SupplyAirSizingTypes SupAirSpec
        {
            get;
            set;
        }

        public float SupAirVal
        {
            get;
            set;
        }


        public AS_SupplyAirTempTypes SupAirReset
        {
            get;
            set;
        }


        public bool FanCycled
        {
            get;
            set;
        }


        public float ResetTemp
        {
            get;
            set;
        }


        public float OAMinTemp
        {
            get;
            set;
        }


        public float OAMaxTemp
        {
            get;
            set;
        }


		public AS_HeatCoolSourceTypes Source
		{
			get;
			set;
		}


        public AS_HeatSys()
		{
		}


        /// <summary>
        /// Each get builds a fresh wrapper with no state of its own. Its getter and setter lambdas
        /// index ScheduleFlags by month, so a COM client writing Schedule(n) changes ScheduleFlags
        /// directly.
        /// </summary>
        [ObsoleteAttribute("For COM interop only")]
        public IndexedProperty_Months_bool Schedule
        {
            get { return new IndexedProperty_Months_bool(nMonth => ScheduleFlags[nMonth], (nMonth, val) => ScheduleFlags[nMonth] = val); }
        }


        /// <summary>
        /// Passes ScheduleFlags.BoolArray through to COM clients as it comes.
        /// </summary>
        [ObsoleteAttribute("For COM interop only")]
        public bool[] AllSchedules
        {
            get { return ScheduleFlags.BoolArray; }
        }


        /// <summary>
        /// The list is get-only and created with the object, so it is never null and is never
        /// replaced; callers change its contents instead.
        /// </summary>
        public MonthlyBoolList ScheduleFlags { get; } = new MonthlyBoolList();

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


		public float DesignEDB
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


		public float CutoffOAT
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


		public float AuxHeatUpperCutoff
		{
			get;
			set;
		}


	}


}
