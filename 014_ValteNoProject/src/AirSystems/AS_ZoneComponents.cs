using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using ValteNo.Project.Schedules;

namespace ValteNo.Project.AirSystems
{
    /// <summary>
    /// Represents the data behind the Block Components table.
    /// </summary>
    /// <remarks>
    /// <para>
    /// The Block Components table defines the constituent elements of an air system. It 
    /// covers the configuration of the heating and cooling sources, fan control details, 
    /// and people schedules for occupied and unoccupied periods.
    /// </para>
    /// <para>In addition, the Block Components table contains details about the individual system zones. This 
    /// includes, for example, the system zones' supplemental heating details and cooling coil characteristics.</para>
    /// </remarks>
    [Guid("2BF65A0E-4F72-4285-9934-1AAC5AE8A8F3")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class AS_ZoneComponents
    {

        #region Properties

        /// <summary>
        /// The method of fuel source for the zone reheat coils.
        /// </summary>
        public AS_HeatCoolSourceTypes ReheatSource { get; set; }

        /// <summary>
        /// The method of fuel source for the baseboard heating.
        /// </summary>
        public AS_HeatCoolSourceTypes HeatingSource { get; set; }

        /// <summary>
        /// Schedules modeling thermostat settings.
        /// </summary>
		public ItemID TstatSchedule { get; set; }

        /// <summary>
        /// Details control of fan power
        /// </summary>
        public AS_TermFanControlTypes TermFanControl { get; set; }

        /// <summary>
        /// The speed at which a fan will operate when it is under mid speed control.
        /// </summary>
        public int TermFanMidSpeed { get; set; } = 0;

        /// <summary>
        /// The speed at which a fan will operate when it is under low speed control.
        /// </summary>
        public int TermFanLowSpeed { get; set; } = 0;

        /// <summary>
        /// Whether supply air is reheated per month
        /// </summary>
        /// <remarks>Exposed for COM interop only.  For .NET callers please use <see cref="ReheatCoilFlags"/></remarks>
		[Obsolete("For COM interop only")]
        public IndexedProperty_Months_bool ReheatCoil
        {
            get
            {
                // A new wrapper is built on every get, but both delegates read and write
                // ReheatCoilFlags directly, so writes made by a COM client through any wrapper
                // land in the shared list.
                return new IndexedProperty_Months_bool(nMonth => ReheatCoilFlags[nMonth], (nMonth, val) => ReheatCoilFlags[nMonth] = val);
            }
        }

        /// <summary>
        /// Whether the heating unit is on per month
        /// </summary>
        /// <remarks>Exposed for COM interop only.  For .NET callers please use <see cref="HeatingUnitFlags"/></remarks>
		[Obsolete("For COM interop only")]
        public IndexedProperty_Months_bool HeatingUnit
        {
            get
            {
                // The wrapper is rebuilt on each access and writes straight through to
                // HeatingUnitFlags.
                return new IndexedProperty_Months_bool(nMonth => HeatingUnitFlags[nMonth], (nMonth, val) => HeatingUnitFlags[nMonth] = val);
            }
        }

        /// <summary>
        /// Whether the terminal is operating in cooling mode per month
        /// </summary>
        /// <remarks>Exposed for COM interop only.  For .NET callers please use <see cref="TermClgScheduleFlags"/></remarks>
		[Obsolete("For COM interop only")]
        public IndexedProperty_Months_bool TermClgSchedule
        {
            get
            {
                // The wrapper is rebuilt on each access and writes straight through to
                // TermClgScheduleFlags.
                return new IndexedProperty_Months_bool(nMonth => TermClgScheduleFlags[nMonth], (nMonth, val) => TermClgScheduleFlags[nMonth] = val);
            }
        }

        /// <summary>
        /// Whether supply air is reheated, per month
        /// </summary>
        /// <remarks>Exposed for COM interop only.  For .NET callers please use <see cref="ReheatCoilFlags"/></remarks>
		[Obsolete("For COM interop only")]
        public bool[] ReheatCoils
        {
            get { return ReheatCoilFlags.BoolArray; }
            set
            {
                // The incoming array is indexed by the numeric value of each month, so it must
                // have an element at every index from (int)Months.DesHtg through 12, or an
                // IndexOutOfRangeException is thrown part-way through, leaving the earlier months
                // already written.
                for (Months nMonth = Months.DesHtg; nMonth <= Months.December; nMonth++)
                {
                    ReheatCoilFlags[nMonth] = value[(int)nMonth];
                }
            }
        }

        /// <summary>
        /// Whether the heating unit is on per month
        /// </summary>
        /// <remarks>Exposed for COM interop only.  For .NET callers please use <see cref="HeatingUnitFlags"/></remarks>
		[Obsolete("For COM interop only")]
        public bool[] HeatingUnits
        {
            get { return HeatingUnitFlags.BoolArray; }
            set
            {
                // The array must cover indices (int)Months.DesHtg through 12, just as for
                // ReheatCoils. A short array throws after the earlier months have been stored.
                for (Months nMonth = Months.DesHtg; nMonth <= Months.December; nMonth++)
                {
                    HeatingUnitFlags[nMonth] = value[(int)nMonth];
                }
            }
        }

        /// <summary>
        /// Whether the terminal is operating in cooling mode per month
        /// </summary>
        /// <remarks>Exposed for COM interop only.  For .NET callers please use <see cref="TermClgScheduleFlags"/></remarks>
		[Obsolete("For COM interop only")]
        public bool[] TermClgSchedules
        {
            get { return TermClgScheduleFlags.BoolArray; }
            set
            {
                // The array must cover indices (int)Months.DesHtg through 12, just as for
                // ReheatCoils. A short array throws after the earlier months have been stored.
                for (Months nMonth = Months.DesHtg; nMonth <= Months.December; nMonth++)
                {
                    TermClgScheduleFlags[nMonth] = value[(int)nMonth];
                }
            }
        }

        /// <summary>
        /// Expert setting - when true then all zones have the same thermostat settings
        /// regardless of individually configured values
        /// </summary>
        public bool AllZoneTstatSame { get; set; }

        /// <summary>
        /// Expert setting - when true then all zones have the same heating unit settings
        /// regardless of individually configured values
        /// </summary>
        public bool AllZoneHtgUnitsSame { get; set; }

        /// <summary>
        /// Expert setting - when true then all zones have the same terminal settings
        /// regardless of individually configured values
        /// </summary>
        public bool AllZoneTermsSame { get; set; }

        /// <summary>
        /// Expert setting - when true then all zones have the same terminal cooling settings
        /// regardless of individually configured values
        /// </summary>
        public bool AllZoneTermClgSame { get; set; }

        /// <summary>
        /// Expert setting - when true then all zones have the same terminal heating settings
        /// regardless of individually configured values
        /// </summary>
        public bool AllZoneTermHtgSame { get; set; }

        #endregion

        #region Reference Properties

        /// <summary>
        /// Whether supply air is reheated per month
        /// </summary>
        public MonthlyBoolList ReheatCoilFlags { get; } = new MonthlyBoolList();

        /// <summary>
        /// Whether the heating unit is on per month
        /// </summary>
        public MonthlyBoolList HeatingUnitFlags { get; } = new MonthlyBoolList();

        /// <summary>
        /// Whether the terminal is operating in cooling mode per month
        /// </summary>
        public MonthlyBoolList TermClgScheduleFlags { get; } = new MonthlyBoolList();

        /// <summary>
        /// Dictionary of all the zones and their definitions
        /// </summary>
        /// <remarks>
        /// <para>Key is the zone ID</para>
        /// </remarks>
        [ComVisible(false)]
        public Dictionary<int, AS_ZoneDefinition> Zones { get; } = new Dictionary<int, AS_ZoneDefinition>();

        /// <summary>
        /// The master zone defintion used when all zones are the same
        /// </summary>
        public AS_ZoneDefinition MasterZone { get; } = new AS_ZoneDefinition();

        #endregion

        #region Methods        
        /// <summary>
        /// Gets the zones sorted by their names
        /// </summary>
        /// <returns></returns>
        [ComVisible(false)]
        public IEnumerable<AS_ZoneDefinition> GetSortedZones()
        {
            // The sort runs lazily each time the result is enumerated, so it reflects Zones as it
            // is at that moment. Every zone's Name must be non-null, or enumeration throws
            // NullReferenceException. ToUpper uses the current culture, so the order can differ
            // between cultures. Zones whose upper-cased names are equal keep their dictionary
            // order, because OrderBy is a stable sort.
            return Zones.Values.OrderBy(z => z.Name.ToUpper());
        }
        #endregion

        #region COM Methods
        /// <summary>
        /// Exposed for COM interop only.  For .NET callers please use <see cref="Zones"/>
        /// </summary>
        /// <returns></returns>
		[Obsolete("For COM interop only")]
        public IEnumerable GetAllZonesCOM()
        {
            // This is the dictionary's live value collection, not a snapshot. Adding or removing
            // zones while a COM client is enumerating it makes the enumerator throw.
            return Zones.Values;
        }

        /// <summary>
        /// Exposed for COM interop only.  For .NET callers, please use <see cref="GetSortedZones"/>
        /// </summary>
        /// <returns></returns>
		[Obsolete("For COM interop only")]
        public IEnumerable GetSortedZonesCOM()
        {
            // This exposes the same lazily evaluated sort as GetSortedZones, as a non-generic
            // IEnumerable that COM can consume.
            return GetSortedZones();
        }

        /// <summary>
        /// Exposed for COM interop only.  For .NET callers, please use <see cref="GetSortedZones"/> and
        /// bind to the <see cref="AS_ZoneDefinition.ZoneID"/>
        /// </summary>
        [Obsolete("For COM interop only")]
        public IEnumerable GetSortedZoneIDsCOM()
        {
            // The IDs come back boxed as objects, in name order, and are evaluated only when
            // enumerated.
            return GetSortedZones().Select(z => z.ZoneID);
        }
        #endregion
    }

    /// <summary>
    /// Defines the data behind the Block Components->Zone Definition tab.
    /// </summary>
    /// <remarks>
    /// Description for COM clients:
    /// <para>
    /// Defines the data behind the Block Components->Zone Definition tab.
    /// </para>
    /// </remarks>
    [Guid("F5E15980-93CD-4360-856A-1624A4D5BD56")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class AS_ZoneDefinition
    {
        #region Properties

        /// <summary>
        /// Each zone entity has a unique id assigned to it.
        /// </summary>
        public int ZoneID { get; set; }

        /// <summary>
        /// This is the name of the zone that is shown in the different tables in HAP.
        /// </summary>
        public string Name { get; set; }

        #endregion

        #region Thermostat

        /// <summary>
        /// Encapsulates the thermostat settings
        /// </summary>
        [Guid("AEE17B71-5A10-462B-83E9-46E2D7FF0F79")]
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [ComVisible(true)]
        public class ZoneThermostat
        {
            public float OccCoolSetpt { get; set; }

            public float UnoccCoolSetpt { get; set; }

            public float OccHeatSetpt { get; set; }

            public float UnoccHeatSetpt { get; set; }

            public float TstatRange { get; set; }

            public float DiversityFactor { get; set; }

            public float ExhaustFanKW { get; set; }

            public ZoneThermostat Clone()
            {
                // Every property here is a float, so a memberwise copy is fully independent of the
                // source.
                return (ZoneThermostat)this.MemberwiseClone();
            }

            internal void CopyTo(ZoneThermostat copy)
            {
                // This assigns every property onto an existing instance, so references already
                // held to the target stay valid. Clone, by contrast, produces a new object.
                copy.OccCoolSetpt = OccCoolSetpt;
                copy.UnoccCoolSetpt = UnoccCoolSetpt;
                copy.OccHeatSetpt = OccHeatSetpt;
                copy.UnoccHeatSetpt = UnoccHeatSetpt;
                copy.TstatRange = TstatRange;
                copy.DiversityFactor = DiversityFactor;
                copy.ExhaustFanKW = ExhaustFanKW;
            }
        }

        /// <summary>
        /// The thermostat settings
        /// </summary>
        public ZoneThermostat Thermostat { get; private set; } = new ZoneThermostat();

        /// <summary>
        /// Used to copy a known thermostat definition
        /// </summary>
        /// <param name="source">The thermostat settings to use</param>
        public void CopyThermostatFrom(ZoneThermostat source)
        {
            // This replaces the instance rather than copying into it. Any reference to the
            // previous Thermostat held elsewhere no longer tracks this zone, and later edits to
            // source do not affect it.
            this.Thermostat = source.Clone();
        }

        #endregion

        #region Heating

        /// <summary>
        /// Encapsulates the zone heating unit - actually the space heating unit
        /// </summary>
        [Guid("7F8123FD-70E3-44FD-99F2-526F6C46033D")]
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [ComVisible(true)]
        public class ZoneHeating
        {
            public AS_SupplementalHeatUnitTypes HeatUnitType { get; set; }

            public float HeatUnitSupTemp { get; set; }

            public AS_FanPerfUOM HeatUnitFanSpec { get; set; }

            public float HeatUnitFanVal { get; set; }

            public float HeatUnitFanEff { get; set; }

            internal void CopyTo(ZoneHeating copy)
            {
                // This writes onto an existing instance so that references already held to it
                // remain valid.
                copy.HeatUnitType = HeatUnitType;
                copy.HeatUnitSupTemp = HeatUnitSupTemp;
                copy.HeatUnitFanSpec = HeatUnitFanSpec;
                copy.HeatUnitFanVal = HeatUnitFanVal;
                copy.HeatUnitFanEff = HeatUnitFanEff;
            }

            public ZoneHeating Clone()
            {
                // The fields are enums and floats, so the memberwise copy shares no state with the
                // source.
                return (ZoneHeating)this.MemberwiseClone();
            }
        }

        /// <summary>
        /// The heating unit settings
        /// </summary>
        public ZoneHeating HeatingUnit { get; private set; } = new ZoneHeating();

        /// <summary>
        /// Used to copy a known heating unit definition
        /// </summary>
        /// <param name="source">The heating unit settings to use</param>
        public void CopyHeatingUnitFrom(ZoneHeating source)
        {
            // This replaces the instance, so references to the old HeatingUnit held elsewhere
            // become detached from this zone.
            this.HeatingUnit = source.Clone();
        }

        #endregion

        #region Terminal

        /// <summary>
        /// Encapsulates the zone supply terminal settings
        /// </summary>
        [Guid("4C895911-E27C-4E1A-A332-528A653722D4")]
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [ComVisible(true)]
        public class ZoneSupplyTerminal
        {
            public AS_SupplyTerminalTypes TermType { get; set; }

            public AS_ZoneAirDistribution AirDistribution { get; set; }

            public AS_ZoneAirDistributionEffectivenessSpec AirDistributionEffectivenessSpec { get; set; }

            public AS_ZoneAirDistributionEffectiveness AirDistributionEffectiveness { get; set; }

            public float CoilBypass { get; set; }

            public float AirflowRatio { get; set; }

            public AS_AirflowSpec MinAirSpec { get; set; }

            public float MinAirValue { get; set; }

            public bool ReheatCoil { get; set; }

            public AS_FanPerfUOM TermFanSpec { get; set; }

            public float TermFanVal { get; set; }

            public float TermFanEff { get; set; }

            public float TermSupTemp { get; set; }

            internal void CopyTo(ZoneSupplyTerminal copy)
            {
                // This copies every settings property onto an existing target so that references
                // already held to it keep working.
                copy.TermType = TermType;
                copy.AirDistribution = AirDistribution;
                copy.AirDistributionEffectivenessSpec = AirDistributionEffectivenessSpec;
                copy.AirDistributionEffectiveness = AirDistributionEffectiveness;
                copy.CoilBypass = CoilBypass;
                copy.AirflowRatio = AirflowRatio;
                copy.MinAirSpec = MinAirSpec;
                copy.MinAirValue = MinAirValue;
                copy.ReheatCoil = ReheatCoil;
                copy.TermFanSpec = TermFanSpec;
                copy.TermFanVal = TermFanVal;
                copy.TermFanEff = TermFanEff;
                copy.TermSupTemp = TermSupTemp;
            }

            public ZoneSupplyTerminal Clone()
            {
                // The fields are enums, floats and a bool, so the copy is independent of the
                // source.
                return (ZoneSupplyTerminal)this.MemberwiseClone();
            }
        }

        /// <summary>
        /// The supply terminal settings
        /// </summary>
        public ZoneSupplyTerminal SupplyTerminal { get; private set; } = new ZoneSupplyTerminal();

        /// <summary>
        /// Used to copy a known supply terminal definition
        /// </summary>
        /// <param name="source">The supply terminal settings to use</param>
        public void CopySupplyTerminalFrom(ZoneSupplyTerminal source)
        {
            // This replaces the instance, so earlier references to SupplyTerminal stop reflecting
            // this zone.
            this.SupplyTerminal = source.Clone();
        }

        #endregion

        #region Terminal Cooling

        /// <summary>
        /// Encapsulates the zone terminal cooling settings (the zone cooling coil details)
        /// </summary>
        [Guid("9A0B7155-890D-402A-9469-0BC91BEF8287")]
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [ComVisible(true)]
        public class ZoneTerminalCooling
        {
            /// <summary>
            /// When true, system sizing values will be used to drive cooling
            /// </summary>
            public bool ClgAutoSize { get; set; }

            /// <summary>
            /// Optionally multiply the calc'ed value by this multiplier
            /// </summary>
            public short ClgDesignSizingFactor { get; set; }

            /// <summary>
            /// The entering temp for the cooling coil - when using custom sizing
            /// </summary>
            public float ClgDesignET { get; set; }

            /// <summary>
            /// The entering WB for the cooling coil - when using custom sizing
            /// </summary>
            public float ClgDesignEWB { get; set; }

            /// <summary>
            /// The cooling capacity (eg. in kW) - when using custom sizing
            /// </summary>
            public float ClgDesignCapacity { get; set; }

            /// <summary>
            /// The cooling power (also capacity eg. in kW) - when using custom sizing
            /// </summary>
            public float ClgDesignPower { get; set; }

            /// <summary>
            /// How the power option is expressed
            /// </summary>
            public AS_DesignPowerUOM ClgDesignPowerUnits { get; set; }

            /// <summary>
            /// Whether the power is given at peak conditions or on average
            /// </summary>
            public AS_PerformanceTypes ClgDesignPowerOption { get; set; }

            public AS_TermClgDXConfigType ClgDXConfig { get; set; }

            /// <summary>
            /// Terminal cooling will revert to mechanical cooling below this outdoor dry-bulb temperature
            /// </summary>
            public float ClgCutoffOAT { get; set; }

            public ZoneTerminalCooling Clone()
            {
                // The fields are value types and enums, so the memberwise copy is independent of
                // the source.
                return (ZoneTerminalCooling)this.MemberwiseClone();
            }

            internal void CopyTo(ZoneTerminalCooling copy)
            {
                // This writes onto an existing instance so that references already held to the
                // target remain valid.
                copy.ClgAutoSize = ClgAutoSize;
                copy.ClgDesignSizingFactor = ClgDesignSizingFactor;
                copy.ClgDesignET = ClgDesignET;
                copy.ClgDesignEWB = ClgDesignEWB;
                copy.ClgDesignCapacity = ClgDesignCapacity;
                copy.ClgDesignPower = ClgDesignPower;
                copy.ClgDesignPowerUnits = ClgDesignPowerUnits;
                copy.ClgDesignPowerOption = ClgDesignPowerOption;
                copy.ClgDXConfig = ClgDXConfig;
                copy.ClgCutoffOAT = ClgCutoffOAT;
            }
        }

        /// <summary>
        /// The terminal cooling settings
        /// </summary>
        public ZoneTerminalCooling TerminalCooling { get; private set; } = new ZoneTerminalCooling();

        /// <summary>
        /// Used to copy a known terminal cooling definition
        /// </summary>
        /// <param name="source">The terminal cooling settings to use</param>
        public void CopyTerminalCoolingFrom(ZoneTerminalCooling source)
        {
            // This replaces the instance, so earlier references to TerminalCooling stop reflecting
            // this zone.
            this.TerminalCooling = source.Clone();
        }

        #endregion

        #region Terminal Heating

        /// <summary>
        /// Encapsulates the zone terminal heating settings
        /// </summary>
        [Guid("464F2D51-4BF3-46CA-AB4D-C784CCA3534E")]
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [ComVisible(true)]
        public class ZoneTerminalHeating
        {
            /// <summary>
            /// When true, system sizing values will be used to drive terminal heating
            /// </summary>
            public bool HtgAutoSize { get; set; }

            /// <summary>
            /// Optionally multiply the calc'ed value by this multiplier
            /// </summary>
            public short HtgDesignSizingFactor { get; set; }

            /// <summary>
            /// The entering temp for the terminal heating off the CHP system - when using custom sizing
            /// </summary>
            public float HtgDesignET { get; set; }

            /// <summary>
            /// The entering DB for the terminal heating off the CHP system - when using custom sizing
            /// </summary>
            public float HtgDesignEDB { get; set; }

            /// <summary>
            /// The heating capacity (eg. in kW) - when using custom sizing
            /// </summary>
            public float HtgDesignCapacity { get; set; }

            /// <summary>
            /// The heating capacity (eg. in kW) - when using custom sizing
            /// </summary>
            public float HtgDesignPower { get; set; }

            /// <summary>
            /// How the power option is expressed
            /// </summary>
            public AS_DesignPowerUOM HtgDesignPowerUnits { get; set; }

            /// <summary>
            /// Whether the power is given at peak conditions or on average
            /// </summary>
            public AS_PerformanceTypes HtgDesignPowerOption { get; set; }

            /// <summary>
            /// Terminal heating will revert to mechanical heating above this outdoor dry-bulb temperature
            /// </summary>
            public float HtgCutoffOAT { get; set; }

            /// <summary>
            /// Reserved for future use. Terminals that provide direct heat only - typically radiant heating panels
            /// </summary>
            public float DirectHeatCapacity { get; set; }

            /// <summary>
            /// Reserved for future use.
            /// </summary>
            public float DirectHeatEff { get; set; }

            /// <summary>
            /// Reserved for future use.
            /// </summary>
            public AS_PerformanceTypes DirectHeatOption { get; set; }

            /// <summary>
            /// Reserved for future use.
            /// </summary>
            public float DirectHeatMiscElec { get; set; }

            public ZoneTerminalHeating Clone()
            {
                // All fields are value types or enums, so the memberwise copy is independent of
                // the source.
                return (ZoneTerminalHeating)this.MemberwiseClone();
            }
        }

        /// <summary>
        /// The terminal heating settings
        /// </summary>
        public ZoneTerminalHeating TerminalHeating { get; private set; } = new ZoneTerminalHeating();

        /// <summary>
        /// Used to copy a known terminal heating definition
        /// </summary>
        /// <param name="source">The terminal heating settings to use</param>
        public void CopyTerminalHeatingFrom(ZoneTerminalHeating source)
        {
            // This replaces the instance, so earlier references to TerminalHeating stop reflecting
            // this zone.
            this.TerminalHeating = source.Clone();
        }
        #endregion

        #region Sizing
        /// <summary>
        /// Encapsulates the zone sizing settings
        /// </summary>
        [Guid("BEEC470A-217C-45BC-85D4-51712F3C5F56")]
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [ComVisible(true)]
        public class ZoneSizing
        {
            public float MaxCFM { get; set; }

            public float TermCFM { get; set; }

            public float ReheatCapacity { get; set; }

            public float SpaceHeatCapacity { get; set; }

            public ZoneSizing Clone()
            {
                // All four values are floats, so the copy is independent of the source.
                return (ZoneSizing)this.MemberwiseClone();
            }
        }

        /// <summary>
        /// The zone sizing settings
        /// </summary>
        public ZoneSizing Sizing { get; set; } = new ZoneSizing();
        #endregion

        #region Methods
        /// <summary>
        /// Creates a copy of this zone definition, including copies of its settings
        /// </summary>
        public AS_ZoneDefinition Clone()
        {
            // MemberwiseClone copies ZoneID and shares the Name string, which is safe to share
            // because strings are immutable. It also leaves every settings object pointing at this
            // zone's instances until each one is replaced below. Without these replacements,
            // editing the copy's settings would change the original too.
            var copy = (AS_ZoneDefinition)this.MemberwiseClone();
            // Each settings object gets its own clone, so the new zone shares no mutable state
            // with this one.
            copy.Thermostat = this.Thermostat.Clone();

            copy.HeatingUnit = this.HeatingUnit.Clone();
            copy.SupplyTerminal = this.SupplyTerminal.Clone();
            copy.TerminalCooling = this.TerminalCooling.Clone();
            copy.TerminalHeating = this.TerminalHeating.Clone();
            // Sizing has a public setter and is cloned here like the others, so the copy does not
            // share it.
            copy.Sizing = this.Sizing.Clone();

            // This returns a separate zone with the same ZoneID. Adding it to the same Zones
            // dictionary under that key would replace the original entry.
            return copy;
        }
        #endregion
    }
}
