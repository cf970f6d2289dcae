/*
 * Models the zone side of an air system as COM-visible data classes. AS_ZoneComponents holds
 * per-month flags, source and terminal-fan settings, a MasterZone and the zones keyed by integer.
 * AS_ZoneDefinition groups one zone's thermostat, heating unit, supply terminal, terminal cooling,
 * terminal heating and sizing settings in nested classes. Managed code uses the typed members such
 * as the MonthlyBoolList flags and the Zones dictionary. The members marked Obsolete wrap those
 * same objects in shapes COM clients can use, so both paths read and write one store. Zone copies
 * are made by Clone, which duplicates each nested settings object, and the CopyXFrom methods
 * install a clone of a given part, so these copies share no nested settings object with their
 * source.
 */
using ValteNo.Project.Schedules;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;



namespace ValteNo.Project.AirSystems
{
    /// <summary>
    /// Root of the zone settings for one air system. The fixed Guid and AutoDual interface give COM
    /// clients a stable class identity and a dispatch interface covering the public members;
    /// members marked ComVisible(false) are left out of that interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("C19F7AE8-D41A-3A70-8929-BF13362D448F")]
    [ComVisible(true)]

    public class AS_ZoneComponents
    {
        /// <summary>
        /// The flag lists are created once and never replaced because the properties are get-only;
        /// the COM wrappers and arrays below read and write these same instances.
        /// </summary>
        public MonthlyBoolList ReheatCoilFlags { get; } = new MonthlyBoolList();

        public MonthlyBoolList HeatingUnitFlags { get; } = new MonthlyBoolList();

        public MonthlyBoolList TermClgScheduleFlags { get; } = new MonthlyBoolList();

        public AS_HeatCoolSourceTypes ReheatSource { get; set; }

        public AS_HeatCoolSourceTypes HeatingSource { get; set; }

        public AS_HeatCoolSourceTypes TermClgSource { get; set; }

        public ItemID TstatSchedule { get; set; }

        public AS_TermFanControlTypes TermFanControl { get; set; }

        public int TermFanMidSpeed { get; set; }

        public int TermFanLowSpeed { get; set; }

        /// <summary>
        /// Keyed by an int supplied by whoever adds the zone; nothing in this class checks that the
        /// key equals the zone's ZoneID. Hidden from COM because a generic Dictionary cannot be
        /// exposed there, so COM clients reach the zones through GetAllZonesCOM and the sorted
        /// variants.
        /// </summary>
        [ComVisible(false)]
        public Dictionary<int, AS_ZoneDefinition> Zones { get; } = new Dictionary<int, AS_ZoneDefinition>();

        /// <summary>
        /// Created with the container and get-only, so it is never null; nothing in this class adds
        /// it to Zones.
        /// </summary>
        public AS_ZoneDefinition MasterZone { get; } = new AS_ZoneDefinition();

        #region COM driven methods and properties

        /// <summary>
        /// Each access builds a new IndexedProperty_Months_bool whose lambdas close over
        /// ReheatCoilFlags, so the wrapper holds no state of its own and values set through it land
        /// in the shared flag list.
        /// </summary>
        [Obsolete("For COM interop only")]
        public IndexedProperty_Months_bool ReheatCoil => new IndexedProperty_Months_bool(nMonth => { return ReheatCoilFlags[nMonth]; },
                                                                                         (nMonth, val) => { ReheatCoilFlags[nMonth] = val; });
        /// <summary>
        /// Same wrapper pattern as ReheatCoil, bound to HeatingUnitFlags.
        /// </summary>
        [Obsolete("For COM interop only")]
        public IndexedProperty_Months_bool HeatingUnit => new IndexedProperty_Months_bool(nMonth => { return HeatingUnitFlags[nMonth]; },
                                                                                          (nMonth, val) => { HeatingUnitFlags[nMonth] = val; });
        /// <summary>
        /// Same wrapper pattern as ReheatCoil, bound to TermClgScheduleFlags.
        /// </summary>
        [Obsolete("For COM interop only")]
        public IndexedProperty_Months_bool TermClgSchedule => new IndexedProperty_Months_bool(nMonth => { return TermClgScheduleFlags[nMonth]; },
                                                                                              (nMonth, val) => { TermClgScheduleFlags[nMonth] = val; });
        [Obsolete("For COM interop only")]
        public bool[] ReheatCoils
        {
            get { return ReheatCoilFlags.BoolArray; }
            set
            {
                // Copies months DesHtg through Dec, reading value at each month's integer value.
                // The array must therefore have at least (int)Months.Dec + 1 elements, or an
                // IndexOutOfRangeException is thrown partway through with earlier months already
                // written. Any entries at indexes below (int)Months.DesHtg are ignored, and a null
                // array throws on the first read.
                for (Months m = Months.DesHtg; m <= Months.Dec; m++) { ReheatCoilFlags[m] = value[(int)m]; }
            }
        }

        [Obsolete("For COM interop only")]
        public bool[] HeatingUnits
        {
            get { return HeatingUnitFlags.BoolArray; }
            set
            {
                // Same copy loop as ReheatCoils, so it needs an array of at least (int)Months.Dec
                // + 1 elements.
                for (Months m = Months.DesHtg; m <= Months.Dec; m++) { HeatingUnitFlags[m] = value[(int)m]; }
            }
        }

        [Obsolete("For COM interop only")]
        public bool[] TermClgSchedules
        {
            get { return TermClgScheduleFlags.BoolArray; }
            set
            {
                // Same copy loop as ReheatCoils, writing into TermClgScheduleFlags.
                for (Months m = Months.DesHtg; m <= Months.Dec; m++) { TermClgScheduleFlags[m] = value[(int)m]; }
            }
        }

        public bool AllZoneTstatSame { get; set; }

        public bool AllZoneHtgUnitsSame { get; set; }

        public bool AllZoneTermsSame { get; set; }

        public bool AllZoneTermClgSame { get; set; }

        public bool AllZoneTermHtgSame { get; set; }

        /// <summary>
        /// Names are upper-cased with the current culture before comparing, and OrderBy is stable,
        /// so names that match after upper-casing keep the order the dictionary yields them in. For
        /// example, "b", "A", "a" give "A", "a", "b" if "A" came first. The query is lazy: it reads
        /// Zones when enumerated, and a zone with a null Name throws NullReferenceException at that
        /// point.
        /// </summary>
        [ComVisible(false)]
        public IEnumerable<AS_ZoneDefinition> GetSortedZones() => Zones.Values.OrderBy(z => z.Name.ToUpper());

        /// <summary>
        /// Unsorted; yields zones in the dictionary's enumeration order.
        /// </summary>
        [Obsolete("For COM interop only")]
        public IEnumerable GetAllZonesCOM() => Zones.Values;

        [Obsolete("For COM interop only")]
        public IEnumerable GetSortedZonesCOM() => GetSortedZones();

        /// <summary>
        /// Yields each zone's own ZoneID in sorted-name order, not the dictionary keys.
        /// </summary>
        [Obsolete("For COM interop only")]
        public IEnumerable GetSortedZoneIDsCOM() => GetSortedZones().Select(z => z.ZoneID);

        #endregion
    }
    /// <summary>
    /// One zone: an id and name plus six nested settings objects, each created on construction so
    /// none starts null.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("4988C303-670F-3498-804D-EE29673411C0")]
    [ComVisible(true)]

    public class AS_ZoneDefinition
    {
        public int ZoneID { get; set; }
        public string Name { get; set; }



        public AS_ZoneDefinition Clone()
        {
            // MemberwiseClone copies ZoneID and Name but leaves the nested references shared. The
            // following lines replace each one with its own clone, so edits to the copy's settings
            // do not reach the original. If Sizing has been set to null from outside,
            // Sizing.Clone() throws NullReferenceException.
            AS_ZoneDefinition copy = (AS_ZoneDefinition)MemberwiseClone();

            copy.Thermostat = Thermostat.Clone();
            copy.HeatingUnit = HeatingUnit.Clone();
            copy.SupplyTerminal = SupplyTerminal.Clone();
            copy.TerminalCooling = TerminalCooling.Clone();
            copy.TerminalHeating = TerminalHeating.Clone();
            copy.Sizing = Sizing.Clone();
            return copy;
        }



        /// <summary>
        /// Each stores a clone rather than the source itself, so the caller's later edits to source
        /// do not change this zone; a null source throws NullReferenceException before anything is
        /// assigned.
        /// </summary>
        public void CopyThermostatFrom(ZoneThermostat source) => Thermostat = source.Clone();
        public void CopyHeatingUnitFrom(ZoneHeating source) => HeatingUnit = source.Clone();
        public void CopySupplyTerminalFrom(ZoneSupplyTerminal source) => SupplyTerminal = source.Clone();
        public void CopyTerminalCoolingFrom(ZoneTerminalCooling source) => TerminalCooling = source.Clone();
        public void CopyTerminalHeatingFrom(ZoneTerminalHeating source) => TerminalHeating = source.Clone();


        /// <summary>
        /// Private setters mean only Clone and the CopyXFrom methods replace these parts, though
        /// callers can still edit their properties in place.
        /// </summary>
        public ZoneThermostat Thermostat { get; private set; } = new ZoneThermostat();
        public ZoneHeating HeatingUnit { get; private set; } = new ZoneHeating();
        public ZoneSupplyTerminal SupplyTerminal { get; private set; } = new ZoneSupplyTerminal();
        public ZoneTerminalCooling TerminalCooling { get; private set; } = new ZoneTerminalCooling();
        public ZoneTerminalHeating TerminalHeating { get; private set; } = new ZoneTerminalHeating();
        /// <summary>
        /// Unlike the parts above, Sizing has a public setter and no copy method, so an assigned
        /// instance stays shared with whoever assigned it.
        /// </summary>
        public ZoneSizing Sizing { get; set; } = new ZoneSizing();




        /// <summary>
        /// Holds only float settings, so the MemberwiseClone in Clone gives a fully independent
        /// copy.
        /// </summary>
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("0F6B93A6-0344-306A-B5AA-FC452C422FF1")]
        [ComVisible(true)]
        public class ZoneThermostat
        {
            public float OccCoolSetpt { get; set; }
            public float UnoccCoolSetpt { get; set; }
            public float OccHeatSetpt { get; set; }
            public float UnoccHeatSetpt { get; set; }
            public float TstatRange { get; set; }
            public float DiversityFactor { get; set; }
            public float ExhaustAirRate { get; set; }
            public float ExhaustFanKW { get; set; }


            public ZoneThermostat Clone() => (ZoneThermostat)MemberwiseClone();
            /// <summary>
            /// Unlike Clone, this overwrites all eight values on an existing instance, so code
            /// holding a reference to copy sees the new values; copy must be non-null.
            /// </summary>
            internal void CopyTo(ZoneThermostat copy)
            {
                copy.OccCoolSetpt = OccCoolSetpt;
                copy.UnoccCoolSetpt = UnoccCoolSetpt;
                copy.OccHeatSetpt = OccHeatSetpt;
                copy.UnoccHeatSetpt = UnoccHeatSetpt;
                copy.TstatRange = TstatRange;
                copy.DiversityFactor = DiversityFactor;
                copy.ExhaustAirRate = ExhaustAirRate;
                copy.ExhaustFanKW = ExhaustFanKW;
            }

        }

        /// <summary>
        /// Heating-unit settings for a zone; Clone makes a shallow MemberwiseClone of its five
        /// properties.
        /// </summary>
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("4B1B5C59-0DA1-3709-BE97-27E797117473")]
        [ComVisible(true)]

        public class ZoneHeating
        {
            public AS_SupplementalHeatUnitTypes HeatUnitType { get; set; }
            public float HeatUnitSupTemp { get; set; }
            public AS_FanPerfUOM HeatUnitFanSpec { get; set; }
            public float HeatUnitFanVal { get; set; }
            public float HeatUnitFanEff { get; set; }

            public ZoneHeating Clone() => (ZoneHeating)MemberwiseClone();
            /// <summary>
            /// Writes all five values into an existing instance instead of allocating one, in the
            /// same way as ZoneThermostat.CopyTo.
            /// </summary>
            internal void CopyTo(ZoneHeating copy)
            {
                copy.HeatUnitType = HeatUnitType;
                copy.HeatUnitSupTemp = HeatUnitSupTemp;
                copy.HeatUnitFanSpec = HeatUnitFanSpec;
                copy.HeatUnitFanVal = HeatUnitFanVal;
                copy.HeatUnitFanEff = HeatUnitFanEff;
            }
        }

        /// <summary>
        /// Supply terminal settings for a zone; Clone makes a shallow MemberwiseClone.
        /// </summary>
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("C17DD824-CF3E-3A2C-A4C2-A65BA2815DD9")]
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

            public ZoneSupplyTerminal Clone() => (ZoneSupplyTerminal)MemberwiseClone();
            /// <summary>
            /// Copies all thirteen properties onto copy in declaration order. A property added to
            /// this class must also be added here, or CopyTo leaves it at the target's old value.
            /// </summary>
            internal void CopyTo(ZoneSupplyTerminal copy)
            {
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
        }

        /// <summary>
        /// Terminal cooling design data; Clone copies its ten properties shallowly.
        /// </summary>
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("85BB147B-6D7E-3EC1-945F-570E53BCF454")]
        [ComVisible(true)]

        public class ZoneTerminalCooling
        {
            public bool ClgAutoSize { get; set; }
            public short ClgDesignSizingFactor { get; set; }
            public float ClgDesignET { get; set; }
            public float ClgDesignEWB { get; set; }
            public float ClgDesignCapacity { get; set; }
            public float ClgDesignPower { get; set; }
            public AS_DesignPowerUOM ClgDesignPowerUnits { get; set; }
            public AS_PerformanceTypes ClgDesignPowerOption { get; set; }
            public AS_TermClgDXConfigType ClgDXConfig { get; set; }
            public float ClgCutoffOAT { get; set; }

            public ZoneTerminalCooling Clone() => (ZoneTerminalCooling)MemberwiseClone();
            /// <summary>
            /// Copies all ten properties onto an existing target, keeping that target's identity.
            /// </summary>
            internal void CopyTo(ZoneTerminalCooling copy)
            {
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
        /// Terminal heating design values plus the DirectHeat group; Clone, a shallow
        /// MemberwiseClone, is its only copy operation.
        /// </summary>
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("732486EA-C3C5-302D-844B-5671BC5201BC")]
        [ComVisible(true)]

        public class ZoneTerminalHeating
        {
            public bool HtgAutoSize { get; set; }
            public short HtgDesignSizingFactor { get; set; }
            public float HtgDesignET { get; set; }
            public float HtgDesignEDB { get; set; }
            public float HtgDesignCapacity { get; set; }
            public float HtgDesignPower { get; set; }
            public AS_DesignPowerUOM HtgDesignPowerUnits { get; set; }
            public AS_PerformanceTypes HtgDesignPowerOption { get; set; }
            public float HtgCutoffOAT { get; set; }




            public float DirectHeatCapacity { get; set; }
            public float DirectHeatEff { get; set; }
            public AS_PerformanceTypes DirectHeatOption { get; set; }
            public float DirectHeatMiscElec { get; set; }


            public ZoneTerminalHeating Clone() => (ZoneTerminalHeating)MemberwiseClone();
        }

        /// <summary>
        /// Holds four float values, so its Clone is a complete independent copy, which
        /// AS_ZoneDefinition.Clone depends on.
        /// </summary>
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("220909D3-A953-3A5F-8AA1-E5585EDCF28E")]
        [ComVisible(true)]
        public class ZoneSizing
        {
            public float MaxCFM { get; set; }
            public float TermCFM { get; set; }
            public float ReheatCapacity { get; set; }
            public float SpaceHeatCapacity { get; set; }

            public ZoneSizing Clone() => (ZoneSizing)MemberwiseClone();
        }
    }






}
