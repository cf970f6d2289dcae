/*
 * Abstract base for utility rates. It holds tables of energy and demand charge steps keyed 1 to
 * CHARGE_STEPS, a season for each month, a time-of-day schedule, emission factors and several
 * optional extra charges, each with its own Used flag. FRT_FuelRate is the concrete subclass here
 * and only supplies its category. The Obsolete Get/Set methods expose the step tables and the
 * month map to COM, which cannot reach the dictionaries because they are marked not visible to
 * COM.
 */
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.DataStructures;
using ValteNo.Project.Schedules;
using System;
using Telvovel.eDesign.Enums;

namespace ValteNo.Project.UtilityRates
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.GuidAttribute("7D328F5F-3979-4337-ADDB-CC14771227EE")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public abstract class URT_UtilityRate : MultiCategoryItem
    {
        /// <summary>
        /// Sizes both charge tables and AllChargeSteps, so changing it changes all three together.
        /// </summary>
        private const int CHARGE_STEPS = 14;

        [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
        [System.Runtime.InteropServices.GuidAttribute("BB4D7B50-8D43-4502-A2BC-264F852EC6E6")]
        [System.Runtime.InteropServices.ComVisible(true)]
        public class EnergyCharge
        {
            public bool ECStepUsed { get; set; }
            public EnergyChargeStepTypes ECStepType { get; set; }
            public SeasonTypes ECSeason { get; set; }
            public SCH_TimeOfDayPeriod ECPeriod { get; set; }
            public double ECBlkSize { get; set; }
            public short ECBlkUnits { get; set; }
            public double ECRate { get; set; }
        }

        [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
        [System.Runtime.InteropServices.GuidAttribute("0513F3B7-C270-4BA4-A0D7-31AAC2FF3C3F")]
        [System.Runtime.InteropServices.ComVisible(true)]
        public class DemandCharge
        {
            public bool DCStepUsed { get; set; }
            public SeasonTypes DCSeason { get; set; }
            public SCH_TimeOfDayPeriod DCPeriod { get; set; }
            public double DCBlkSize { get; set; }
            public double DCRate { get; set; }
            public short DCDemandID { get; set; }
        }

        [System.Runtime.InteropServices.GuidAttribute("561064C1-6E8D-4E85-A3D1-C33DC38FE2EA")]
        [System.Runtime.InteropServices.ComVisible(true)]
        public enum DemandUnitTypes
        {
            KW_OR_HP,
            KVA_OR_DP
        }

        [System.Runtime.InteropServices.GuidAttribute("24CD7A26-D962-4DA5-B678-38DF1A6AF1B7")]
        [System.Runtime.InteropServices.ComVisible(true)]
        public enum EnergyChargeStepTypes
        {
            ENERGY = 1,
            DEMAND = 2,
            First = 3,
        }

        [System.Runtime.InteropServices.GuidAttribute("1CBD211C-1333-4B85-A03C-3839C071AF8D")]
        [System.Runtime.InteropServices.ComVisible(true)]
        public enum EnergyChargeTypes
        {
            STANDARD = 1,
            COMPOUND = 2
        }

        [System.Runtime.InteropServices.GuidAttribute("910A01FA-D814-4986-B0E0-49F7491577DF")]
        [System.Runtime.InteropServices.ComVisible(true)]
        public enum SeasonTypes
        {
            SUMMER = 1,
            MID_SEASON = 2,
            WINTER = 3,
            ALL_SEASON = 4,
        }
        
        [Obsolete("For COM interop")]
        public EnergyCharge GetEnergyCharges(int nIndex) => this.EnergyCharges[nIndex];
        
        [Obsolete("For COM interop")]
        public void SetEnergyCharges(int nIndex, EnergyCharge value) => this.EnergyCharges[nIndex] = value;
        
        [Obsolete("For COM interop")]
        public DemandCharge GetDemandCharges(int nIndex) => this.DemandCharges[nIndex];
        
        [Obsolete("For COM interop")]
        public void SetDemandCharges(int nIndex, DemandCharge value) => this.DemandCharges[nIndex] = value;

        public string CurrSymbol { get; set; }
        public URT_Style RateStyle { get; set; }
        public URT_RateTypes RateType { get; set; }
        public string EnergyUnits { get; set; }
        public double EnergyConv { get; set; }
        public double FlatRate { get; set; }
        public DemandUnitTypes DemandUnits { get; set; }
        public float FixedCharge { get; set; }
        public float MinCharge { get; set; }
        public float TaxRate { get; set; }

        public bool SeasonalSchedulingUsed { get; set; }

        [System.Runtime.InteropServices.ComVisible(false)]
        public RangedDictionaryI2X<EnergyCharge> EnergyCharges { get; } = new RangedDictionaryI2X<EnergyCharge>(1, CHARGE_STEPS, () => new EnergyCharge());
        [System.Runtime.InteropServices.ComVisible(false)]
        public RangedDictionaryI2X<DemandCharge> DemandCharges { get; } = new RangedDictionaryI2X<DemandCharge>(1, CHARGE_STEPS, () => new DemandCharge());
        [System.Runtime.InteropServices.ComVisible(false)]
        public MonthDictionary<SeasonTypes> Seasons { get; set; } = new MonthDictionary<SeasonTypes>();
        
        [Obsolete("For COM interop")]
        public SeasonTypes GetSeason(Months month) => this.Seasons[month];
        
        [Obsolete("For COM interop")]
        public void SetSeason(Months m, SeasonTypes value) => this.Seasons[m] = value;

        public bool TimeOfDaySchedulingUsed { get; set; }
        /// <summary>
        /// PlantCategory does not use this; ElectricRateCategory and FuelRateCategory record it as
        /// a schedule dependency.
        /// </summary>
        public ItemID TODSchedule { get; set; }

        /// <summary>
        /// Enumerable.Range(1, 14) yields 1 through 14, the same keys as both charge tables.
        /// </summary>
        public static IEnumerable<int> AllChargeSteps { get; } = Enumerable.Range(1, CHARGE_STEPS);

        public bool CalcEmissions { get; set; }
        public float CO2Factor { get; set; }
        public float SO2Factor { get; set; }
        public float NOxFactor { get; set; }
        public EnergyChargeTypes ECType { get; set; }
        public short ECDemandID { get; set; }
        public bool RCUsed { get; set; }
        public short RCMult { get; set; }
        public Months RCPeakingFirstMonth { get; set; }
        public Months RCPeakingLastMonth { get; set; }
        public Months RCAppliesFirstMonth { get; set; }
        public Months RCAppliesLastMonth { get; set; }
        public bool TWCUsed { get; set; }
        public short TWCMult { get; set; }
        public short TWCWindow { get; set; }
        public bool MDCUsed { get; set; }
        public float MDCMinimum { get; set; }
        public bool PMCUsed { get; set; }
        public short PMCMult { get; set; }
        public SeasonTypes PMCSeason { get; set; }
        public SCH_TimeOfDayPeriod PMCPeriod { get; set; }
        public bool PFMUsed { get; set; }
        public float PFMMult { get; set; }
        /// <summary>
        /// Built once for the type and shared by every rate.
        /// </summary>
        public static IEnumerable<SeasonTypes> AllSeasonTypes { get; } = EnumerationExtensions.All<SeasonTypes>();
    }

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.GuidAttribute("C9960F54-FA98-4324-9AEF-5F6144C8E9B8")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class FRT_FuelRate : URT_UtilityRate
    {
        /// <summary>
        /// Files this rate under the FuelRate category, which FuelRateCategory indexes.
        /// </summary>
        public override CategoryType Category => CategoryType.FuelRate;
    }
}
