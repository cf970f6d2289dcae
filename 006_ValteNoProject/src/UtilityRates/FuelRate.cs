using System;
using System.Runtime.InteropServices;
using ValteNo.Project.Schedules;
using ValteNo.Project.ProjectIndex;
using Telvovel.eDesign.Contracts;
using Telvovel.eDesign.Enums;
using System.Collections.Generic;
using Telvovel.eDesign.DataStructures;
using System.Linq;

namespace ValteNo.Project.UtilityRates
{
    /// <summary>
    /// Base class for all FRT_FuelRate and ERT_ElectricRate objects.
    /// </summary>    
    [Guid("0A29792D-C483-4227-983B-1635AFDA3227")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual)]
    public abstract class URT_UtilityRate : MultiCategoryItem
	{
		#region COM Reference-based Functionality  
        // These were added to provide quick COM access to energy and demand charge modes without resorting to using SafeArray 
        [Obsolete("For COM interop")]
		public EnergyCharge GetEnergyCharges(int nIndex) { return this.EnergyCharges[nIndex]; }
        /// <summary>
        /// Keys run 1 to 14 as built by DictInit over AllChargeSteps, so index 0 or 15 has no entry
        /// and the dictionary indexer throws KeyNotFoundException.
        /// </summary>
        [Obsolete("For COM interop")]
        public void SetEnergyCharges(int nIndex, EnergyCharge value) { this.EnergyCharges[nIndex] = value;}

        /// <summary>
        /// Same 1-based key range as the energy charges, 1 to 14.
        /// </summary>
        [Obsolete("For COM interop")]
        public DemandCharge GetDemandCharges(int nIndex) { return this.DemandCharges[nIndex]; }
        [Obsolete("For COM interop")]
        public void SetDemandCharges(int nIndex, DemandCharge value) {this.DemandCharges[nIndex] = value; }
		#endregion

        #region Static Data
        /// <summary>
        /// Enumerator used to identify the energy charge and demand units. 
        /// </summary>
        [ComVisible(true)]
        [Guid("93A92BCD-379A-409D-96E4-4922A95ABC4A")]
        public enum DemandUnitTypes
        {
            /// <summary>
            /// KW units or HP.
            /// </summary>
            KW_OR_HP = 0,
            /// <summary>
            /// KVA or DP.
            /// </summary>
            KVA_OR_DP = 1
        }
        /// <summary>
        /// Enumerator used to identify the utility season types. 
        /// </summary>
        [ComVisible(true)]
        [Guid("857CA467-CD5D-4E74-8002-B1F8B5AECE06")]
        public enum SeasonTypes
        {
            /// <summary>
            /// Summer season.
            /// </summary>
            SUMMER = 1,
            /// <summary>
            /// Mid Season. Water Mode Chillers Only.
            /// </summary>
            MID_SEASON = 2,
            /// <summary>
            /// Winter Season.
            /// </summary>
            WINTER = 3,
            /// <summary>
            /// All Seasons. Water Mode Chillers Only.
            /// </summary>
            ALL_SEASON = 4
        }
        /// <summary>
        /// Enumerator used to identify the energy charge type: standard or compound.
        /// </summary>
        [ComVisible(true)]
        [Guid("31799E0B-21C1-4A63-AC18-4A663A380AF5")]
        public enum EnergyChargeTypes
        {
            /// <summary>
            /// Values start at 1, not 0, so a default-initialised field of this type holds no named
            /// member.
            /// </summary>
            STANDARD = 1,
            COMPOUND = 2
        }
        /// <summary>
        /// Energy charge step type. 
        /// ENERGY - use the normal energy charge. 
        /// DEMAND - use the adjusted demand for the month's peak value.
        /// </summary>
        [ComVisible(true)]
        [Guid("8414FD47-F25F-4F83-8AA3-EDFB13CCCAE2")]
        public enum EnergyChargeStepTypes
        {
            /// <summary>
            /// Starts at 1 like the other enums here, so the default value 0 is not a named step
            /// type.
            /// </summary>
            ENERGY = 1,
            DEMAND = 2
        }
        #endregion

        #region Static Properties
        /// <summary>
        /// Yields 1 through 14; the charge dictionaries take their size from Count() of this, so
        /// changing it resizes both step tables together.
        /// </summary>
        public static IEnumerable<int> AllChargeSteps { get; } = Enumerable.Range(1, 14);
        /// <summary>
        /// The order and members come from EnumerationExtensions, so this covers SUMMER through
        /// ALL_SEASON as declared.
        /// </summary>
        public static IEnumerable<SeasonTypes> AllSeasonTypes { get; } = EnumerationExtensions.All<SeasonTypes>();
        #endregion

        #region Property Variables
        /// <summary>
        /// The utility rate's currency symbol.
        /// </summary>
        public string CurrSymbol { get; set; }
        /// <summary>
        /// The utility rate structure style object.
        /// </summary>
        public URT_Style RateStyle { get; set; }
        /// <summary>
        /// The utility rate type object.
        /// </summary>
        public URT_RateTypes RateType { get; set; }
        /// <summary>
        /// The energy rate units.
        /// </summary>
        public string EnergyUnits { get; set; }
        /// <summary>
        /// The energy conversion type in kWh per [Rate Energy Units].
        /// </summary>
        public double EnergyConv { get; set; }
        /// <summary>
        /// The flat rate value. Applies only if RateType = POWER_ENERGY.
        /// </summary>
        public double FlatRate { get; set; }
        /// <summary>
        /// Energy charge step types.
        /// </summary>
        [ComVisible(false)]//Suppress COM access to Dictionary types
        public Dictionary<int, EnergyCharge> EnergyCharges { get; } = DictInit.Create(1, URT_UtilityRate.AllChargeSteps.Count(), position => new EnergyCharge());
		/// <summary>
		/// Energy charge step.
		/// </summary>
		[ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("13A1DF8B-61D9-416E-9F8F-D869B74394AF")]
        public class EnergyCharge
		{
			/// <summary>
			/// Energy charge step used.
			/// </summary>
			public bool ECStepUsed { get; set; }
			/// <summary>
			/// Energy charge step type.
			/// </summary>
			public EnergyChargeStepTypes ECStepType { get; set; }
            /// <summary>
            /// Energy charge step season.
            /// </summary>
            public SeasonTypes ECSeason { get; set; }
            /// <summary>
            /// Energy charge step time of day period.
            /// </summary>
            public SCH_TimeOfDayPeriod ECPeriod { get; set; }
            /// <summary>
            /// Energy charge step block size.
            /// </summary>
            public Double ECBlkSize { get; set; }
            /// <summary>
            /// Energy charge step block units type.
            /// </summary>
            public short ECBlkUnits { get; set; }
			/// <summary>
			/// Energy rate in $/kWh.
			/// </summary>
			/// <remarks>
			/// Formerly ERT_RATES structure rather than Double.
			/// </remarks>
			public Double ECRate { get; set; }
		}
		/// <summary>
		/// Demand charge info.
		/// </summary>
		[ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("979AB833-8361-4900-A3D6-866DC4F2CDEA")]
        public class DemandCharge
		{
			/// <summary>
			/// Demand charge step used.
			/// </summary>
			public bool DCStepUsed { get; set; }
            /// <summary>
            /// Demand charge step season.
            /// </summary>
            public SeasonTypes DCSeason { get; set; }
            /// <summary>
            /// Demand charge step time of day period.
            /// </summary>
            public SCH_TimeOfDayPeriod DCPeriod { get; set; }
            /// <summary>
            /// Demand charge step block size.
            /// </summary>
            public Double DCBlkSize { get; set; }
			/// <summary>
			/// Demand charge rate.
			/// </summary>
			/// <remarks>
			/// Formerly DMR_RATES structure rather than Double.
			/// </remarks>
			public Double DCRate { get; set; }
            /// <summary>
            /// Demand charge Peak Demand ID.
            /// </summary>
            public short DCDemandID { get; set; } //PeakDemand ID Index, Range from 1 to 100 
		}
        #endregion

        #region CONSTANTS
        /// <summary>
        /// Matches the 14 entries of AllChargeSteps; the dictionaries are sized from
        /// AllChargeSteps, not from this constant, so both must change together.
        /// </summary>
        private const int CHARGE_STEPS = 14;
        #endregion

        #region Charge Block Type Variables
        /// <summary>
        /// Fixed charge for updating SelfInstance XML. 
        /// </summary>
        public float FixedCharge { get; set; }
        /// <summary>
        /// Minimum charge for updating SelfInstance XML.
        /// </summary>
        public float MinCharge { get; set; }
        /// <summary>
        /// Tax rate for updating SelfInstance XML. 
        /// </summary>
        public float TaxRate { get; set; }        
        #endregion

        #region Season and TOD Scheduling Variables
        /// <summary>
        /// bool that determines if seasonal scheduling is used for the UR (usually true US)
        /// </summary>
        public bool SeasonalSchedulingUsed { get; set; }
        /// <summary>
        /// Utility season states. 
        /// Note: changed type to be Months rather than SeasonStates so that this map is one-to-one with the Load Component which sets these values. 
        /// </summary>
		[ComVisible(false)]//Suppress COM access to Dictionary types
		public Dictionary<Months, SeasonTypes> Seasons { get; set; } = DictInit.Create<Months, SeasonTypes>();
        /// <summary>
        /// Throws KeyNotFoundException for a month with no entry in Seasons; the setter below adds
        /// or overwrites instead.
        /// </summary>
        [Obsolete("For COM interop")]
        public SeasonTypes GetSeason(Months month) { return this.Seasons[month];}
        [Obsolete("For COM interop")]
		public void SetSeason(Months m, SeasonTypes value) { this.Seasons[m] = value;}
        /// <summary>
        /// If true, the time of day data exists in the TOD Schedule.
        /// </summary>
        public bool TimeOfDaySchedulingUsed { get; set; }
        /// <summary>
        /// The TOD Schedule used by the UR.
        /// </summary>
        public ItemID TODSchedule { get; set; }
        #endregion
        
        #region Emissions
        /// <summary>
        /// bool that determines if the emissions calculation is going to be performed or not.
        /// </summary>
        public bool CalcEmissions { get; set; }
        /// <summary>
        /// CO2 emissions factors
        /// </summary>
        public float CO2Factor { get; set; }
        /// <summary>
        /// SO2 emissions factors
        /// </summary>
        public float SO2Factor { get; set; }
        /// <summary>
        /// NOx emissions factors
        /// </summary>
        public float NOxFactor { get; set; }
        #endregion

        #region Energy Charge
        /// <summary>
        /// Energy charge type enumerator. There are STANDARD and COMPOUND charge types.
        /// </summary>
        public EnergyChargeTypes ECType { get; set; }
        /// <summary>
        /// Used with energy charge types. -1 if not applicable.
        /// The Energy Charge or Power Factor charge associated with a peak demand amount.
        /// </summary>
        public short ECDemandID { get; set; }
        #endregion

        #region Demand Charge
        /// <summary>
        /// Demand charge step usage info, units type, etc.    
        /// </summary>
		[ComVisible(false)]//Suppress COM access to Dictionary types
		public Dictionary<int, DemandCharge> DemandCharges { get; } = DictInit.Create(1, URT_UtilityRate.AllChargeSteps.Count(), position => new DemandCharge());
        /// <summary>
        /// Demand charge units enumerator. There are KW_OR_HP and KVA_OR_DP.
        /// </summary>
        public DemandUnitTypes DemandUnits { get; set; }
        #endregion

        #region Ratchet Demand
        /// <summary>
        /// Max Demand Charge variables
        /// </summary>
        public bool RCUsed { get; set; }
        /// <summary>
        /// Ratchet settings are grouped under RCUsed; the month pairs mark a peaking window and the
        /// window the ratchet applies to.
        /// </summary>
        public short RCMult { get; set; }
        public Months RCPeakingFirstMonth { get; set; }
        public Months RCPeakingLastMonth { get; set; }
        public Months RCAppliesFirstMonth { get; set; }
        public Months RCAppliesLastMonth { get; set; }
        #endregion

        #region Trailing Window Charge
        /// <summary>
        /// Trailing window charge variables
        /// </summary>
        public bool TWCUsed { get; set; }
        /// <summary>
        /// Trailing window settings, grouped under TWCUsed.
        /// </summary>
        public short TWCMult { get; set; }
        public short TWCWindow { get; set; }
        #endregion

        #region Minimum Demand Charge
        /// <summary>
        /// Minimum demand charge
        /// </summary>
        public bool MDCUsed { get; set; }
        /// <summary>
        /// Minimum demand amount, grouped under MDCUsed.
        /// </summary>
        public float MDCMinimum { get; set; }
        #endregion

        #region Peak Month Charge
        /// <summary>
        /// Peak month charge
        /// </summary>
        public bool PMCUsed { get; set; }
        /// <summary>
        /// Peak month settings, grouped under PMCUsed, picking one season and time-of-day period.
        /// </summary>
        public short PMCMult { get; set; }
        public SeasonTypes PMCSeason { get; set; }
        public SCH_TimeOfDayPeriod PMCPeriod { get; set; }
        #endregion

        #region Power Factor Multiplier
        /// <summary>
        /// Power factor multiplier.
        /// </summary>
        public bool PFMUsed { get; set; }
        /// <summary>
        /// Power factor multiplier, grouped under PFMUsed.
        /// </summary>
        public float PFMMult { get; set; }
        #endregion
    }
    
    /// <summary>
    /// Base class for an item in the FuelRateCategory.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("807D03C2-E597-436F-B316-71D12A6748A7")]
    public class FRT_FuelRate : URT_UtilityRate
	{
		/// <summary>
		/// Fuel and electric rates share every field of the base class and differ only in the
		/// category they report.
		/// </summary>
		public override CategoryType Category
		{ get { return CategoryType.FuelRate; } }
	}
}
