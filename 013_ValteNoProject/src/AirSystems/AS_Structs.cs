/*
 * Declares the value-type records that hold an air system's settings, zone data, sizing figures
 * and unmet-load results, as nested structs of one container class. Members marked VBFixedString
 * or VBFixedArray carry fixed sizes that the Visual Basic runtime's file routines, such as FileGet
 * and FilePut, read; ordinary C# assignment enforces neither. Every record with array fields has
 * an Initialize method that must be called before those arrays are indexed, because a new or
 * default struct holds null in them. Each array is allocated one element longer than its attribute
 * number, since that number is a Visual Basic upper bound and not a length.
 */
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

namespace ValteNo.Project.AirSystems
{
	/// <summary>
	/// StandardModule marks the class as a Visual Basic module. C# callers still qualify the
	/// records as AS_Structs.NAME, and because the class is internal, the records stay inside this
	/// assembly.
	/// </summary>
	[StandardModule]
	internal sealed class AS_Structs
	{
		/// <summary>
		/// Header record of one air system. Copying the struct copies only the nOutputFlags
		/// reference, so the copy and the original share one array until either calls Initialize.
		/// </summary>
		public struct AIRSYSTEM_STRUCT
		{
			/// <summary>
			/// Declared 32 characters wide; only routines that honor the attribute pad or cut the
			/// name to 32, and a C# assignment keeps any length.
			/// </summary>
			[VBFixedString(32)] public string szName;
			public short nEquipClass;
			public short nSystemType;
			public short nNumZones;
			public bool bSized;
			public bool DUMMY3;
			public bool bSimulated;
			public bool bCWCoilsExist;
			public bool bHWCoilsExist;
			public bool bSTMCoilsExist;
			public short nNumOutputs;
			[VBFixedArray(34)]
			public short[] nOutputFlags;
			public short DUMMY2;
			public short DUMMY;

			/// <summary>
			/// Allocates 35 flags, indices 0 through 34, from the upper bound 34; calling it again
			/// discards the old flags.
			/// </summary>
			public void Initialize()
			{
				nOutputFlags = new short[35];
			}
		}

		/// <summary>
		/// Central cooling settings. Coded choices are plain shorts rather than enum types, so
		/// callers must cast and any short value is accepted.
		/// </summary>
		public struct COOL_DATA_STRUCT
		{
			public bool bUsed;
			public short nSupAirSpec;
			public float fSupAirVal;
			public short nSupAirReset;
			public bool bFanCycled;
			public float fResetTemp;
			public float fOAMinTemp;
			public float fOAMaxTemp;
			public short nSource;
			[VBFixedArray(11)]
			public bool[] bSchedule;
			public float fCoilBypass;
			public bool bUnoccCool;
			public short nBypassFlowRate;
			public short nChangeoverTime;
			public bool bAutoSize;
			public short nSizingFactor;
			public float fDesignET;
			public float fDesignCapacity;
			public float fDesignPower;
			public short nDesignPowerUnits;
			public short nDesignPowerOption;
			public short nDXConfig;
			public float fCutoffOAT1;
			public bool bLowTempControlUsed;
			public float fCutoffOAT2;
			public short nPerfModelType;
			[VBFixedArray(2)]
			public double[] dPLR1Coeff;
			/// <summary>
			/// VB bounds 5 and 7 give a 6 by 8 table after Initialize. dPow1Coeff has the same
			/// shape, and the two CFM tables have 2 rows of the same 8 columns.
			/// </summary>
			[VBFixedArray(5, 7)]
			public double[,] dCap1Coeff;
			[VBFixedArray(1, 7)]
			public double[,] dCapCFM1Coeff;
			[VBFixedArray(5, 7)]
			public double[,] dPow1Coeff;
			[VBFixedArray(1, 7)]
			public double[,] dPowCFM1Coeff;
			/// <summary>
			/// Eight entries each, the same count as the tables' columns.
			/// </summary>
			[VBFixedArray(7)]
			public double[] dLowTempCapMult;
			[VBFixedArray(7)]
			public double[] dLowTempPowMult;

			/// <summary>
			/// Without this call every array field below is null, and indexing throws
			/// NullReferenceException. For example, bSchedule with bound 11 becomes 12 flags,
			/// indices 0 to 11. Calling it again replaces all arrays with zeroed ones.
			/// </summary>
			public void Initialize()
			{
				bSchedule = new bool[12];
				dPLR1Coeff = new double[3];
				dCap1Coeff = new double[6, 8];
				dCapCFM1Coeff = new double[2, 8];
				dPow1Coeff = new double[6, 8];
				dPowCFM1Coeff = new double[2, 8];
				dLowTempCapMult = new double[8];
				dLowTempPowMult = new double[8];
			}
		}

		/// <summary>
		/// Central heating settings. Its coefficient arrays are one-dimensional, and a second set,
		/// dCap2Coeff through dPowCFM2Coeff, sits beside the first; direct heat and auxiliary
		/// cutoff fields follow.
		/// </summary>
		public struct HEAT_DATA_STRUCT
		{
			public bool bUsed;
			public short nSupAirSpec;
			public float fSupAirVal;
			public short nSupAirReset;
			public bool bFanCycled;
			public float fResetTemp;
			public float fOAMinTemp;
			public float fOAMaxTemp;
			public short nSource;
			[VBFixedArray(11)]
			public bool[] bSchedule;
			public bool bAutoSize;
			public short nSizingFactor;
			public float fDesignET;
			public float fDesignCapacity;
			public float fDesignPower;
			public short nDesignPowerUnits;
			public short nDesignPowerOption;
			public short nDXConfig;
			public float fCutoffOAT;
			public short nPerfModelType;
			[VBFixedArray(2)]
			public double[] dPLR1Coeff;
			[VBFixedArray(5)]
			public double[] dCap1Coeff;
			[VBFixedArray(1)]
			public double[] dCapCFM1Coeff;
			[VBFixedArray(5)]
			public double[] dPow1Coeff;
			[VBFixedArray(1)]
			public double[] dPowCFM1Coeff;
			[VBFixedArray(5)]
			public double[] dCap2Coeff;
			[VBFixedArray(1)]
			public double[] dCapCFM2Coeff;
			[VBFixedArray(5)]
			public double[] dPow2Coeff;
			[VBFixedArray(1)]
			public double[] dPowCFM2Coeff;
			public short nDirectHeatType;
			public float fDirectHeatCapacity;
			public float fDirectHeatEff;
			public short nDirectHeatOption;
			public float fDirectHeatMiscElec;
			public float fAuxHeatUpperCutoff;

			/// <summary>
			/// Allocates all ten arrays: bSchedule gets 12 elements, dPLR1Coeff 3, each bound-5
			/// array 6 and each bound-1 array 2.
			/// </summary>
			public void Initialize()
			{
				bSchedule = new bool[12];
				dPLR1Coeff = new double[3];
				dCap1Coeff = new double[6];
				dCapCFM1Coeff = new double[2];
				dPow1Coeff = new double[6];
				dPowCFM1Coeff = new double[2];
				dCap2Coeff = new double[6];
				dCapCFM2Coeff = new double[2];
				dPow2Coeff = new double[6];
				dPowCFM2Coeff = new double[2];
			}
		}

		/// <summary>
		/// Fan settings. Once Initialize runs, fKWvalues has 11 entries and each of the two factor
		/// arrays has 19.
		/// </summary>
		public struct FAN_DATA_STRUCT
		{
			public bool bUsed;
			public short nType;
			public short nSpec;
			public float fValue;
			public float fEfficiency;
			public short nConfig;
			[VBFixedArray(10)]
			public float[] fKWvalues;
			/// <summary>
			/// bAFactorUsed and fAFactorPD get the same length, 19, so one index addresses a flag
			/// and its value together; nothing keeps them in step if one array is replaced.
			/// </summary>
			[VBFixedArray(18)]
			public bool[] bAFactorUsed;
			[VBFixedArray(18)]
			public float[] fAFactorPD;
			public short nFanControl;
			public short nLowSpeedFlow;
			public short nMidSpeedFlow;
			public float fUnoccFlow;
			public short nUnoccFanControl;

			public void Initialize()
			{
				fKWvalues = new float[11];
				bAFactorUsed = new bool[19];
				fAFactorPD = new float[19];
			}
		}

		/// <summary>
		/// Holds the same cooling fields and table shapes as COOL_DATA_STRUCT. It drops that
		/// record's supply air, outdoor range, unoccupied cooling and changeover fields, and adds
		/// setpoints, bDownStream and direct heat fields.
		/// </summary>
		public struct COIL_DATA_STRUCT
		{
			public bool bUsed;
			public float fSetpoint;
			public float fUnoccSetpoint;
			public bool bDownStream;
			public short nSource;
			[VBFixedArray(11)]
			public bool[] bSchedule;
			public float fCoilBypass;
			public bool bAutoSize;
			public short nSizingFactor;
			public float fDesignET;
			public float fDesignCapacity;
			public float fDesignPower;
			public short nDesignPowerUnits;
			public short nDesignPowerOption;
			public short nDXConfig;
			public float fCutoffOAT1;
			public bool bLowTempControlUsed;
			public float fCutoffOAT2;
			public short nPerfModelType;
			[VBFixedArray(2)]
			public double[] dPLR1Coeff;
			[VBFixedArray(5, 7)]
			public double[,] dCap1Coeff;
			[VBFixedArray(1, 7)]
			public double[,] dCapCFM1Coeff;
			[VBFixedArray(5, 7)]
			public double[,] dPow1Coeff;
			[VBFixedArray(1, 7)]
			public double[,] dPowCFM1Coeff;
			[VBFixedArray(7)]
			public double[] dLowTempCapMult;
			[VBFixedArray(7)]
			public double[] dLowTempPowMult;
			public short nDirectHeatType;
			public float fDirectHeatCapacity;
			public float fDirectHeatEff;
			public short nDirectHeatOption;
			public float fDirectHeatMiscElec;

			/// <summary>
			/// Same allocation as the cooling record: 12 flags, 3 PLR coefficients, 6 by 8 and 2 by
			/// 8 tables, and two 8-entry multiplier arrays.
			/// </summary>
			public void Initialize()
			{
				bSchedule = new bool[12];
				dPLR1Coeff = new double[3];
				dCap1Coeff = new double[6, 8];
				dCapCFM1Coeff = new double[2, 8];
				dPow1Coeff = new double[6, 8];
				dPowCFM1Coeff = new double[2, 8];
				dLowTempCapMult = new double[8];
				dLowTempPowMult = new double[8];
			}
		}

		public struct VENTRECLAIM_DATA_STRUCT
		{
			public bool bUsed;
			public short nType;
			public float fThermEff;
			public float fDevPower;
			[VBFixedArray(11)]
			public bool[] bSchedule;

			public void Initialize()
			{
				bSchedule = new bool[12];
			}
		}

		/// <summary>
		/// Each short source code is followed by a 12-flag array; nTstatSchedule has none.
		/// </summary>
		public struct ZONESCHEDULE_STRUCT
		{
			public short nReheatSource;
			[VBFixedArray(11)]
			public bool[] bReheatCoil;
			public short nHeatingSource;
			[VBFixedArray(11)]
			public bool[] bHeatingUnit;
			public short nTermClgSource;
			[VBFixedArray(11)]
			public bool[] bTermClgSchedule;
			public short nTstatSchedule;

			public void Initialize()
			{
				bReheatCoil = new bool[12];
				bHeatingUnit = new bool[12];
				bTermClgSchedule = new bool[12];
			}
		}

		/// <summary>
		/// Per-zone settings. szZoneName is fixed at 24 characters for the Visual Basic file
		/// routines. The three air distribution fields are int while the other codes are short, so
		/// each takes four bytes in the record's layout.
		/// </summary>
		public struct ZONE_DATA_STRUCT
		{
			[VBFixedString(24)]
			public string szZoneName;
			/// <summary>
			/// nSpaces and nNumOfSpaces both get 50 entries, indices 0 to 49, so one index can
			/// address both.
			/// </summary>
			[VBFixedArray(49)]
			public short[] nSpaces;
			[VBFixedArray(49)]
			public short[] nNumOfSpaces;
			public short nTotalSpacesInZone;
			public bool bAllZoneTstatSame;
			public float fOccCoolSetpt;
			public float fUnoccCoolSetpt;
			public float fOccHeatSetpt;
			public float fUnoccHeatSetpt;
			public float fTstatRange;
			public float fDiversityFac;
			public short nAirRateSpec;
			public float fExhaustAirRate;
			public float fExhaustFanKW;
			public bool bAllZoneHtgUnitsSame;
			public short nHeatUnitType;
			public float fHeatUnitTripTemp;
			public float fHeatUnitSupTemp;
			public short nHeatUnitFanSpec;
			public float fHeatUnitFanVal;
			public float fHeatUnitFanEff;
			public bool bAllZoneTermsSame;
			public short nTermType;
			public int nAirDistribution;
			public int nAirDistributionEffectivenessSpec;
			public int nAirDistributionEffectiveness;
			public float fCoilBypass;
			public float fAirflowRatio;
			public short nMinAirSpec;
			public float fMinAirValue;
			public short nMinDamperPos;
			public bool bReheatCoil;
			public short nTermFanSpec;
			public float fTermFanVal;
			public float fTermFanEff;
			public float fTermSupTemp;
			public bool bAllZoneTermClgSame;
			public bool bClgAutoSize;
			public short nClgDesignSizingFactor;
			public float fClgDesignET;
			public float fClgDesignCapacity;
			public float fClgDesignPower;
			public short nClgDesignPowerUnits;
			public short nClgDesignPowerOption;
			public float fClgCutoffOAT;
			public bool bAllZoneTermHtgSame;
			public bool bHtgAutoSize;
			public short nHtgDesignSizingFactor;
			public float fHtgDesignET;
			public float fHtgDesignCapacity;
			public float fHtgDesignPower;
			public short nHtgDesignPowerUnits;
			public short nHtgDesignPowerOption;
			public float fHtgCutoffOAT;
			public float fDirectHeatCapacity;
			public float fDirectHeatEff;
			public short nDirectHeatOption;
			public float fDirectHeatMiscElec;

			public void Initialize()
			{
				nSpaces = new short[50];
				nNumOfSpaces = new short[50];
			}
		}

		/// <summary>
		/// Initialize gives each of the three tables 12 rows by 24 columns, from bounds 11 and 23.
		/// The fMax fields are separate values, and nothing in the record keeps them equal to the
		/// tables' largest entries.
		/// </summary>
		public struct COILSIZE_STRUCT
		{
			[VBFixedArray(11, 23)]
			public float[,] fCentralClgCoil;
			[VBFixedArray(11, 23)]
			public float[,] fPrecoolCoil;
			[VBFixedArray(11, 23)]
			public float[,] fTerminalClgCoil;
			public float fMaxCentralClg;
			public float fMaxPrecool;
			public float fMaxTermClg;
			public float fCentralHeatCoil;
			public float fPreheatCoil;
			public float fTerminalHtgCoil;
			public float fSpaceHtgCoil;
			public float fHumidifierLoad;

			public void Initialize()
			{
				fCentralClgCoil = new float[12, 24];
				fPrecoolCoil = new float[12, 24];
				fTerminalClgCoil = new float[12, 24];
			}
		}

		public struct ZONE_TEMPERATURE_STRUCT
		{
			public float fOccMaxTemp;
			public float fOccMinTemp;
			public float fUnoccMaxTemp;
			public float fUnoccMinTemp;
			public float fOccClgLimitTemp;
			public float fOccHtgLimitTemp;
			public float fUnoccClgLimitTemp;
			public float fUnoccHtgLimitTemp;
			[VBFixedArray(4)]
			public short[] nStatusHours;

			public void Initialize()
			{
				nStatusHours = new short[5];
			}
		}

		/// <summary>
		/// szEqptType is fixed at 25 characters for the Visual Basic file routines; the four result
		/// arrays get 12 entries each.
		/// </summary>
		public struct SYS_UNMET_LOADS
		{
			public bool bStatsProvided;
			[VBFixedString(25)]
			public string szEqptType;
			[VBFixedArray(11)]
			public float[] fCapSufficient;
			[VBFixedArray(11)]
			public float[] fCapDeficientBy5;
			[VBFixedArray(11)]
			public float[] fCapDeficientBy10;
			[VBFixedArray(11)]
			public float[] fCapDeficientOver10;

			public void Initialize()
			{
				fCapSufficient = new float[12];
				fCapDeficientBy5 = new float[12];
				fCapDeficientBy10 = new float[12];
				fCapDeficientOver10 = new float[12];
			}
		}

		/// <summary>
		/// Initialize allocates two bool arrays of 8760 entries each, indices 0 to 8759. That is
		/// 17,520 bytes together, since each bool element takes one byte.
		/// </summary>
		public struct SYS_LEED_UNMET_LOADS
		{
			[VBFixedArray(8759)]
			public bool[] bClgStatus;
			[VBFixedArray(8759)]
			public bool[] bHtgStatus;

			public void Initialize()
			{
				bClgStatus = new bool[8760];
				bHtgStatus = new bool[8760];
			}
		}

		/// <summary>
		/// Has no arrays and no Initialize, so a default instance is ready to use with every value
		/// zero.
		/// </summary>
		public struct AIRSIZING_DATA_STRUCT
		{
			public float fCoolingSupplyTemp;
			public float fCoolingTermTemp;
			public float fHeatingSupplyTemp;
			public float fSupplyFan1CFM;
			public float fSupplyFan2CFM;
			public float fVentCFM;
			public float fExhaustCFM;
			public float fFloorArea;
			public short nSizingMethod;
			public short nSource;
			public float fCWDeltaT;
			public float fHWDeltaT;
			public short nCalcStartMonth;
			public short nCalcEndMonth;
		}

		/// <summary>
		/// The data fields sit between two 10-character strings, sStartMarker and sEndMarker. Like
		/// every string in these records, both start as null, and no Initialize is defined.
		/// </summary>
		public struct CHANGEOVER_DATA_STRUCT
		{
			[VBFixedString(10)]
			public string sStartMarker;
			public bool bUsed;
			public short nTrigger;
			public float fOATThreshold;
			public float fDeadband;
			public float fMinCycleTime;
			[VBFixedString(10)]
			public string sEndMarker;
		}

		public struct DEHUMID_DATA_STRUCT
		{
			public bool bUsed;
			public float fSetpoint;
		}

		public struct ECONOMIZER_DATA_STRUCT
		{
			public bool bUsed;
			public short nType;
			public float fUpCutoff;
			public float fLoCutoff;
		}

		public struct HUMIDITY_DATA_STRUCT
		{
			public bool bUsed;
			public float fSetpoint;
			public short nDeviceType;
			public short nHeatSource;
			public float fDevicePower;
		}

		public struct OUTDOORVENT_DATA_STRUCT
		{
			public short nVentType;
			public bool bCommonSys;
			public int nMinCO2;
			public int nMaxCO2;
			public int nOutdoorCO2;
			public short nSizingMethod;
			public float fMinVentRate;
			public short nSchedule;
			public bool bDampersOpen;
			public short nLeakRate;
		}

		/// <summary>
		/// Here bUsed is a short rather than a bool as in the other records, so it is tested
		/// against a number.
		/// </summary>
		public struct RETPLENUM_DATA_STRUCT
		{
			public short bUsed;
			public short nRoofGain;
			public short nWallGain;
			public short nLightGain;
		}

		public struct SAFETY_DATA_STRUCT
		{
			public float fSensible;
			public float fLatent;
			public float fHeating;
		}

		public struct SIM_WEATHERNAME_STRUCT
		{
			[VBFixedString(48)]
			public string szSimCityName;
		}

		public struct SPLITSYSTEM_DATA_STRUCT
		{
			public bool bAutoSize;
			public short nClgSizingFactor;
			public short nHtgSizingFactor;
			public short nCompressorType;
			public bool bHeatRecoveryUsed;
			public short nMinimumLoad;
			public float fPipeLength;
			public float fPipeHeight;
			public short nDesignPowerOption;
			public float fClgDesignOADB;
			public float fClgDesignCapacity;
			public short nClgDesignPowerUnits;
			public float fClgDesignPower;
			public float fHtgDesignOADB;
			public float fHtgDesignCapacity;
			public short nHtgDesignPowerUnits;
			public float fHtgDesignPower;
			public float fHtgCutoffOADB;
			public short nDirectHeatType;
			public float fAuxHeatUpperCutoff;
		}

		public struct SUPPLYDUCT_DATA_STRUCT
		{
			public short nHeatGain;
			public short nLeakRate;
		}

		/// <summary>
		/// lTowerID and lBoilerID are int, unlike the short codes around them.
		/// </summary>
		public struct WCSYSTEM_DATA_STRUCT
		{
			public short nLoopConfig;
			public int lTowerID;
			public int lBoilerID;
			public float fLoopMaxSetpt;
			public float fLoopMinSetpt;
			public bool bFreeCoolingUsed;
			public short nFreeCoolingType;
			public float fHXApproach;
			public float fCondPumpPerf;
			public short nCondPumpUnits;
			public float fCondPumpMechEff;
			public float fCondPumpElecEff;
		}

		public struct ZONESIZING_DATA_STRUCT
		{
			public float fMaxCFM;
			public float fMinCFM;
			public float fTermCFM;
			public float fReheatCapacity;
			public float fSpaceHeatCapacity;
			public float fFloorArea;
			public float fCoolingCoilTot;
			public float fHeatingCoilTot;
			public float fMaxCooling;
			public float fMaxHeating;
			public float fMaxPeople;
			public float fCoolingSupplyTemp;
			public float fHeatingSupplyTemp;
			public float fG0;
			public float fG1;
			public float fG2;
			public float fP1;
		}
	}
}
