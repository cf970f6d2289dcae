/*
 * Holds an air system's ventilation reclaim settings, with whether reclaim is in use derived from
 * ReclaimType rather than stored. The monthly schedule lives in ScheduleFlags, which the COM-only
 * Schedule member reads and writes directly.
 */
using System;
using System.Runtime.InteropServices;

using Telvovel.eDesign.Enums;
using Telvovel.eDesign.Controls;
using Telvovel.eDesign.EntityFramework.Json;
using ValteNo.Project.Schedules;
using Newtonsoft.Json;



namespace ValteNo.Project.AirSystems
{


	[ClassInterface(ClassInterfaceType.AutoDual), Guid("FF02D945-A396-32DF-B8DC-5DF59E071D06")]
	[ComVisible(true)]
	public class AS_VentReclaim
	{

        /// <summary>
        /// The property is computed and has no setter, so JsonIgnore keeps it out of serialized
        /// data. Setting ReclaimType to NONE is the only way to make it false.
        /// </summary>
        [JsonIgnore]
		public bool Used
		{
			get { return ReclaimType != AS_VentilationReclaimTypes.NONE; }
		}


		public AS_VentilationReclaimTypes ReclaimType
		{
			get;
			set;
		}


		public float ThermEff
		{
			get;
			set;
		}


		public float DevPower
		{
			get;
			set;
		}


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


    }


}
