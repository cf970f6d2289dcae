/*
 * Holds one zone's definition in a single struct that the properties read and write directly:
 * name, space list and multipliers, thermostat setpoints, supplemental heat unit, terminal
 * settings and terminal cooling and heating design values. Enum properties are stored as short
 * codes, except AirDistribution, which is stored as an int. The constructor calls Initialize
 * before any property is used. Load and Save move the whole struct to and from an open file at a
 * caller-supplied position, and CopyConstruct copies it with both of its arrays cloned.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using static ValteNo.Project.AirSystems.AS_Structs;

namespace ValteNo.Project.AirSystems
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class AS_ZoneDefinition
	{
		/// <summary>
		/// The zone's whole state is this one struct; GetStruct, Load, Save and CopyConstruct all
		/// handle it as a unit.
		/// </summary>
		private ZONE_DATA_STRUCT m_Struct;

		public AS_ZoneDefinition()
		{
			// A default struct holds null array references, so Initialize is called before
			// anything indexes nSpaces or nNumOfSpaces.
			m_Struct.Initialize();
		}

		public string Name
		{
			// The getter trims whitespace from both ends, so padding added by the setter through
			// Utils.PadToFixedLength with length 24 is not returned, and a name set as "  Lobby"
			// reads back as "Lobby".
			get { return m_Struct.szZoneName.Trim(); }
			set { m_Struct.szZoneName = Utils.PadToFixedLength(value, 24); }
		}

		/// <summary>
		/// 1-based: index 1 reads nSpaces[0], and index 0 or one past the end throws
		/// IndexOutOfRangeException. Each get returns a new wrapper that goes through this object,
		/// so writes reach the live array.
		/// </summary>
		public IndexedProperty_int_short SpaceID { get { return new IndexedProperty_int_short(nIndex => m_Struct.nSpaces[nIndex - 1], (nIndex, val) => m_Struct.nSpaces[nIndex - 1] = val); } }
		/// <summary>
		/// The getter hands out the internal array itself, so a caller that edits it changes this
		/// zone directly. The setter copies values in place over the existing bounds, 0 to
		/// Length-1, so the value array must be at least as long.
		/// </summary>
		public short[] AllSpaces {get { return m_Struct.nSpaces; } 
			set
			{
				for (int index = Information.LBound(m_Struct.nSpaces, 1); index <= Information.UBound(m_Struct.nSpaces, 1); index++)
				{
					m_Struct.nSpaces[index] = value[index];
				}
			}
		}

		/// <summary>
		/// Same in-place copy contract as AllSpaces, applied to nNumOfSpaces.
		/// </summary>
		public short[] AllMultipliers { get { return m_Struct.nNumOfSpaces; } 
			set
			{
				for (int index = Information.LBound(m_Struct.nNumOfSpaces, 1); index <= Information.UBound(m_Struct.nNumOfSpaces, 1); index++)
				{
					m_Struct.nNumOfSpaces[index] = value[index];
				}
			}
		}

		/// <summary>
		/// Same 1-based rule as SpaceID, over nNumOfSpaces: index 1 reads element 0.
		/// </summary>
		public IndexedProperty_int_short SpaceMultiplier { get { return new IndexedProperty_int_short(nIndex => m_Struct.nNumOfSpaces[nIndex - 1], (nIndex, val) => m_Struct.nNumOfSpaces[nIndex - 1] = val); } }

		public int TotalSpacesInZone
		{
			get { return m_Struct.nTotalSpacesInZone; }
			// The checked cast makes a value outside the short range, such as 40000, throw
			// OverflowException instead of wrapping.
			set { m_Struct.nTotalSpacesInZone = checked((short) value); }
		}

		public bool AllZoneTstatSame
		{
			get { return m_Struct.bAllZoneTstatSame; }
			set { m_Struct.bAllZoneTstatSame = value; }
		}

		public float OccCoolSetpt
		{
			get { return m_Struct.fOccCoolSetpt; }
			set { m_Struct.fOccCoolSetpt = value; }
		}

		public float UnoccCoolSetpt
		{
			get { return m_Struct.fUnoccCoolSetpt; }
			set { m_Struct.fUnoccCoolSetpt = value; }
		}

		public float OccHeatSetpt
		{
			get { return m_Struct.fOccHeatSetpt; }
			set { m_Struct.fOccHeatSetpt = value; }
		}

		public float UnoccHeatSetpt
		{
			get { return m_Struct.fUnoccHeatSetpt; }
			set { m_Struct.fUnoccHeatSetpt = value; }
		}

		public float TstatRange
		{
			get { return m_Struct.fTstatRange; }
			set { m_Struct.fTstatRange = value; }
		}

		public float DiversityFactor
		{
			get { return m_Struct.fDiversityFac; }
			set { m_Struct.fDiversityFac = value; }
		}

		public AS_AirflowSpec AirRateSpec
		{
			// The getter always returns VU_CFM whatever is stored, and the setter ignores its
			// argument and writes 1 to nAirRateSpec.
			get { return AS_AirflowSpec.VU_CFM; }
			set { m_Struct.nAirRateSpec = 1; }
		}

		public float ExhaustAirRate
		{
			get { return m_Struct.fExhaustAirRate; }
			set { m_Struct.fExhaustAirRate = value; }
		}

		public float ExhaustFanKW
		{
			get { return m_Struct.fExhaustFanKW; }
			set { m_Struct.fExhaustFanKW = value; }
		}

		public bool AllZoneHtgUnitsSame
		{
			get { return m_Struct.bAllZoneHtgUnitsSame; }
			set { m_Struct.bAllZoneHtgUnitsSame = value; }
		}

		public AS_SupplementalHeatUnitTypes HeatUnitType
		{
			// Casting a code read from file that matches no member of AS_SupplementalHeatUnitTypes
			// yields an unnamed enum value, not an exception; the other enum properties here
			// behave the same way.
			get { return (AS_SupplementalHeatUnitTypes) m_Struct.nHeatUnitType; }
			set { m_Struct.nHeatUnitType = (short) value; }
		}

		public float HeatUnitTripTemp
		{
			get { return m_Struct.fHeatUnitTripTemp; }
			set { m_Struct.fHeatUnitTripTemp = value; }
		}

		public float HeatUnitSupTemp
		{
			get { return m_Struct.fHeatUnitSupTemp; }
			set { m_Struct.fHeatUnitSupTemp = value; }
		}

		public AS_FanPerfUOM HeatUnitFanSpec
		{
			get { return (AS_FanPerfUOM) m_Struct.nHeatUnitFanSpec; }
			set { m_Struct.nHeatUnitFanSpec = (short) value; }
		}

		public float HeatUnitFanVal
		{
			get { return m_Struct.fHeatUnitFanVal; }
			set { m_Struct.fHeatUnitFanVal = value; }
		}

		public float HeatUnitFanEff
		{
			get { return m_Struct.fHeatUnitFanEff; }
			set { m_Struct.fHeatUnitFanEff = value; }
		}

		public bool AllZoneTermsSame
		{
			get { return m_Struct.bAllZoneTermsSame; }
			set { m_Struct.bAllZoneTermsSame = value; }
		}

		public AS_SupplyTerminalTypes TermType
		{
			get { return (AS_SupplyTerminalTypes) m_Struct.nTermType; }
			set { m_Struct.nTermType = (short) value; }
		}

		public AS_ZoneAirDistribution AirDistribution {
			get { return (AS_ZoneAirDistribution) m_Struct.nAirDistribution; }
			// This field takes an int cast, while the other enum-backed fields in this class take
			// short.
			set { m_Struct.nAirDistribution = (int) value; }
		}

		public AS_ZoneAirDistributionEffectivenessSpec AirDistributionEffectivenessSpec {
			get { return (AS_ZoneAirDistributionEffectivenessSpec) m_Struct.nAirDistributionEffectivenessSpec; }
			set { m_Struct.nAirDistributionEffectivenessSpec = (short) value; }
		}

		public AS_ZoneAirDistributionEffectiveness AirDistributionEffectiveness {
			get { return (AS_ZoneAirDistributionEffectiveness) m_Struct.nAirDistributionEffectiveness; }
			set { m_Struct.nAirDistributionEffectiveness = (short) value; }
		}

		public float CoilBypass
		{
			get { return m_Struct.fCoilBypass; }
			set { m_Struct.fCoilBypass = value; }
		}

		public float AirflowRatio
		{
			get { return m_Struct.fAirflowRatio; }
			set { m_Struct.fAirflowRatio = value; }
		}

		public AS_AirflowSpec MinAirSpec
		{
			get { return (AS_AirflowSpec) m_Struct.nMinAirSpec; }
			set { m_Struct.nMinAirSpec = (short) value; }
		}

		public float MinAirValue
		{
			get { return m_Struct.fMinAirValue; }
			set { m_Struct.fMinAirValue = value; }
		}

		public short MinDamperPos
		{
			get { return m_Struct.nMinDamperPos; }
			set { m_Struct.nMinDamperPos = value; }
		}

		public bool ReheatCoil
		{
			get { return m_Struct.bReheatCoil; }
			set { m_Struct.bReheatCoil = value; }
		}

		public AS_FanPerfUOM TermFanSpec
		{
			get { return (AS_FanPerfUOM) m_Struct.nTermFanSpec; }
			set { m_Struct.nTermFanSpec = (short) value; }
		}

		public float TermFanVal
		{
			get { return m_Struct.fTermFanVal; }
			set { m_Struct.fTermFanVal = value; }
		}

		public float TermFanEff
		{
			get { return m_Struct.fTermFanEff; }
			set { m_Struct.fTermFanEff = value; }
		}

		public float TermSupTemp
		{
			get { return m_Struct.fTermSupTemp; }
			set { m_Struct.fTermSupTemp = value; }
		}

		// Terminal Cooling
		public bool AllZoneTermClgSame
		{
			get { return m_Struct.bAllZoneTermClgSame; }
			set { m_Struct.bAllZoneTermClgSame = value; }
		}

		public bool ClgAutoSize
		{
			get { return m_Struct.bClgAutoSize; }
			set { m_Struct.bClgAutoSize = value; }
		}

		public short ClgDesignSizingFactor
		{
			get { return m_Struct.nClgDesignSizingFactor; }
			set { m_Struct.nClgDesignSizingFactor = value; }
		}

		public float ClgDesignET
		{
			get { return m_Struct.fClgDesignET; }
			set { m_Struct.fClgDesignET = value; }
		}

		public float ClgDesignCapacity
		{
			get { return m_Struct.fClgDesignCapacity; }
			set { m_Struct.fClgDesignCapacity = value; }
		}

		public float ClgDesignPower
		{
			get { return m_Struct.fClgDesignPower; }
			set { m_Struct.fClgDesignPower = value; }
		}

		public AS_DesignPowerUOM ClgDesignPowerUnits
		{
			get { return (AS_DesignPowerUOM) m_Struct.nClgDesignPowerUnits; }
			set { m_Struct.nClgDesignPowerUnits = (short) value; }
		}

		public AS_PerformanceTypes ClgDesignPowerOption
		{
			get { return (AS_PerformanceTypes) m_Struct.nClgDesignPowerOption; }
			set { m_Struct.nClgDesignPowerOption = (short) value; }
		}

		public float ClgCutoffOAT
		{
			get { return m_Struct.fClgCutoffOAT; }
			set { m_Struct.fClgCutoffOAT = value; }
		}

		// Terminal Heating
		public bool AllZoneTermHtgSame
		{
			get { return m_Struct.bAllZoneTermHtgSame; }
			set { m_Struct.bAllZoneTermHtgSame = value; }
		}

		public bool HtgAutoSize
		{
			get { return m_Struct.bHtgAutoSize; }
			set { m_Struct.bHtgAutoSize = value; }
		}

		public short HtgDesignSizingFactor
		{
			get { return m_Struct.nHtgDesignSizingFactor; }
			set { m_Struct.nHtgDesignSizingFactor = value; }
		}

		public float HtgDesignET
		{
			get { return m_Struct.fHtgDesignET; }
			set { m_Struct.fHtgDesignET = value; }
		}

		public float HtgDesignCapacity
		{
			get { return m_Struct.fHtgDesignCapacity; }
			set { m_Struct.fHtgDesignCapacity = value; }
		}

		public float HtgDesignPower
		{
			get { return m_Struct.fHtgDesignPower; }
			set { m_Struct.fHtgDesignPower = value; }
		}

		public AS_DesignPowerUOM HtgDesignPowerUnits
		{
			get { return (AS_DesignPowerUOM) m_Struct.nHtgDesignPowerUnits; }
			set { m_Struct.nHtgDesignPowerUnits = (short) value; }
		}

		public AS_PerformanceTypes HtgDesignPowerOption
		{
			get { return (AS_PerformanceTypes) m_Struct.nHtgDesignPowerOption; }
			set { m_Struct.nHtgDesignPowerOption = (short) value; }
		}

		public AS_PerformanceTypes DirectHeatOption
		{
			get { return (AS_PerformanceTypes) m_Struct.nDirectHeatOption; }
			set { m_Struct.nDirectHeatOption = (short) value; }
		}

		public float HtgCutoffOAT
		{
			get { return m_Struct.fHtgCutoffOAT; }
			set { m_Struct.fHtgCutoffOAT = value; }
		}

		public float DirectHeatCapacity
		{
			get { return m_Struct.fDirectHeatCapacity; }
			set { m_Struct.fDirectHeatCapacity = value; }
		}

		public float DirectHeatEff
		{
			get { return m_Struct.fDirectHeatEff; }
			set { m_Struct.fDirectHeatEff = value; }
		}

		public float DirectHeatMiscElec
		{
			get { return m_Struct.fDirectHeatMiscElec; }
			set { m_Struct.fDirectHeatMiscElec = value; }
		}

		/// <summary>
		/// Returns a copy of the struct, but its array fields still refer to this zone's arrays,
		/// which is why CopyConstruct clones them after assigning.
		/// </summary>
		internal ZONE_DATA_STRUCT GetStruct()
		{
			return m_Struct;
		}

		internal void Load(int nFileHandle, long nCurPos)
		{
			// Reads the record into m_Struct through Utils.FileGet at nCurPos of the file opened
			// as nFileHandle. Save writes the same struct with FileSystem.FilePut, so a record
			// round-trips only when both calls use the same handle and position.
			Utils.FileGet(nFileHandle, nCurPos, ref m_Struct);
		}

		internal void Save(int nFileHandle, long nCurPos)
		{
			FileSystem.FilePut(nFileHandle, m_Struct, nCurPos);
		}

		internal void CopyConstruct(AS_ZoneDefinition obj)
		{
			// Value copy of the struct; the space and multiplier arrays are cloned so the two
			// zones do not share them.
			m_Struct = obj.GetStruct();
			m_Struct.nSpaces = (short[]) m_Struct.nSpaces.Clone();
			m_Struct.nNumOfSpaces = (short[]) m_Struct.nNumOfSpaces.Clone();
		}
	}
}
