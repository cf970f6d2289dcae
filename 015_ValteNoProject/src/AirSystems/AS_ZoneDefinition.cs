using System;

namespace ValteNo.Project.AirSystems
{
    /// <summary>
    /// AutoDual exposes the class layout directly to COM clients under this fixed Guid. Reordering,
    /// inserting or removing public members shifts the dual interface, so existing clients bound to
    /// it can call the wrong slots. The same holds for every nested class below.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.Guid("4988C303-670F-3498-804D-EE29673411BF")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class AS_ZoneDefinition
    {
        public int ZoneID { get; set; }

        //  NOTE!  Length constraint on DB name field is 63
        public string Name { get; set; }

        /// <summary>
        /// Returns a deep copy of the zone. ZoneID and Name are copied as they stand, so the clone
        /// keeps the same ID until the caller changes it.
        /// </summary>
        public AS_ZoneDefinition Clone()
        {
            // MemberwiseClone copies only the references to the six group objects. Without the
            // re-cloning below, the clone and the original would share them, and editing one zone
            // would silently change the other.
            AS_ZoneDefinition retVal = (AS_ZoneDefinition)this.MemberwiseClone();
            // Each group holds only value-type members (float, short, bool and enums), so its own
            // shallow MemberwiseClone is already a full copy. Any of these groups being null here
            // throws a NullReferenceException. Sizing has a public setter, so a caller can leave
            // it null.
            retVal.Thermostat = Thermostat.Clone();
            retVal.HeatingUnit = HeatingUnit.Clone();
            retVal.SupplyTerminal = SupplyTerminal.Clone();
            retVal.TerminalCooling = TerminalCooling.Clone();
            retVal.TerminalHeating = TerminalHeating.Clone();
            // If a new group property is added to the zone, it must also be cloned here, or clones
            // will share it.
            retVal.Sizing = Sizing.Clone();
            return retVal;
        }

        /// <summary>
        /// Stores a private copy of the source, so later edits to the source zone do not leak into
        /// this one. The reverse is also true. A null source throws. The group setters are private,
        /// so these methods and Clone are the only way to replace a group.
        /// </summary>
        public void CopyThermostatFrom(ZoneThermostat source)
        {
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

        [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
        [System.Runtime.InteropServices.Guid("0F6B93A6-0344-306A-B5AA-FC452C422FF0")]
        [System.Runtime.InteropServices.ComVisible(true)]
        public class ZoneThermostat
        {
            //  NOTE!  We are going to make the assumption that the cooling temp < heating temp, and just make sure
            //  this is always the case.  This will simplify dealing with stacked values.  If stacks start off out of order
            //  it will require a restacking.

            public float OccCoolSetpt { get; set; }          //  Occupied cooling setpoint, deg F
            public float UnoccCoolSetpt { get; set; }        //  Unoccupied cooling setpoint, deg F
            public float OccHeatSetpt { get; set; }          //  Occupied heating setpoint, deg F
            public float UnoccHeatSetpt { get; set; }        //  Unoccupied heating setpoint, deg F
            public float TstatRange { get; set; }            //  Setpoint range, deg F

            public float DiversityFactor { get; set; }       //  Dimensionless - decrease cooling load by this factor

            public float ExhaustAirRate { get; set; }        //  Induced outside air - required exhaust air, cfm

            public float ExhaustFanKW { get; set; }          //  Required power to operate exhaust fan, kW.  This power dissipates into the space.

            public ZoneThermostat Clone()
            {
                return (ZoneThermostat)MemberwiseClone();
            }

            /// <summary>
            /// Overwrites an existing instance in place rather than creating a new one. Anyone
            /// already holding a reference to the copy sees the new values. Only the members
            /// assigned below are transferred, and the others on the copy keep whatever they held.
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
        /// The private setter plus this initializer mean the group is never null unless Clone or a
        /// CopyFrom call replaces it.
        /// </summary>
        public ZoneThermostat Thermostat { get; private set; } = new ZoneThermostat();

        [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
        [System.Runtime.InteropServices.Guid("4B1B5C59-0DA1-3709-BE97-27E797117472")]
        [System.Runtime.InteropServices.ComVisible(true)]
        public class ZoneHeating
        {
            public AS_SupplementalHeatUnitTypes HeatUnitType { get; set; }                 //int, can be AS_SupplementalHeatUnitTypes

            public float HeatUnitSupTemp { get; set; }       //  Temperature entering the source side of the heat unit, deg F.  Only required
                                                            //  for the heat pump supplemental heat source.

            public AS_FanPerfUOM HeatUnitFanSpec { get; set; }          //  Heating unit supply fan
            public float HeatUnitFanVal { get; set; }                     //  cfm - pressure depends on spec setting
            public float HeatUnitFanEff { get; set; }                         // 0-1 system efficiency

            public ZoneHeating Clone()
            {
                return (ZoneHeating)MemberwiseClone();
            }

            /// <summary>
            /// Writes into an existing object and keeps that object's identity. Only the listed
            /// members are assigned, so any member not listed stays as it was on the copy.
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

        public ZoneHeating HeatingUnit { get; private set; } = new ZoneHeating();

        [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
        [System.Runtime.InteropServices.Guid("C17DD824-CF3E-3A2C-A4C2-A65BA2815DD8")]
        [System.Runtime.InteropServices.ComVisible(true)]
        public class ZoneSupplyTerminal
        {
            public AS_SupplyTerminalTypes TermType { get; set; }             //int, can be AS_SupplyTerminalTypes

            public AS_ZoneAirDistribution AirDistribution { get; set; }         //int, can be AS_ZoneAirDistribution
            public AS_ZoneAirDistributionEffectivenessSpec AirDistributionEffectivenessSpec { get; set; }    //int, can be AS_ZoneAirDistributionEffectivenessSpec
            public AS_ZoneAirDistributionEffectiveness AirDistributionEffectiveness { get; set; }    //int, can be AS_ZoneAirDistributionEffectiveness
            public float CoilBypass { get; set; }

            public float AirflowRatio { get; set; }          //  Used only for CAC w/zone damping

            public AS_AirflowSpec MinAirSpec { get; set; }  //int, can be AS_AirflowSpec
            public float MinAirValue { get; set; }          //  Used only for CAC/MZ w/zone damping
            public bool ReheatCoil { get; set; }             //  No reheat coil available for MZ with electric unit

            public AS_FanPerfUOM TermFanSpec { get; set; }   //  Fan type for terminal types cac, mz
            public float TermFanVal { get; set; }            //  cfm for cac, mz
            public float TermFanEff { get; set; }            //  0-1 efficiency for cac, mz

            public float TermSupTemp { get; set; }           //  Same for both cac and mz, maybe other types

            public ZoneSupplyTerminal Clone()
            {
                return (ZoneSupplyTerminal)MemberwiseClone();
            }

            /// <summary>
            /// The assignments are grouped the same way as the property declarations above, which
            /// makes a missed member easy to spot when a property is added.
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

        public ZoneSupplyTerminal SupplyTerminal { get; private set; } = new ZoneSupplyTerminal();

        [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
        [System.Runtime.InteropServices.Guid("85BB147B-6D7E-3EC1-945F-570E53BCF453")]
        [System.Runtime.InteropServices.ComVisible(true)]
        public class ZoneTerminalCooling
        {
            //  The way to determine these values is to look at the zone type, then a variable number of fields.  Will need to copy
            //  values as they are entered in also.

            public bool ClgAutoSize { get; set; }            //  True/false

            public short ClgDesignSizingFactor { get; set; } //  Auto sizing % factor; 100 is a reasonable default

            public float ClgDesignET { get; set; }           //  Design entering temp deg F
            public float ClgDesignEWB { get; set; }          //  Design entering wet bulb deg F
            public float ClgDesignCapacity { get; set; }       //  Btuh

            public float ClgDesignPower { get; set; }          //  kW To convert to COP, need to convert to entering DB (not used much)
            public AS_DesignPowerUOM ClgDesignPowerUnits { get; set; }       //  kW, EER, COP

            public AS_PerformanceTypes ClgDesignPowerOption { get; set; }    //  Enumerated: Cap at Design Airflow, maybe other characteristics

            public AS_TermClgDXConfigType ClgDXConfig { get; set; }             //  Enumerated: DXConfig w/parallel DX
            public float ClgCutoffOAT { get; set; }          //  Unit off if OAT falls below this value


            public ZoneTerminalCooling Clone()
            {
                return (ZoneTerminalCooling)MemberwiseClone();
            }

            /// <summary>
            /// Updates the target in place. Members not assigned here keep their previous values on
            /// the copy.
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

        public ZoneTerminalCooling TerminalCooling { get; private set; } = new ZoneTerminalCooling();

        [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
        [System.Runtime.InteropServices.Guid("732486EA-C3C5-302D-844B-5671BC5201BB")]
        [System.Runtime.InteropServices.ComVisible(true)]
        public class ZoneTerminalHeating
        {
            public bool HtgAutoSize { get; set; }            //  True/false

            public short HtgDesignSizingFactor { get; set; } //  Auto sizing % factor; 100 is a reasonable default

            public float HtgDesignET { get; set; }           //  Design entering temp deg F
            public float HtgDesignEDB { get; set; }          //  Design entering dry bulb deg F
            public float HtgDesignCapacity { get; set; }

            public float HtgDesignPower { get; set; }
            public AS_DesignPowerUOM HtgDesignPowerUnits { get; set; }

            public AS_PerformanceTypes HtgDesignPowerOption { get; set; }

            public float HtgCutoffOAT { get; set; }          //  Unit off if OAT falls below this value

            public float DirectHeatCapacity { get; set; }    //  Capacity of the direct heat source
            public float DirectHeatEff { get; set; }         //  efficiency (0-1)
            public AS_PerformanceTypes DirectHeatOption { get; set; }        //  Enumerated: Cap at Design Airflow? Cap?

            public float DirectHeatMiscElec { get; set; }    //  Additional electric power for direct fired


            /// <summary>
            /// This class has no CopyTo, so it can only be transferred as a whole object through
            /// Clone or CopyTerminalHeatingFrom.
            /// </summary>
            public ZoneTerminalHeating Clone()
            {
                return (ZoneTerminalHeating)MemberwiseClone();
            }

        }

        /// <summary>
        /// Like the other groups, this is never null after construction because the setter is
        /// private.
        /// </summary>
        public ZoneTerminalHeating TerminalHeating { get; private set; } = new ZoneTerminalHeating();

        [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
        [System.Runtime.InteropServices.Guid("220909D3-A953-3A5F-8AA1-E5585EDCF28D")]
        [System.Runtime.InteropServices.ComVisible(true)]
        public class ZoneSizing
        {
            //  Number per zone - read at 0.  Per terminal type is, for example, MaxCFM when coming from a CAC unit

            public float MaxCFM { get; set; }
            public float TermCFM { get; set; }
            public float ReheatCapacity { get; set; }
            public float SpaceHeatCapacity { get; set; }

            /// <summary>
            /// The members are plain floats, so a shallow copy is a complete copy.
            /// </summary>
            public ZoneSizing Clone()
            {
                return (ZoneSizing)MemberwiseClone();
            }
        }

        /// <summary>
        /// COM activation needs a public parameterless constructor. The group objects are created
        /// by the property initializers before this body runs.
        /// </summary>
        public AS_ZoneDefinition()
        {
        }

        /// <summary>
        /// Unlike the other groups, this setter is public, so Sizing can be replaced from outside
        /// or set to null. If it is null, Clone throws.
        /// </summary>
        public ZoneSizing Sizing { get; set; } = new ZoneSizing();
    }
}
