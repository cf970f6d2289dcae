using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.Exceptions;
using ValteNo.Project.Schedules;
using ValteNoWeb.Shared.HAP.Utility.Annotations;
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems {
    [Guid("3D0D524B-CB8C-4AD5-B9C5-CA67E5AA5F57")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class AS_CoolSys {
        /// <summary>
        /// Performance rows are capped at six.
        /// </summary>
        private const short MAX_PERF_ROWS = 6;

        #region Methods

        /// <summary>
        /// Internal so only this library creates it; the air system owns the single instance.
        /// </summary>
        internal AS_CoolSys() {
        }
        #endregion

        #region Properties

        /// <summary>
        /// True if Cooling System is used
        /// </summary>
        public bool Used { get; set; }

        /// <summary>
        /// Type of Supply Air Temperature.
        /// </summary>
        public AS_SupplyAirSizingTypes SupAirSpec { get; set; }

        /// <summary>
        /// Supply Air Temperature or Depression, Fahrenheit
        /// </summary>
        public float SupAirVal { get; set; }

        /// <summary>
        /// Supply Air Temperature Reset Schedule Type
        /// </summary>
        public AS_SupplyAirTempTypes SupAirReset { get; set; }

        /// <summary>
        /// Flag to cycle fan with cooling.
        /// <para>Only applies to Constant Air Volume system.</para>
        /// </summary>
        public bool FanCycled { get; set; }

        /// <summary>
        /// Ambient temperature below which cooling coil is reset, Fahrenheit
        /// </summary>
        public float ResetTemp { get; set; }

        /// <summary>
        /// OAT below which temperature is reset for 'COT1 to COT2' reset schedule, Fahrenheit
        /// </summary>
        public float OAMinTemp { get; set; }

        /// <summary>
        /// OAT above which temperature is reset for 'COT1 to COT2' reset schedule, Fahrenheit
        /// </summary>
        public float OAMaxTemp { get; set; }

        /// <summary>
        /// Cooling Source Type
        /// </summary>
        public AS_HeatCoolSourceTypes Source { get; set; }

        /// <summary>
        /// Percent of air bypassing the cooling coil from 0 to 100
        /// </summary>
        public float CoilBypass { get; set; }

        /// <summary>
        /// Flag to cool the space during unoccupied hours
        /// </summary>
        public bool UnoccCool { get; set; }

        /// <summary>
        /// Flag to indicate whether to autosize the cooling system
        /// </summary>
        public bool AutoSize { get; set; }

        /// <summary>
        /// Cooling system sizing factor as percent
        /// </summary>
        public short SizingFactor { get; set; }

        /// <summary>
        /// Cooling equipment Design ET - for COM only
        /// </summary>
        public float DesignET { get; set; }

        /// <summary>
        /// Cooling equipment design EWB
        /// </summary>
        public float DesignEWB { get; set; }

        /// <summary>
        /// Cooling equipment design Capacity in Tons for air cooled equipment
        /// </summary>
        public float DesignCapacity { get; set; }

        /// <summary>
        /// Cooling equipment design power in KW
        /// </summary>
        public float DesignPower { get; set; }

        /// <summary>
        /// User specified units of design power
        /// </summary>
        public AS_DesignPowerUOM DesignPowerUnits { get; set; }

        /// <summary>
        /// Flag for indicating whether EER or power is used
        /// </summary>
        public AS_PerformanceTypes DesignPowerOption { get; set; }

        /// <summary>
        /// Configuration of replacement cooling system for Direct expansion systems
        /// </summary>
        public AS_DXConfigTypes DXConfig { get; set; }

        /// <summary>
        /// OAT at which mechanical cooling shuts off, for DOAS air system
        /// </summary>
        public float CutoffOAT2 { get; set; }


        /// <summary>
        /// Boolean list of monthly schedule flags 
        /// </summary>
        public MonthlyBoolList ScheduleFlags { get; } = new MonthlyBoolList();
        #endregion

        /// <summary>
        /// Builds a new month-indexed wrapper on every read; gets and sets pass straight through to
        /// ScheduleFlags.
        /// </summary>
        [Obsolete("For COM interop only")]
        public IndexedProperty_Months_bool Schedule {
            get { return new IndexedProperty_Months_bool((ValteNo.Project.Schedules.Months nMonth) => { return ScheduleFlags[nMonth]; }, (ValteNo.Project.Schedules.Months nMonth, bool val) => { ScheduleFlags[nMonth] = val; }); }
        }

        /// <summary>
        /// Returns the flag list's bool array as COM needs it; whether writes reach the list
        /// depends on MonthlyBoolList.
        /// </summary>
        [Obsolete("For COM interop only")]
        public bool[] AllSchedules { get { return ScheduleFlags.BoolArray; } }
    }
}
