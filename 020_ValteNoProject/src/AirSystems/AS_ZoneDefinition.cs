/*
 * Defines one zone as a ZoneID, a Name and six sub-objects: thermostat, supplementary heating
 * unit, supply terminal, terminal cooling, terminal heating and sizing. Each sub-object starts as
 * a fresh instance and is a flat set of properties that its own Clone copies with MemberwiseClone.
 * The zone's Clone and its CopyXFrom methods put clones in place of sub-objects, so these paths
 * never leave two zones sharing one; only Sizing has a public setter and can be handed a shared
 * instance. Every class here is exposed to COM with a fixed Guid and an AutoDual interface.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("4988C303-670F-3498-804D-EE29673411CA")]
	[ComVisible(true)]
	public class AS_ZoneDefinition
	{
		public int ZoneID { get; set; }

		public string Name { get; set; }

		/// <summary>
		/// MemberwiseClone first copies ZoneID, Name and the six references, then each reference is
		/// swapped for its own clone; without these lines the copy and the original would edit the
		/// same sub-objects. A null Sizing, assignable through its public setter, throws
		/// NullReferenceException here.
		/// </summary>
		public AS_ZoneDefinition Clone()
		{
			var copy = (AS_ZoneDefinition)this.MemberwiseClone();
			copy.Thermostat = this.Thermostat.Clone();
			copy.HeatingUnit = this.HeatingUnit.Clone();
			copy.SupplyTerminal = this.SupplyTerminal.Clone();
			copy.TerminalCooling = this.TerminalCooling.Clone();
			copy.TerminalHeating = this.TerminalHeating.Clone();
			copy.Sizing = this.Sizing.Clone();

			return (copy);
		}

		/// <summary>
		/// Stores a clone rather than source, so later edits to source do not reach this zone; a
		/// null source throws NullReferenceException. The other CopyXFrom methods work the same
		/// way.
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

		/// <summary>
		/// Private setters: outside this class these sub-objects change only through Clone and the
		/// CopyXFrom methods, or by editing their properties in place.
		/// </summary>
		public ZoneThermostat Thermostat { get; private set; } = new ZoneThermostat();
		public ZoneHeating HeatingUnit { get; private set; } = new ZoneHeating();
		public ZoneSupplyTerminal SupplyTerminal { get; private set; } = new ZoneSupplyTerminal();
		public ZoneTerminalCooling TerminalCooling { get; private set; } = new ZoneTerminalCooling();
		public ZoneTerminalHeating TerminalHeating { get; private set; } = new ZoneTerminalHeating();
		/// <summary>
		/// Unlike the five above, Sizing has a public setter and no CopySizingFrom, so assigning it
		/// stores the caller's instance itself.
		/// </summary>
		public ZoneSizing Sizing { get; set; } = new ZoneSizing();

		[ClassInterface(ClassInterfaceType.AutoDual)]
		[Guid("0F6B93A6-0344-306A-B5AA-FC452C422FF2")]
		[ComVisible(true)]
		public class ZoneThermostat
		{
			public float OccCoolSetpt { get; set; }

			// Unoccupied temperature setpoint for cooling
			public float UnoccCoolSetpt { get; set; }

			// Occupied temperature setpoint for heating
			public float OccHeatSetpt { get; set; }

			// Unoccupied temperature setpoint for heating
			public float UnoccHeatSetpt { get; set; }

			public float TstatRange { get; set; }

			public float DiversityFactor { get; set; }

			public float ExhaustFanKW { get; set; }

			public ZoneThermostat Clone()
			{
				// All properties here are floats, so this shallow copy shares nothing with the
				// original.
				var copy = (ZoneThermostat)this.MemberwiseClone();

				return (copy);
			}

			/// <summary>
			/// Writes all seven properties onto an existing instance, which keeps that instance's
			/// identity for anyone holding a reference to it, whereas CopyThermostatFrom replaces
			/// the reference.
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

		[ClassInterface(ClassInterfaceType.AutoDual)]
		[Guid("4B1B5C59-0DA1-3709-BE97-27E797117474")]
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
				var copy = (ZoneHeating)this.MemberwiseClone();

				return (copy);
			}

			/// <summary>
			/// Copies every field onto an existing instance, as Clone does into a new one.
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

		[ClassInterface(ClassInterfaceType.AutoDual)]
		[Guid("C17DD824-CF3E-3A2C-A4C2-A65BA2815DD1")]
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

			/// <summary>
			/// Per-zone flag, separate from AS_ZoneComponents.ReheatCoilFlags; nothing in these two
			/// classes links them.
			/// </summary>
			public bool ReheatCoil { get; set; }
			public AS_FanPerfUOM TermFanSpec { get; set; }

			public float TermFanVal { get; set; }

			public float TermFanEff { get; set; }

			public float TermSupTemp { get; set; }

			public ZoneSupplyTerminal Clone()
			{
				var copy = (ZoneSupplyTerminal)this.MemberwiseClone();

				return (copy);
			}

			/// <summary>
			/// Copies all thirteen properties onto an existing instance; a property added to this
			/// class must be added here too, or CopyTo and Clone will give different results.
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

		[ClassInterface(ClassInterfaceType.AutoDual)]
		[Guid("85BB147B-6D7E-3EC1-945F-570E53BCF455")]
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
				var copy = (ZoneTerminalCooling)this.MemberwiseClone();

				return (copy);
			}

			/// <summary>
			/// Copies every field onto an existing instance, as Clone does into a new one.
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

		[ClassInterface(ClassInterfaceType.AutoDual)]
		[Guid("732486EA-C3C5-302D-844B-5671BC5201BD")]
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

			/// <summary>
			/// ZoneTerminalHeating and ZoneSizing have no CopyTo, so this code copies them only as
			/// new instances through Clone.
			/// </summary>
			public ZoneTerminalHeating Clone()
			{
				var copy = (ZoneTerminalHeating)this.MemberwiseClone();

				return (copy);
			}
		}

		[ClassInterface(ClassInterfaceType.AutoDual)]
		[Guid("220909D3-A953-3A5F-8AA1-E5585EDCF28F")]
		[ComVisible(true)]
		public class ZoneSizing
		{
			public float MaxCFM { get; set; }

			public float TermCFM { get; set; }

			public float ReheatCapacity { get; set; }

			public float SpaceHeatCapacity { get; set; }

			public ZoneSizing Clone()
			{
				var copy = (ZoneSizing)this.MemberwiseClone();

				return (copy);
			}
		}
	}
}
