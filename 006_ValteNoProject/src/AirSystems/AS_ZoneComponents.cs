/*
 * Holds the zone setup for an air system: a dictionary of zone definitions keyed by int, a master
 * zone, system-wide heat sources, terminal fan settings and three month-by-month flag lists. Each
 * zone definition groups six sub-objects (thermostat, heating unit, supply terminal, terminal
 * cooling, terminal heating, sizing), and its Clone and Copy methods clone those sub-objects so
 * that two zones never share one. Every type is exposed to COM through AutoDual interfaces. The
 * COM-only members wrap the monthly flag lists as indexed properties or bool arrays, while .NET
 * callers use the lists and GetSortedZones directly.
 */
using ValteNo.Objects.Common;
using ValteNo.Project.Schedules;
using ValteNo.Project.Schedules.Types;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
    /// <summary>
    /// Container for every zone of one air system plus the settings that apply across zones; it has
    /// no logic beyond exposing its data and enumerating the zones.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("330BDB73-1696-4CE3-896A-D4CBE27E6BDF")]
    [ComVisible(true)]
    public class AS_ZoneComponents
    {
        #region Constructors
        public AS_ZoneComponents()
        {

        }

        #endregion

        #region Public Properties
        [ComVisible(false)]
        public Dictionary<int, AS_ZoneDefinition> Zones { get; } = new Dictionary<int, AS_ZoneDefinition>();
        /// <summary>
        /// Get-only and created with the object, so it is never null and callers edit this one
        /// instance in place rather than replacing it.
        /// </summary>
        public AS_ZoneDefinition MasterZone { get; } = new AS_ZoneDefinition();

        public AS_HeatCoolSourceTypes ReheatSource { get; set; }
        public AS_HeatCoolSourceTypes HeatingSource { get; set; }

        public ItemID TstatSchedule { get; set; }

        public AS_TermFanControlTypes TermFanControl { get; set; }
        public int TermFanMidSpeed { get; set; }
        public int TermFanLowSpeed { get; set; }

        /// <summary>
        /// Get-only, so the indexed-property wrapper and the array setter below both write into
        /// this same list instance.
        /// </summary>
        public MonthlyBoolList ReheatCoilFlags { get; } = new MonthlyBoolList();
        [Obsolete("For COM interop only")]
        public IndexedProperty_Months_bool ReheatCoil
        {
            get
            {
                // A new wrapper is built on every get, but its lambdas capture this object and
                // read and write ReheatCoilFlags directly, so a write through any wrapper changes
                // the live list and not a copy.
                return new IndexedProperty_Months_bool(
                    getMIP: (Months nMonth) => { return ReheatCoilFlags[nMonth]; },
                    setMIP: (Months nMonth, bool val) => { ReheatCoilFlags[nMonth] = val; }
                    );
            }
        }

        public MonthlyBoolList HeatingUnitFlags { get; } = new MonthlyBoolList();
        [Obsolete("For COM interop only")]
        public IndexedProperty_Months_bool HeatingUnit
        {
            get
            {
                // Same pattern as ReheatCoil: each get returns a fresh wrapper bound to
                // HeatingUnitFlags.
                return new IndexedProperty_Months_bool(
                    getMIP: (Months nMonth) => { return HeatingUnitFlags[nMonth]; },
                    setMIP: (Months nMonth, bool val) => { HeatingUnitFlags[nMonth] = val; }
                    );
            }
        }

        public MonthlyBoolList TermClgScheduleFlags { get; } = new MonthlyBoolList();
        [Obsolete("For COM interop only")]
        public IndexedProperty_Months_bool TermClgSchedule
        {
            get
            {
                // Same pattern as ReheatCoil: each get returns a fresh wrapper bound to
                // TermClgScheduleFlags.
                return new IndexedProperty_Months_bool(
                    getMIP: (Months nMonth) => { return TermClgScheduleFlags[nMonth]; },
                    setMIP: (Months nMonth, bool val) => { TermClgScheduleFlags[nMonth] = val; }
                    );
            }
        }

        /// <summary>
        /// Array view of ReheatCoilFlags for COM callers that pass whole arrays rather than
        /// indexing by month.
        /// </summary>
        [Obsolete("For COM interop only")]
        public bool[] ReheatCoils
        {
            get
            {
                return ReheatCoilFlags.BoolArray;
            }
            set
            {
                // The setter copies element by element, using each month's enum value as the array
                // index, so the array needs at least (int)Months.Dec + 1 entries. A shorter array
                // throws IndexOutOfRangeException partway through, after the earlier months have
                // already been written. Extra entries, and any below (int)Months.DesHtg, are
                // ignored.
                for (var nMonth = Months.DesHtg; nMonth <= Months.Dec; nMonth++)
                {
                    ReheatCoilFlags[nMonth] = value[(int)nMonth];
                }
            }
        }
        [Obsolete("For COM interop only")]
        public bool[] HeatingUnits
        {
            get
            {
                return HeatingUnitFlags.BoolArray;
            }
            set
            {
                // Same element-by-element copy as ReheatCoils, with the same rule on array length.
                for (var nMonth = Months.DesHtg; nMonth <= Months.Dec; nMonth++)
                {
                    HeatingUnitFlags[nMonth] = value[(int)nMonth];
                }
            }
        }
        [Obsolete("For COM interop only")]
        public bool[] TermClgSchedules
        {
            get
            {
                return TermClgScheduleFlags.BoolArray;
            }
            set
            {
                // Same element-by-element copy as ReheatCoils, with the same rule on array length.
                for (var nMonth = Months.DesHtg; nMonth <= Months.Dec; nMonth++)
                {
                    TermClgScheduleFlags[nMonth] = value[(int)nMonth];
                }
            }
        }

        public bool AllZoneTstatSame { get; set; }
        public bool AllZoneHtgUnitsSame { get; set; }
        public bool AllZoneTermsSame { get; set; }
        public bool AllZoneTermClgSame { get; set; }
        public bool AllZoneTermHtgSame { get; set; }

        #endregion

        #region Public Methods
        /// <summary>
        /// Gets an enumerable collection of the zones sorted by name for enumeration.
        /// This is .NET only, because IEnumerable is not COM compatible.
        /// </summary>
        [ComVisible(false)]
        public IEnumerable<AS_ZoneDefinition> GetSortedZones()
        {
            // OrderBy is deferred, so the zones are sorted each time the result is enumerated and
            // reflect Zones as it is at that moment. Comparing uppercased names makes the order
            // case-insensitive, e.g. "b", "A", "c" come out as A, b, c. Because OrderBy is stable,
            // names that differ only in case keep their dictionary order. A zone whose Name is
            // null throws NullReferenceException during enumeration.
            return Zones.Values.OrderBy(z => z.Name.ToUpper());
        }

        /// <summary>
        /// COM interop alternative to get all zones, but does not honor IndexedProperties - only enumerates the list.
        /// </summary>
        [Obsolete("For COM interop only")]
        public IEnumerable GetAllZonesCOM()
        {
            // Returns the dictionary's live value collection, unsorted, as a non-generic
            // IEnumerable that COM can enumerate.
            return Zones.Values;
        }
        [Obsolete("For COM interop only")]
        public IEnumerable GetSortedZonesCOM()
        {
            // Same deferred, case-insensitive sort as GetSortedZones, typed as non-generic
            // IEnumerable for COM.
            return GetSortedZones();
        }
        [Obsolete("For COM interop only")]
        public IEnumerable GetSortedZoneIDsCOM()
        {
            // Projects the sorted zones to their ZoneID values lazily; through the non-generic
            // interface each int is boxed as it is enumerated.
            return GetSortedZones().Select(z => z.ZoneID);
        }



        #endregion
    }

    /// <summary>
    /// One zone's full configuration. Its sub-objects hold only value-type and enum settings, so
    /// cloning each of them one level deep is enough to make a zone independent of its source.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("4E415C9D-05FF-49BE-AFA5-272CD9AA1876")]
    [ComVisible(true)]
    public class AS_ZoneDefinition
    {
        #region Constructors
        public AS_ZoneDefinition()
        {

        }


        #endregion

        #region Public Properties
        public int ZoneID { get; set; }
        /// <summary>
        /// Name is the sort key used by AS_ZoneComponents.GetSortedZones and must be non-null for
        /// that sort to succeed.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// These sub-objects are created with the zone and have private setters, so only Clone and
        /// the CopyXFrom methods replace them; Sizing is the only one with a public setter.
        /// </summary>
        public ZoneThermostat Thermostat { get; private set; } = new ZoneThermostat();
        public ZoneHeating HeatingUnit { get; private set; } = new ZoneHeating();
        public ZoneSupplyTerminal SupplyTerminal { get; private set; } = new ZoneSupplyTerminal();
        public ZoneTerminalCooling TerminalCooling { get; private set; } = new ZoneTerminalCooling();
        public ZoneTerminalHeating TerminalHeating { get; private set; } = new ZoneTerminalHeating();
        public ZoneSizing Sizing { get; set; } = new ZoneSizing();
        #endregion

        #region Public Functions
        public AS_ZoneDefinition Clone()
        {
            // MemberwiseClone copies ZoneID, Name and the sub-object references, so at this point
            // the copy still shares every sub-object with the original. The lines that follow
            // replace each reference with its own clone, so later edits to the copy do not reach
            // this zone.
            AS_ZoneDefinition zoneDefinition = (AS_ZoneDefinition)MemberwiseClone();
            zoneDefinition.Thermostat = Thermostat.Clone();
            zoneDefinition.HeatingUnit = HeatingUnit.Clone();
            zoneDefinition.SupplyTerminal = SupplyTerminal.Clone();
            zoneDefinition.TerminalCooling = TerminalCooling.Clone();
            zoneDefinition.TerminalHeating = TerminalHeating.Clone();
            zoneDefinition.Sizing = Sizing.Clone();
            return zoneDefinition;
        }

        public void CopyThermostatFrom(ZoneThermostat source)
        {
            // Stores a clone rather than the source itself, so later changes to the source do not
            // show up in this zone, and vice versa; a null source throws NullReferenceException.
            // The other Copy methods below follow the same rule.
            this.Thermostat = source.Clone();
        }
        public void CopyHeatingUnitFrom(ZoneHeating source)
        {
            this.HeatingUnit = source.Clone();
        }
        public void CopySupplyTerminalFrom(ZoneSupplyTerminal source)
        {
            this.SupplyTerminal = source.Clone();
        }
        public void CopyTerminalCoolingFrom(ZoneTerminalCooling source)
        {
            this.TerminalCooling = source.Clone();
        }
        public void CopyTerminalHeatingFrom(ZoneTerminalHeating source)
        {
            this.TerminalHeating = source.Clone();
        }
        #endregion

        #region Sub-classes
        /// <summary>
        /// Thermostat setpoints for one zone. All its properties are floats, so the shallow
        /// MemberwiseClone in Clone already yields a fully independent copy.
        /// </summary>
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("43048011-6C15-42CC-88E8-413210D3A760")]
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
                return (ZoneThermostat)this.MemberwiseClone();
            }

            /// <summary>
            /// Overwrites every property of an existing instance instead of replacing it, so
            /// references held elsewhere stay valid; unlike Clone, this method has to be extended
            /// by hand whenever a property is added.
            /// </summary>
            internal void CopyTo(ZoneThermostat copy)
            {
                copy.OccCoolSetpt = this.OccCoolSetpt;
                copy.UnoccCoolSetpt = this.UnoccCoolSetpt;
                copy.OccHeatSetpt = this.OccHeatSetpt;
                copy.UnoccHeatSetpt = this.UnoccHeatSetpt;
                copy.TstatRange = this.TstatRange;
                copy.DiversityFactor = this.DiversityFactor;
                copy.ExhaustFanKW = this.ExhaustFanKW;
            }
        }

        /// <summary>
        /// Supplemental heating unit settings for one zone; its properties are enums and floats, so
        /// Clone's shallow copy is independent.
        /// </summary>
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("B09F035A-A6D7-4424-A2CC-486E541B67DC")]
        [ComVisible(true)]
        public class ZoneHeating
        {
            public AS_SupplementalHeatUnitTypes HeatUnitType { get; set; }
            public float HeatUnitSupTemp { get; set; }
            public AS_FanPerfUOM HeatUnitFanSpec { get; set; }
            public float HeatUnitFanVal { get; set; }
            public float HeatUnitFanEff { get; set; }

            public ZoneHeating Clone()
            {
                return (ZoneHeating)this.MemberwiseClone();
            }

            /// <summary>
            /// Field-by-field copy into an existing instance, as in ZoneThermostat.CopyTo; it must
            /// list each property to stay complete.
            /// </summary>
            internal void CopyTo(ZoneHeating copy)
            {
                copy.HeatUnitType = this.HeatUnitType;
                copy.HeatUnitSupTemp = this.HeatUnitSupTemp;
                copy.HeatUnitFanSpec = this.HeatUnitFanSpec;
                copy.HeatUnitFanVal = this.HeatUnitFanVal;
                copy.HeatUnitFanEff = this.HeatUnitFanEff;
            }
        }

        /// <summary>
        /// Supply terminal settings for one zone, including its own ReheatCoil flag, which is
        /// distinct from the monthly ReheatCoilFlags on AS_ZoneComponents.
        /// </summary>
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("5ECB999B-9417-4C7D-A7F2-42B78E961AFD")]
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

            public ZoneSupplyTerminal Clone()
            {
                return (ZoneSupplyTerminal)this.MemberwiseClone();
            }

            /// <summary>
            /// Field-by-field copy into an existing instance; it covers all thirteen properties and
            /// must be extended whenever one is added.
            /// </summary>
            internal void CopyTo(ZoneSupplyTerminal copy)
            {
                copy.TermType = this.TermType;
                copy.AirDistribution = this.AirDistribution;
                copy.AirDistributionEffectivenessSpec = this.AirDistributionEffectivenessSpec;
                copy.AirDistributionEffectiveness = this.AirDistributionEffectiveness;
                copy.CoilBypass = this.CoilBypass;
                copy.AirflowRatio = this.AirflowRatio;
                copy.MinAirSpec = this.MinAirSpec;
                copy.MinAirValue = this.MinAirValue;
                copy.ReheatCoil = this.ReheatCoil;
                copy.TermFanSpec = this.TermFanSpec;
                copy.TermFanVal = this.TermFanVal;
                copy.TermFanEff = this.TermFanEff;
                copy.TermSupTemp = this.TermSupTemp;
            }
        }

        /// <summary>
        /// Terminal cooling design settings; every property is a value type or an enum, so Clone's
        /// shallow copy is independent.
        /// </summary>
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("9D14E680-4079-4618-B055-EDF2DFF0C255")]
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

            public ZoneTerminalCooling Clone()
            {
                return (ZoneTerminalCooling)this.MemberwiseClone();
            }

            /// <summary>
            /// Field-by-field copy into an existing instance, covering all ten properties declared
            /// above.
            /// </summary>
            internal void CopyTo(ZoneTerminalCooling copy)
            {
                copy.ClgAutoSize = this.ClgAutoSize;
                copy.ClgDesignSizingFactor = this.ClgDesignSizingFactor;
                copy.ClgDesignET = this.ClgDesignET;
                copy.ClgDesignEWB = this.ClgDesignEWB;
                copy.ClgDesignCapacity = this.ClgDesignCapacity;
                copy.ClgDesignPower = this.ClgDesignPower;
                copy.ClgDesignPowerUnits = this.ClgDesignPowerUnits;
                copy.ClgDesignPowerOption = this.ClgDesignPowerOption;
                copy.ClgDXConfig = this.ClgDXConfig;
                copy.ClgCutoffOAT = this.ClgCutoffOAT;
            }

        }

        /// <summary>
        /// Terminal heating design and direct-heat settings; unlike the classes above it has Clone
        /// but no CopyTo, so copies can only be made as new instances.
        /// </summary>
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("19269634-FB9C-49DC-BE0F-5279AFC577B1")]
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

            public ZoneTerminalHeating Clone()
            {
                return (ZoneTerminalHeating)this.MemberwiseClone();
            }
        }

        /// <summary>
        /// Sizing values for one zone; like ZoneTerminalHeating it offers only Clone, and
        /// AS_ZoneDefinition.Clone calls it on Sizing, so Sizing must be non-null when a zone is
        /// cloned.
        /// </summary>
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("978DD295-4292-4B67-BC50-684213AD594C")]
        [ComVisible(true)]
        public class ZoneSizing
        {
            public float MaxCFM { get; set; }
            public float TermCFM { get; set; }
            public float ReheatCapacity { get; set; }
            public float SpaceHeatCapacity { get; set; }

            public ZoneSizing Clone()
            {
                return (ZoneSizing)this.MemberwiseClone();
            }
        }
        #endregion

    }
}
