/*
 * Holds one project's weather data in memory and reads and writes it through DAO index tables and
 * binary files. The design block is a parameters struct plus twelve monthly records, and the
 * simulation block is a header plus 365 daily records; COM clients reach both through properties
 * and 1-based indexers. The constructor fills in defaults and two calendar tables. The caller then
 * supplies a DAO Database through SetDBHandle and a path through DesFileName or SimFileName before
 * loading or saving. Load reads the matching index table and binary file into the structs, and
 * Save replaces the index row, flags every system, plant and building row as changed and writes
 * the structs back inside one DAO transaction.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

using Microsoft.Office.Interop.Access.Dao;


namespace ValteNo.Project.Weather
{
	/// <summary>
	/// AutoDual makes COM build a dual class interface from the public members, so both late-bound
	/// and early-bound COM callers can reach the properties and methods below.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class WTH_Weather
	{
		/// <summary>
		/// Equals π/180, so multiplying an angle in degrees gives radians; for example, 90 ×
		/// DEG2RAD ≈ 1.5708.
		/// </summary>
		const double DEG2RAD = 0.017453292519943295;
		
		/// <summary>
		/// Simulation header. Load reads it from the start of the simulation file, and for
		/// simulation data Save writes only this struct.
		/// </summary>
		WTH_Structs.SIM_WEATHER_HEADER m_SimHeaderStruct;
		/// <summary>
		/// Design parameters for the location; in the design file they come first and the twelve
		/// monthly records follow them.
		/// </summary>
		WTH_Structs.DESIGN_PARAMETERS m_DesParms;
		/// <summary>
		/// One record per day of the year, with slot 0 for day 1. The 365 slots match the total of
		/// nDAYS_PER_MONTH, so there is no slot for a leap day.
		/// </summary>
		WTH_Structs.SIM_WEATHER_DATA[] m_SimData = new WTH_Structs.SIM_WEATHER_DATA[365];
		/// <summary>
		/// One record per month, with slot 0 for month 1, read and written in that order right
		/// after m_DesParms.
		/// </summary>
		WTH_Structs.DESIGN_MONTHLY_DATA[] m_DesMonthlyData = new WTH_Structs.DESIGN_MONTHLY_DATA[12];
		/// <summary>
		/// Created once in the constructor and returned by GetWeatherStats, so every caller shares
		/// this one instance.
		/// </summary>
		WTH_Stats m_obStats;
		/// <summary>
		/// Keyed by hour 1 to 24 with fractions from 0 to 1; the largest value, 1, is at key 6 and
		/// the smallest, 0, is at key 16.
		/// </summary>
		Dictionary<int, float> fDB_TEMP_PROFILES = new Dictionary<int, float>();
		/// <summary>
		/// Keyed by month 1 to 12, with February fixed at 28; the twelve values total 365.
		/// </summary>
		Dictionary<int, int> nDAYS_PER_MONTH = new Dictionary<int, int>();

		/// <summary>
		/// DAO database set through SetDBHandle; Load and Save open recordsets on it directly, so
		/// it must be set before either runs.
		/// </summary>
		Database m_Database;
		/// <summary>
		/// Paths of the design and simulation binary files; both are empty strings until the caller
		/// assigns DesFileName or SimFileName.
		/// </summary>
		string m_szDesFileName;
		string m_szSimFileName;
		/// <summary>
		/// Label table indexed directly by the numeric source code; the DesSourceCode setter reads
		/// it only while m_bCodesLoaded is true.
		/// </summary>
		string[] m_szSourceCodes;
		bool m_bCodesLoaded;
		/// <summary>
		/// Resets every struct through its Init, clears both file names, clears the codes-loaded
		/// flag and fills the two lookup dictionaries. The constructor calls it, so a new instance
		/// can serve property reads before any Load.
		/// </summary>
		private void Class_Initialize_Renamed()
		{
			m_DesParms.Init();
			m_SimHeaderStruct.Init();
			// Each array slot gets its own Init, because the struct elements of a new array start
			// with default field values.
			for( int d = 0; d < m_DesMonthlyData.Length; d++ )
			{
				m_DesMonthlyData[d].Init();
			}
			for( int i = 0; i < m_SimData.Length; i++ )
			{
				m_SimData[i].Init();
			}
			m_szDesFileName = "";
			m_szSimFileName = "";

			m_bCodesLoaded = false;

            // The indexer assignments add the keys; a month outside 1 to 12 is absent, and looking
            // it up throws KeyNotFoundException.
            nDAYS_PER_MONTH[1] = 31;
			nDAYS_PER_MONTH[2] = 28;
			nDAYS_PER_MONTH[3] = 31;
			nDAYS_PER_MONTH[4] = 30;
			nDAYS_PER_MONTH[5] = 31;
			nDAYS_PER_MONTH[6] = 30;
			nDAYS_PER_MONTH[7] = 31;
			nDAYS_PER_MONTH[8] = 31;
			nDAYS_PER_MONTH[9] = 30;
			nDAYS_PER_MONTH[10] = 31;
			nDAYS_PER_MONTH[11] = 30;
			nDAYS_PER_MONTH[12] = 31;

            // The values trace an hourly curve: 0.82 at key 1, climbing to 1 at key 6, falling to
            // 0 at key 16 and rising again to 0.76 at key 24.
            fDB_TEMP_PROFILES[1] = .82F;
			fDB_TEMP_PROFILES[2] = .87F;
			fDB_TEMP_PROFILES[3] = .92F;
			fDB_TEMP_PROFILES[4] = .96F;
			fDB_TEMP_PROFILES[5] = .99F;
			fDB_TEMP_PROFILES[6] = 1F;
			fDB_TEMP_PROFILES[7] = .98F;
			fDB_TEMP_PROFILES[8] = .93F;
			fDB_TEMP_PROFILES[9] = .84F;
			fDB_TEMP_PROFILES[10] = .71F;
			fDB_TEMP_PROFILES[11] = .56F;
			fDB_TEMP_PROFILES[12] = .39F;
			fDB_TEMP_PROFILES[13] = .23F;
			fDB_TEMP_PROFILES[14] = .11F;
			fDB_TEMP_PROFILES[15] = .03F;
			fDB_TEMP_PROFILES[16] = 0F;
			fDB_TEMP_PROFILES[17] = .03F;
			fDB_TEMP_PROFILES[18] = .1F;
			fDB_TEMP_PROFILES[19] = .21F;
			fDB_TEMP_PROFILES[20] = .34F;
			fDB_TEMP_PROFILES[21] = .47F;
			fDB_TEMP_PROFILES[22] = .58F;
			fDB_TEMP_PROFILES[23] = .68F;
			fDB_TEMP_PROFILES[24] = .76F;

			m_obStats = new WTH_Stats();

		}
		public WTH_Weather()
		{
			Class_Initialize_Renamed();
		}

		public int Region
		{
			get
			{
				return m_DesParms.lRegion_ID;
			}
			set
			{
				m_DesParms.lRegion_ID = value;
			}
		}
		/// <summary>
		/// The setter stores the value at width 20 through Utils.PadToFixedLength. The getter trims
		/// leading and trailing whitespace, so callers get the text without the padding;
		/// DesStateName works the same way.
		/// </summary>
		public string DesCityName
		{
			get
			{
				return m_DesParms.szDesCityName.Trim();
			}
			set
			{
				m_DesParms.szDesCityName = Utils.PadToFixedLength( value, 20 );
			}
		}
		public string DesStateName
		{
			get
			{
				return m_DesParms.szDesStateName.Trim();
			}
			set
			{
				m_DesParms.szDesStateName = Utils.PadToFixedLength( value, 20 );
			}
		}
		public float DesLatitude
		{
			get
			{
				return m_DesParms.fDesLatitude;
			}
			set
			{
				m_DesParms.fDesLatitude = value;
			}
		}
		public float DesLongitude
		{
			get
			{
				return m_DesParms.fDesLongitude;
			}
			set
			{
				m_DesParms.fDesLongitude = value;
			}
		}
		public float DesElevation
		{
			get
			{
				return m_DesParms.fDesElevation;
			}
			set
			{
				m_DesParms.fDesElevation = value;
			}
		}
		/// <summary>
		/// The properties from here through DayLightSavings pass straight through to m_DesParms
		/// with no range checks. A value set here reaches the file only when SaveDesign runs.
		/// </summary>
		public float SummerDB
		{
			get
			{
				return m_DesParms.fSummerDB;
			}
			set
			{
				m_DesParms.fSummerDB = value;
			}
		}
		public float SummerWB
		{
			get
			{
				return m_DesParms.fSummerWB;
			}
			set
			{
				m_DesParms.fSummerWB = value;
			}
		}
		public float DailyRange
		{
			get
			{
				return m_DesParms.fDailyRange;
			}
			set
			{
				m_DesParms.fDailyRange = value;
			}
		}
		public float WinterDB
		{
			get
			{
				return m_DesParms.fWinterDB;
			}
			set
			{
				m_DesParms.fWinterDB = value;
			}
		}
		public float WinterWB
		{
			get
			{
				return m_DesParms.fWinterWB;
			}
			set
			{
				m_DesParms.fWinterWB = value;
			}
		}
		public float AtmosClear
		{
			get
			{
				return m_DesParms.fAtmosClear;
			}
			set
			{
				m_DesParms.fAtmosClear = value;
			}
		}
		public float DesBaromPress
		{
			get
			{
				return m_DesParms.fDesBaromPress;
			}
			set
			{
				m_DesParms.fDesBaromPress = value;
			}
		}
		public float GrdReflect
		{
			get
			{
				return m_DesParms.fGrdReflect;
			}
			set
			{
				m_DesParms.fGrdReflect = value;
			}
		}
		public float SoilConductivity
		{
			get
			{
				return m_DesParms.fSoilConductivity;
			}
			set
			{
				m_DesParms.fSoilConductivity = value;
			}
		}
		public float DesTZMeridian
		{
			get
			{
				return m_DesParms.fDesTZMeridian;
			}
			set
			{
				m_DesParms.fDesTZMeridian = value;
			}
		}
		public bool DayLightSavings
		{
			get
			{
				return m_DesParms.bDayLightSavings;
			}
			set
			{
				m_DesParms.bDayLightSavings = value;
			}
		}
		/// <summary>
		/// The enum is cast to and from the short field, so the month is stored as its number with
		/// no check. The other Months-typed properties below do the same.
		/// </summary>
		public ValteNo.Project.Schedules.Months FirstDesMonth
		{
			get
			{
				return (ValteNo.Project.Schedules.Months)m_DesParms.nFirstDesMonth;
			}
			set
			{
				m_DesParms.nFirstDesMonth = (short)value;
			}
		}
		public ValteNo.Project.Schedules.Months FirstMonthDST
		{
			get
			{
				return (ValteNo.Project.Schedules.Months)m_DesParms.nFirstMonthDST;
			}
			set
			{
				m_DesParms.nFirstMonthDST = (short)value;
			}
		}
		public short FirstDayDST
		{
			get
			{
				return m_DesParms.nFirstDayDST;
			}
			set
			{
				m_DesParms.nFirstDayDST = value;
			}
		}
		public ValteNo.Project.Schedules.Months LastDesMonth
		{
			get
			{
				return (ValteNo.Project.Schedules.Months)m_DesParms.nLastDesMonth;
			}
			set
			{
				m_DesParms.nLastDesMonth = (short)value;
			}
		}
		public ValteNo.Project.Schedules.Months LastMonthDST
		{
			get
			{
				return (ValteNo.Project.Schedules.Months)m_DesParms.nLastMonthDST;
			}
			set
			{
				m_DesParms.nLastMonthDST = (short)value;
			}
		}
		public short LastDayDST
		{
			get
			{
				return m_DesParms.nLastDayDST;
			}
			set
			{
				m_DesParms.nLastDayDST = value;
			}
		}
		public short DesSourceCode
		{
			get
			{
				return m_DesParms.nDesSourceCode;
			}
			set
			{
				// The numeric code is stored first. When m_bCodesLoaded is set, the matching label
				// from m_szSourceCodes is also stored through DesSourceCodeString, so the code
				// must then be a valid index into that table; otherwise the label is left as it
				// was.
				m_DesParms.nDesSourceCode = value;
				if( m_bCodesLoaded )
				{
					DesSourceCodeString = m_szSourceCodes[value];
				}
			}
		}
		public string DesSourceCodeString
		{
			get
			{
				return m_DesParms.szDesSourceCode.Trim();
			}
			set
			{
				// Width 30 here, compared with 20 for the name fields.
				m_DesParms.szDesSourceCode = Utils.PadToFixedLength( value, 30 );
			}
		}
		public IndexedProperty_Months_float MaximumDB
		{
			get
			{
				// Each read returns a new wrapper whose get and set lambdas reach m_DesParms
				// through this instance, so writes through the wrapper change the stored data. The
				// month is 1-based: a month value of 1 maps to slot 0.
				return new IndexedProperty_Months_float(
					//Get
					month =>
					{
						return m_DesParms.fMaximumDB[(int)( month - 1 )];
					},
					//Set
					(month, val) =>
					{
						m_DesParms.fMaximumDB[(int)( month - 1 )] = val;
					}
						);
			}
		}
		public IndexedProperty_int_float MinimumDB
		{
			get
			{
				// Unlike MaximumDB, this indexer takes a plain int month with no enum cast. Month
				// 12 maps to slot 11, and a month outside the array's range throws
				// IndexOutOfRangeException.
				return new IndexedProperty_int_float(
					//Get
					month =>
					{
						return m_DesParms.fMinimumDB[month - 1];
					},
					//Set
					(month, val) =>
					{
						m_DesParms.fMinimumDB[month - 1] = val;
					}
						);
			}
		}
		public IndexedProperty_Months_float MaximumWB
		{
			get
			{
				return new IndexedProperty_Months_float(
					//Get
					month =>
					{
						return m_DesParms.fMaximumWB[(int)( month - 1 )];
					},
					//Set
					(month, val) =>
					{
						m_DesParms.fMaximumWB[(int)( month - 1 )] = val;
					}
						);
			}
		}
		public IndexedProperty_int_float MinimumWB
		{
			get
			{
				return new IndexedProperty_int_float(
					//Get
					month =>
					{
						return m_DesParms.fMinimumWB[month - 1];
					},
					//Set
					( month, val ) =>
					{
						m_DesParms.fMinimumWB[month - 1] = val;
					}
						);
			}
		}
		public DoublyIndexedProperty_Months_int_float DesDB
		{
			get
			{
				// Indexed by month and hour, both 1-based: month 7, hour 15 reads
				// m_DesMonthlyData[6].fDB[14]. DesSH and DesIDN have the same shape.
				return new DoublyIndexedProperty_Months_int_float(
					//Get
					( month, hourOfDay ) =>
					{
						return m_DesMonthlyData[(int)( month - 1 )].fDB[hourOfDay - 1];
					},
					//Set
					( month, hourOfDay, val ) =>
					{
						m_DesMonthlyData[(int)( month - 1 )].fDB[hourOfDay - 1] = val;
					}
						);
			}
		}
		public DoublyIndexedProperty_Months_int_float DesSH
		{
			get
			{
				return new DoublyIndexedProperty_Months_int_float(
					//Get
					( month, hourOfDay ) =>
					{
						return m_DesMonthlyData[(int)( month - 1 )].fSH[hourOfDay - 1];
					},
					//Set
					( month, hourOfDay, val ) =>
					{
						m_DesMonthlyData[(int)( month - 1 )].fSH[hourOfDay - 1] = val;
					}
						);
			}
		}
		public DoublyIndexedProperty_Months_int_float DesIDN
		{
			get
			{
				return new DoublyIndexedProperty_Months_int_float(
					//Get
					( month, hourOfDay ) =>
					{
						return m_DesMonthlyData[(int)( month - 1 )].fIDN[hourOfDay - 1];
					},
					//Set
					( month, hourOfDay, val ) =>
					{
						m_DesMonthlyData[(int)( month - 1 )].fIDN[hourOfDay - 1] = val;
					}
						);
			}
		}
		public TrebleIndexedProperty_Months_int_int_float DesIDIFF
		{
			get
			{
				// Three 1-based indexes, for month, hour and exposure: month 1, hour 12, exposure
				// 3 reads fIDIFF[11, 2] of slot 0. DesITOT, DesSBeamTrn and DesSBeamAbs follow the
				// same pattern.
				return new TrebleIndexedProperty_Months_int_int_float(
					//Get
					( month, hourOfDay, exposureIndex ) =>
					{
						return m_DesMonthlyData[(int)( month - 1 )].fIDIFF[hourOfDay - 1, exposureIndex - 1];
					},
					//Set
					( month, hourOfDay, exposureIndex, val ) =>
					{
						m_DesMonthlyData[(int)( month - 1 )].fIDIFF[hourOfDay - 1, exposureIndex - 1] = val;
					}
						);
			}
		}
		public TrebleIndexedProperty_Months_int_int_float DesITOT
		{
			get
			{
				return new TrebleIndexedProperty_Months_int_int_float(
					//Get
					( month, hourOfDay, exposureIndex ) =>
					{
						return m_DesMonthlyData[(int)( month - 1 )].fITOT[hourOfDay - 1, exposureIndex - 1];
					},
					//Set
					( month, hourOfDay, exposureIndex, val ) =>
					{
						m_DesMonthlyData[(int)( month - 1 )].fITOT[hourOfDay - 1, exposureIndex - 1] = val;
					}
						);
			}
		}
		public TrebleIndexedProperty_Months_int_int_float DesSBeamTrn
		{
			get
			{
				return new TrebleIndexedProperty_Months_int_int_float(
					//Get
					( month, hourOfDay, exposureIndex ) =>
					{
						return m_DesMonthlyData[(int)( month - 1 )].fSBeamTrn[hourOfDay - 1, exposureIndex - 1];
					},
					//Set
					( month, hourOfDay, exposureIndex, val ) =>
					{
						m_DesMonthlyData[(int)( month - 1 )].fSBeamTrn[hourOfDay - 1, exposureIndex - 1] = val;
					}
						);
			}
		}
		public TrebleIndexedProperty_Months_int_int_float DesSBeamAbs
		{
			get
			{
				return new TrebleIndexedProperty_Months_int_int_float(
					//Get
					( month, hourOfDay, exposureIndex ) =>
					{
						return m_DesMonthlyData[(int)( month - 1 )].fSBeamAbs[hourOfDay - 1, exposureIndex - 1];
					},
					//Set
					( month, hourOfDay, exposureIndex, val ) =>
					{
						m_DesMonthlyData[(int)( month - 1 )].fSBeamAbs[hourOfDay - 1, exposureIndex - 1] = val;
					}
						);
			}
		}
		public DoublyIndexedProperty_Months_int_float DesAltAngle
		{
			get
			{
				// Here the second index is named exposureIndex and picks a slot of fAltAngle
				// directly, with no hour index. DesAziAngle, DesHrAngle and DesMaxSol have the
				// same shape.
				return new DoublyIndexedProperty_Months_int_float(
					//Get
					( month, exposureIndex ) =>
					{
						return m_DesMonthlyData[(int)( month - 1 )].fAltAngle[exposureIndex - 1];
					},
					//Set
					( month, exposureIndex, val ) =>
					{
						m_DesMonthlyData[(int)( month - 1 )].fAltAngle[exposureIndex - 1] = val;
					}
						);
			}
		}
		public DoublyIndexedProperty_Months_int_float DesAziAngle
		{
			get
			{
				return new DoublyIndexedProperty_Months_int_float(
					//Get
					( month, exposureIndex ) =>
					{
						return m_DesMonthlyData[(int)( month - 1 )].fAziAngle[exposureIndex - 1];
					},
					//Set
					( month, exposureIndex, val ) =>
					{
						m_DesMonthlyData[(int)( month - 1 )].fAziAngle[exposureIndex - 1] = val;
					}
						);
			}
		}
		public DoublyIndexedProperty_Months_int_float DesHrAngle
		{
			get
			{
				return new DoublyIndexedProperty_Months_int_float(
					//Get
					( month, exposureIndex ) =>
					{
						return m_DesMonthlyData[(int)( month - 1 )].fHrAngle[exposureIndex - 1];
					},
					//Set
					( month, exposureIndex, val ) =>
					{
						m_DesMonthlyData[(int)( month - 1 )].fHrAngle[exposureIndex - 1] = val;
					}
						);
			}
		}
		public IndexedProperty_Months_float DesDecAngle
		{
			get
			{
				// One value per month, with month 1 at slot 0; DesSolarMult works the same way.
				return new IndexedProperty_Months_float(
					//Get
					month =>
					{
						return m_DesMonthlyData[(int)( month - 1 )].fDecAngle;
					},
					//Set
					( month, val ) =>
					{
						m_DesMonthlyData[(int)( month - 1 )].fDecAngle = val;
					}
						);
			}
		}
		public DoublyIndexedProperty_Months_int_float DesMaxSol
		{
			get
			{
				return new DoublyIndexedProperty_Months_int_float(
					//Get
					( month, exposureIndex ) =>
					{
						return m_DesMonthlyData[(int)( month - 1 )].fMaxSol[exposureIndex - 1];
					},
					//Set
					( month, exposureIndex, val ) =>
					{
						m_DesMonthlyData[(int)( month - 1 )].fMaxSol[exposureIndex - 1] = val;
					}
						);
			}
		}
		public IndexedProperty_Months_float DesSolarMult
		{
			get
			{
				return new IndexedProperty_Months_float(
					//Get
					month =>
					{
						return m_DesMonthlyData[(int)( month - 1 )].fSolarMult;
					},
					//Set
					( month, val ) =>
					{
						m_DesMonthlyData[(int)( month - 1 )].fSolarMult = val;
					}
						);
			}
		}
		public string SimCityName
		{
			get
			{
				// Simulation header strings are padded on set, the names to width 20, and trimmed
				// on get.
				return m_SimHeaderStruct.szSimCityName.Trim();
			}
			set
			{
				m_SimHeaderStruct.szSimCityName = Utils.PadToFixedLength( value, 20 );
			}
		}
		public string SimStateName
		{
			get
			{
				return m_SimHeaderStruct.szSimStateName.Trim();
			}
			set
			{
				m_SimHeaderStruct.szSimStateName = Utils.PadToFixedLength( value, 20 );
			}
		}
		public bool SimCitySelected
		{
			get
			{
				return m_SimHeaderStruct.bSimCitySelected;
			}
			set
			{
				m_SimHeaderStruct.bSimCitySelected = value;
			}
		}
		public float SimLatitude
		{
			get
			{
				return m_SimHeaderStruct.fSimLatitude;
			}
			set
			{
				m_SimHeaderStruct.fSimLatitude = value;
			}
		}
		public float SimLongitude
		{
			get
			{
				return m_SimHeaderStruct.fSimLongitude;
			}
			set
			{
				m_SimHeaderStruct.fSimLongitude = value;
			}
		}
		public float SimTZMeridian
		{
			get
			{
				return m_SimHeaderStruct.fSimTZMeridian;
			}
			set
			{
				m_SimHeaderStruct.fSimTZMeridian = value;
			}
		}
		public float SimElevation
		{
			get
			{
				return m_SimHeaderStruct.fSimElevation;
			}
			set
			{
				m_SimHeaderStruct.fSimElevation = value;
			}
		}
		public float SimBaromPress
		{
			get
			{
				return m_SimHeaderStruct.fSimBaromPress;
			}
			set
			{
				m_SimHeaderStruct.fSimBaromPress = value;
			}
		}
		public string SourceTypeLabel
		{
			get
			{
				return m_SimHeaderStruct.szSourceTypeLabel.Trim();
			}
			set
			{
				// Width 5 on set. Save appends the trimmed label after the city name when it
				// writes the simulation index row.
				m_SimHeaderStruct.szSourceTypeLabel = Utils.PadToFixedLength( value, 5 );
			}
		}
		public short JanOne
		{
			get
			{
				return m_SimHeaderStruct.nJanOne;
			}
			set
			{
				// Besides being written in the header, Save copies this value into the nJanOne
				// column of the index row.
				m_SimHeaderStruct.nJanOne = value;
			}
		}
		public IndexedProperty_int_bool Holiday
		{
			get
			{
				return new IndexedProperty_int_bool(
					//Get
					DayOfYear =>
					{
						// The day of year is 1-based: day 1 maps to bHoliday[0].
						return m_SimHeaderStruct.bHoliday[DayOfYear - 1];
					},
					//Set
					( DayOfYear, val ) =>
					{
						m_SimHeaderStruct.bHoliday[DayOfYear - 1] = val;
					}
						);
			}
		}
		public DoublyIndexedProperty_int_int_float SimDB
		{
			get
			{
				// Indexed by day of year and hour, both 1-based: day 32, hour 1 reads
				// m_SimData[31].fDB[0]. Unlike the design indexers, the first index is a plain int
				// rather than a month.
				return new DoublyIndexedProperty_int_int_float(
					//Get
					( dayOfYear, hourOfDay ) =>
					{
						return m_SimData[dayOfYear - 1].fDB[hourOfDay - 1];
					},
					//Set
					( dayOfYear, hourOfDay, val ) =>
					{
						m_SimData[dayOfYear - 1].fDB[hourOfDay - 1] = val;
					}
						);
			}
		}
		public DoublyIndexedProperty_int_int_float SimSH
		{
			get
			{
				return new DoublyIndexedProperty_int_int_float(
					//Get
					( dayOfYear, hourOfDay ) =>
					{
						return m_SimData[dayOfYear - 1].fSH[hourOfDay - 1];
					},
					//Set
					( dayOfYear, hourOfDay, val ) =>
					{
						m_SimData[dayOfYear - 1].fSH[hourOfDay - 1] = val;
					}
						);
			}
		}
		public DoublyIndexedProperty_int_int_float SimIDN
		{
			get
			{
				return new DoublyIndexedProperty_int_int_float(
					//Get
					( dayOfYear, hourOfDay ) =>
					{
						return m_SimData[dayOfYear - 1].fIDN[hourOfDay - 1];
					},
					//Set
					( dayOfYear, hourOfDay, val ) =>
					{
						m_SimData[dayOfYear - 1].fIDN[hourOfDay - 1] = val;
					}
						);
			}
		}
		public TrebleIndexedProperty_int_int_int_float SimIDIFF
		{
			get
			{
				// Day, hour and exposure, all 1-based, map to m_SimData[day - 1] and then to slot
				// [hour - 1, exposure - 1] of the two-dimensional array.
				return new TrebleIndexedProperty_int_int_int_float(
					//Get
					( dayOfYear, hourOfDay, exposureIndex ) =>
					{
						return m_SimData[dayOfYear - 1].fIDIFF[hourOfDay - 1, exposureIndex - 1];
					},
					//Set
					( dayOfYear, hourOfDay, exposureIndex, val ) =>
					{
						m_SimData[dayOfYear - 1].fIDIFF[hourOfDay - 1, exposureIndex - 1] = val;
					}
						);
			}
		}
		public TrebleIndexedProperty_int_int_int_float SimITOT
		{
			get
			{
				return new TrebleIndexedProperty_int_int_int_float(
					//Get
					( dayOfYear, hourOfDay, exposureIndex ) =>
					{
						return m_SimData[dayOfYear - 1].fITOT[hourOfDay - 1, exposureIndex - 1];
					},
					//Set
					( dayOfYear, hourOfDay, exposureIndex, val ) =>
					{
						m_SimData[dayOfYear - 1].fITOT[hourOfDay - 1, exposureIndex - 1] = val;
					}
						);
			}
		}
		public TrebleIndexedProperty_int_int_int_float SimSBeamTrn
		{
			get
			{
				return new TrebleIndexedProperty_int_int_int_float(
					//Get
					( dayOfYear, hourOfDay, exposureIndex ) =>
					{
						return m_SimData[dayOfYear - 1].fSBeamTrn[hourOfDay - 1, exposureIndex - 1];
					},
					//Set
					( dayOfYear, hourOfDay, exposureIndex, val ) =>
					{
						m_SimData[dayOfYear - 1].fSBeamTrn[hourOfDay - 1, exposureIndex - 1] = val;
					}
						);
			}
		}
		public TrebleIndexedProperty_int_int_int_float SimSBeamAbs
		{
			get
			{
				return new TrebleIndexedProperty_int_int_int_float(
					//Get
					( dayOfYear, hourOfDay, exposureIndex ) =>
					{
						return m_SimData[dayOfYear - 1].fSBeamAbs[hourOfDay - 1, exposureIndex - 1];
					},
					//Set
					( dayOfYear, hourOfDay, exposureIndex, val ) =>
					{
						m_SimData[dayOfYear - 1].fSBeamAbs[hourOfDay - 1, exposureIndex - 1] = val;
					}
						);
			}
		}
		public DoublyIndexedProperty_int_int_float SimAltAngle
		{
			get
			{
				// Simulation angles are indexed per day and hour, whereas the design angles above
				// are indexed per month and exposure index.
				return new DoublyIndexedProperty_int_int_float(
					//Get
					( dayOfYear, hourOfDay ) =>
					{
						return m_SimData[dayOfYear - 1].fAltAngle[hourOfDay - 1];
					},
					//Set
					( dayOfYear, hourOfDay, val ) =>
					{
						m_SimData[dayOfYear - 1].fAltAngle[hourOfDay - 1] = val;
					}
						);
			}
		}
		public DoublyIndexedProperty_int_int_float SimAziAngle
		{
			get
			{
				return new DoublyIndexedProperty_int_int_float(
					//Get
					( dayOfYear, hourOfDay ) =>
					{
						return m_SimData[dayOfYear - 1].fAziAngle[hourOfDay - 1];
					},
					//Set
					( dayOfYear, hourOfDay, val ) =>
					{
						m_SimData[dayOfYear - 1].fAziAngle[hourOfDay - 1] = val;
					}
						);
			}
		}
		public DoublyIndexedProperty_int_int_float SimHrAngle
		{
			get
			{
				return new DoublyIndexedProperty_int_int_float(
					//Get
					( dayOfYear, hourOfDay ) =>
					{
						return m_SimData[dayOfYear - 1].fHrAngle[hourOfDay - 1];
					},
					//Set
					( dayOfYear, hourOfDay, val ) =>
					{
						m_SimData[dayOfYear - 1].fHrAngle[hourOfDay - 1] = val;
					}
						);
			}
		}
		public IndexedProperty_int_float SimDecAngle
		{
			get
			{
				// One value per day; day 365 maps to slot 364, the last slot of m_SimData.
				return new IndexedProperty_int_float(
					//Get
					dayOfYear =>
					{
						return m_SimData[dayOfYear - 1].fDecAngle;
					},
					//Set
					( dayOfYear, val ) =>
					{
						m_SimData[dayOfYear - 1].fDecAngle = val;
					}
						);
			}
		}
		/// <summary>
		/// Must be set before LoadSimulation or SaveSimulation, because both open this path.
		/// </summary>
		public string SimFileName
		{
			get
			{
				return m_szSimFileName;
			}
			set
			{
				m_szSimFileName = value;
			}
		}
		/// <summary>
		/// Must be set before LoadDesign or SaveDesign, because both open this path.
		/// </summary>
		public string DesFileName
		{
			get
			{
				return m_szDesFileName;
			}
			set
			{
				m_szDesFileName = value;
			}
		}
		/// <summary>
		/// Returns the handle as it was set, or null before SetDBHandle has been called.
		/// </summary>
		public Database GetDBHandle()
		{
			return m_Database;
		}
		/// <summary>
		/// Must be called before any Load or Save, since both open recordsets on this handle.
		/// </summary>
		public void SetDBHandle( Database DB )
		{
			m_Database = DB;
		}
		/// <summary>
		/// Reads only the design block; LoadSimulation reads only the simulation block.
		/// </summary>
		public void LoadDesign()
		{
			Load( true, false );
		}
		public void LoadSimulation()
		{
			Load( false, true );
		}
		/// <summary>
		/// Opens the chosen binary file and its index table, then reads the fixed-size structs in
		/// file order. In binary mode each Utils.FileGet reads the next record from the current
		/// position. Finally it closes the recordset and the file.
		/// </summary>
		private void Load( bool loadDesignData = false, bool loadSimulationData = false )
		{
			int nFileNumber = 0;
			short i;
			string szSQL = null;

			//handle for SimWeatherIndex
			Recordset m_rsSimWeatherIndex = null;

			// FreeFile returns the next unused VB file number; whichever file is opened below uses
			// this same number.
			nFileNumber = Microsoft.VisualBasic.FileSystem.FreeFile();
			if( loadSimulationData )
			{
				Microsoft.VisualBasic.FileSystem.FileOpen( nFileNumber, m_szSimFileName, Microsoft.VisualBasic.OpenMode.Binary, Microsoft.VisualBasic.OpenAccess.Default, Microsoft.VisualBasic.OpenShare.Default, -1 );

				szSQL = "";
				szSQL = szSQL + "SELECT * FROM SimWeatherIndex";
				// The recordset opens positioned on the first row of SimWeatherIndex, and the city
				// name below is read from that row. An empty table makes that field read throw.
				m_rsSimWeatherIndex = m_Database.OpenRecordset( szSQL, Type.Missing, Type.Missing, Type.Missing );
			}

			if( loadDesignData )
			{
				Microsoft.VisualBasic.FileSystem.FileOpen( nFileNumber, m_szDesFileName, Microsoft.VisualBasic.OpenMode.Binary, Microsoft.VisualBasic.OpenAccess.Default, Microsoft.VisualBasic.OpenShare.Default, -1 );

				szSQL = "";
				szSQL = szSQL + "SELECT * FROM DesWeatherIndex";
				// The design index is held in the same variable, so the Close at the end closes
				// whichever table was opened.
				m_rsSimWeatherIndex = m_Database.OpenRecordset( szSQL, Type.Missing, Type.Missing, Type.Missing );
			}
			if( loadSimulationData )
			{
				SimCityName = (string)m_rsSimWeatherIndex.Fields["szSimCityName"].Value;
				// Reads the header struct from the start of the file.
				Utils.FileGet( nFileNumber, ref m_SimHeaderStruct );

				// Daily records are read only when the header says a simulation city is selected;
				// otherwise m_SimData keeps its earlier contents.
				if( SimCitySelected )
				{
					// VB file positions start at 1, so 1 + Len(header) is the first byte after the
					// header; for a 400-byte header, reading resumes at byte 401.
					Microsoft.VisualBasic.FileSystem.Seek( nFileNumber, 1 + Microsoft.VisualBasic.Strings.Len( m_SimHeaderStruct ) );
					// 365 reads, one per slot of m_SimData, each advancing the file position by
					// one record.
					for( i = 0; i <= 364; i++ )
					{
						Utils.FileGet( nFileNumber, ref m_SimData[i] );
					}
				}
			}
			if( loadDesignData )
			{
				DesCityName = (string)m_rsSimWeatherIndex.Fields["szDesCityName"].Value;
				Utils.FileGet( nFileNumber, ref m_DesParms );
				// Positions the file the same way as for the simulation file: the monthly records
				// start right after the parameters block.
				Microsoft.VisualBasic.FileSystem.Seek( nFileNumber, 1 + Microsoft.VisualBasic.Strings.Len( m_DesParms ) );
				// Twelve reads fill slots 0 to 11 in month order, matching the order Save writes
				// them.
				for( i = 0; i <= 11; i++ )
				{
					Utils.FileGet( nFileNumber, ref m_DesMonthlyData[i] );
				}
			}

			//close the recordsets
			m_rsSimWeatherIndex.Close();

			// Closing releases the file number, so a later FreeFile can hand it out again.
			Microsoft.VisualBasic.FileSystem.FileClose( nFileNumber );

		}
		public void SaveDesign()
		{
			// Passes only the design flag; the simulation flag keeps its default of false.
			Save( true );
		}
		public void SaveSimulation()
		{
			Save( false, true );
		}
		/// <summary>
		/// Runs as one DAO transaction: it replaces the weather index row, flags every system,
		/// plant and building row as changed and writes the chosen structs to the binary file. Any
		/// exception rolls the database back and is rethrown, and the finally block closes the file
		/// in every case.
		/// </summary>
		private void Save( bool saveDesignData = false, bool saveSimulationData = false )
		{
			// Set only after BeginTrans returns, so the catch block rolls back only a transaction
			// that exists.
			bool TransactionCreated = false;
			int nFileNumber = 0;

			try
			{
				string szSQL = null;
				short i;

				//handle for SimWeatherIndex
				Recordset m_rsSimWeatherIndex = null;

				//handle for AirSystemIndex
				Recordset m_rsSystemIndex = null;

				//handle for PlantIndex
				Recordset m_rsPlantIndex = null;

				//handle for BuildingIndex
				Recordset m_rsBuildingIndex = null;

				// Starts the transaction before any recordset is opened, so all the row changes
				// below are committed or rolled back together.
				UpgradeSupport.DAODBEngine_definst.Workspaces[0].BeginTrans();
				TransactionCreated = true;

				nFileNumber = Microsoft.VisualBasic.FileSystem.FreeFile();
				if( saveSimulationData )
				{
					// The simulation and design branches share nFileNumber; each wrapper passes
					// only one flag, so only one file is open.
					Microsoft.VisualBasic.FileSystem.FileOpen( nFileNumber, m_szSimFileName, Microsoft.VisualBasic.OpenMode.Binary, Microsoft.VisualBasic.OpenAccess.Default, Microsoft.VisualBasic.OpenShare.Default, -1 );

					szSQL = "";
					szSQL = szSQL + "SELECT * FROM SimWeatherIndex";
					m_rsSimWeatherIndex = m_Database.OpenRecordset( szSQL, Type.Missing, Type.Missing, Type.Missing );
				}

				if( saveDesignData )
				{
					Microsoft.VisualBasic.FileSystem.FileOpen( nFileNumber, m_szDesFileName, Microsoft.VisualBasic.OpenMode.Binary, Microsoft.VisualBasic.OpenAccess.Default, Microsoft.VisualBasic.OpenShare.Default, -1 );

					szSQL = "";
					szSQL = szSQL + "SELECT * FROM DesWeatherIndex";
					m_rsSimWeatherIndex = m_Database.OpenRecordset( szSQL, Type.Missing, Type.Missing, Type.Missing );
				}

				//the BuildingIndex, SystemIndex and PlantIndex are opened together because the city
				//selection is common throughout the project

				szSQL = "";
				szSQL = "SELECT * FROM AirSystemIndex";
				m_rsSystemIndex = m_Database.OpenRecordset( szSQL, Type.Missing, Type.Missing, Type.Missing );

				szSQL = "";
				szSQL = szSQL + "SELECT * FROM PlantIndex";
				m_rsPlantIndex = m_Database.OpenRecordset( szSQL, Type.Missing, Type.Missing, Type.Missing );

				szSQL = "";
				szSQL = szSQL + "SELECT * FROM BuildingIndex";
				m_rsBuildingIndex = m_Database.OpenRecordset( szSQL, Type.Missing, Type.Missing, Type.Missing );

				// Delete removes the row the recordset opened on, which is the first one, and
				// AddNew starts its replacement, which the Update below stores. An empty table
				// makes Delete throw, and the transaction rolls back.
				m_rsSimWeatherIndex.Delete();
				m_rsSimWeatherIndex.AddNew();
				if( saveDesignData )
				{
					// For example, city "Springfield" and state "IL" give "Springfield, IL".
					m_rsSimWeatherIndex.Fields["szDesCityName"].Value = Microsoft.VisualBasic.Strings.Trim( DesCityName ) + ", " + Microsoft.VisualBasic.Strings.Trim( DesStateName );
				}
				if( saveSimulationData )
				{
					// The outer Trim drops the joining space when the label is empty:
					// "Springfield" with label "" stores "Springfield".
					m_rsSimWeatherIndex.Fields["szSimCityName"].Value = Microsoft.VisualBasic.Strings.Trim( Microsoft.VisualBasic.Strings.Trim( SimCityName ) + " " + Microsoft.VisualBasic.Strings.Trim( SourceTypeLabel ) );
					m_rsSimWeatherIndex.Fields["nJanOne"].Value = m_SimHeaderStruct.nJanOne;
				}
				m_rsSimWeatherIndex.Update( (int)UpdateTypeEnum.dbUpdateRegular, false );

				// Every row is flagged. bSimHasChanged is set on each save, even a design-only
				// one, while bDesHasChanged is set only when design data is saved; the plant loop
				// below does the same.
				while( !m_rsSystemIndex.EOF )
				{
					m_rsSystemIndex.Edit();
					//system has changed
					//design weather has changed
					if( saveDesignData )
					{
						m_rsSystemIndex.Fields["bDesHasChanged"].Value = true;
					}
					//sim weather has changed
					m_rsSystemIndex.Fields["bSimHasChanged"].Value = true;
					m_rsSystemIndex.Update( (int)UpdateTypeEnum.dbUpdateRegular, false );
					m_rsSystemIndex.MoveNext();
				}

				while( !m_rsPlantIndex.EOF )
				{
					m_rsPlantIndex.Edit();
					//plant has changed
					//design weather has changed
					if( saveDesignData )
					{
						m_rsPlantIndex.Fields["bDesHasChanged"].Value = true;
					}
					//sim weather has changed
					m_rsPlantIndex.Fields["bSimHasChanged"].Value = true;
					m_rsPlantIndex.Update( (int)UpdateTypeEnum.dbUpdateRegular, false );
					m_rsPlantIndex.MoveNext();
				}

				// Buildings carry a single flag, set on every row whichever data was saved.
				while( !m_rsBuildingIndex.EOF )
				{
					m_rsBuildingIndex.Edit();
					//building has changed
					m_rsBuildingIndex.Fields["bHasChanged"].Value = true;
					m_rsBuildingIndex.Update( (int)UpdateTypeEnum.dbUpdateRegular, false );
					m_rsBuildingIndex.MoveNext();
				}

				if( saveDesignData )
				{
					//write the design data to the file
					Microsoft.VisualBasic.FileSystem.FilePut( nFileNumber, m_DesParms );
					// UBound of dimension 1 is 11 for the 12-element array, so every month is
					// written after the parameters block, in the order Load reads them.
					for( i = 0; i <= Microsoft.VisualBasic.Information.UBound( m_DesMonthlyData, 1 ); i++ )
					{
						Microsoft.VisualBasic.FileSystem.FilePut( nFileNumber, m_DesMonthlyData[i] );
					}
				}
				// For simulation data only the header struct is written.
				if( saveSimulationData )
				{
					//write the sim data to the file
					Microsoft.VisualBasic.FileSystem.FilePut( nFileNumber, m_SimHeaderStruct );
				}

				// Committed only after the file writes succeed, so a failure in FilePut also rolls
				// back the index changes.
				UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans( 0 );
				TransactionCreated = false;

				//close the indexes
				m_rsBuildingIndex.Close();
				m_rsPlantIndex.Close();
				m_rsSystemIndex.Close();
				m_rsSimWeatherIndex.Close();
			}
			catch
			{
				if( TransactionCreated )
				{
					UpgradeSupport.DAODBEngine_definst.Workspaces[0].Rollback();
					TransactionCreated = false;
				}
				// Rethrowing after the rollback passes the original exception to the caller.
				throw;
			}
			finally
			{
				// Runs on success and failure alike, so the VB file number is released even when
				// the transaction was rolled back.
				Microsoft.VisualBasic.FileSystem.FileClose( nFileNumber );
			}

		}
		/// <summary>
		/// Copies design month m into the caller's arrays element by element; m is 1-based, so m =
		/// 1 reads slot 0. Nothing is allocated, so each array must already exist. The loop bounds
		/// come from m_DesMonthlyData[1], so every month is taken to share that month's array
		/// shapes.
		/// </summary>
		public void GetDMD( int m, ref float[] fDB, ref float[] fSH, ref float[] fIDN, ref float[,] fIDIFF,
			ref float[,] fITOT, ref float[,] fSBeamTrn, ref float[,] fSBeamAbs, ref float[] fAltAngle,
			ref float[] fAziAngle, ref float[] fHrAngle, ref float fDecAngle, ref float[] fMaxSol,
			ref float fSolarMult )
		{
			int i;
			int j;

			// For a C# array LBound is 0 and UBound is length - 1, so a 24-element array copies
			// indexes 0 to 23.
			for( i = Microsoft.VisualBasic.Information.LBound( m_DesMonthlyData[1].fDB, 1 ); i <= Microsoft.VisualBasic.Information.UBound( m_DesMonthlyData[1].fDB, 1 ); i++ )
			{
				fDB[i] = m_DesMonthlyData[m - 1].fDB[i];
			}
			for( i = Microsoft.VisualBasic.Information.LBound( m_DesMonthlyData[1].fSH, 1 ); i <= Microsoft.VisualBasic.Information.UBound( m_DesMonthlyData[1].fSH, 1 ); i++ )
			{
				fSH[i] = m_DesMonthlyData[m - 1].fSH[i];
			}
			for( i = Microsoft.VisualBasic.Information.LBound( m_DesMonthlyData[1].fIDN, 1 ); i <= Microsoft.VisualBasic.Information.UBound( m_DesMonthlyData[1].fIDN, 1 ); i++ )
			{
				fIDN[i] = m_DesMonthlyData[m - 1].fIDN[i];
			}
			for( i = Microsoft.VisualBasic.Information.LBound( m_DesMonthlyData[1].fIDIFF, 1 ); i <= Microsoft.VisualBasic.Information.UBound( m_DesMonthlyData[1].fIDIFF, 1 ); i++ )
			{
				// The second index runs over the source's second dimension bounds. The
				// destination's second dimension must therefore be at least as large.
				for( j = Microsoft.VisualBasic.Information.LBound( m_DesMonthlyData[1].fIDIFF, 2 ); j <= Microsoft.VisualBasic.Information.UBound( m_DesMonthlyData[1].fIDIFF, 2 ); j++ )
				{
					fIDIFF[i, j] = m_DesMonthlyData[m - 1].fIDIFF[i, j];
				}
			}
			for( i = Microsoft.VisualBasic.Information.LBound( m_DesMonthlyData[1].fITOT, 1 ); i <= Microsoft.VisualBasic.Information.UBound( m_DesMonthlyData[1].fITOT, 1 ); i++ )
			{
				for( j = Microsoft.VisualBasic.Information.LBound( m_DesMonthlyData[1].fITOT, 2 ); j <= Microsoft.VisualBasic.Information.UBound( m_DesMonthlyData[1].fITOT, 2 ); j++ )
				{
					fITOT[i, j] = m_DesMonthlyData[m - 1].fITOT[i, j];
				}
			}
			for( i = Microsoft.VisualBasic.Information.LBound( m_DesMonthlyData[1].fSBeamTrn, 1 ); i <= Microsoft.VisualBasic.Information.UBound( m_DesMonthlyData[1].fSBeamTrn, 1 ); i++ )
			{
				for( j = Microsoft.VisualBasic.Information.LBound( m_DesMonthlyData[1].fSBeamTrn, 2 ); j <= Microsoft.VisualBasic.Information.UBound( m_DesMonthlyData[1].fSBeamTrn, 2 ); j++ )
				{
					fSBeamTrn[i, j] = m_DesMonthlyData[m - 1].fSBeamTrn[i, j];
				}
			}
			for( i = Microsoft.VisualBasic.Information.LBound( m_DesMonthlyData[1].fSBeamAbs, 1 ); i <= Microsoft.VisualBasic.Information.UBound( m_DesMonthlyData[1].fSBeamAbs, 1 ); i++ )
			{
				for( j = Microsoft.VisualBasic.Information.LBound( m_DesMonthlyData[1].fSBeamAbs, 2 ); j <= Microsoft.VisualBasic.Information.UBound( m_DesMonthlyData[1].fSBeamAbs, 2 ); j++ )
				{
					fSBeamAbs[i, j] = m_DesMonthlyData[m - 1].fSBeamAbs[i, j];
				}
			}
			for( i = Microsoft.VisualBasic.Information.LBound( m_DesMonthlyData[1].fAltAngle, 1 ); i <= Microsoft.VisualBasic.Information.UBound( m_DesMonthlyData[1].fAltAngle, 1 ); i++ )
			{
				fAltAngle[i] = m_DesMonthlyData[m - 1].fAltAngle[i];
			}
			for( i = Microsoft.VisualBasic.Information.LBound( m_DesMonthlyData[1].fAziAngle, 1 ); i <= Microsoft.VisualBasic.Information.UBound( m_DesMonthlyData[1].fAziAngle, 1 ); i++ )
			{
				fAziAngle[i] = m_DesMonthlyData[m - 1].fAziAngle[i];
			}
			for( i = Microsoft.VisualBasic.Information.LBound( m_DesMonthlyData[1].fHrAngle, 1 ); i <= Microsoft.VisualBasic.Information.UBound( m_DesMonthlyData[1].fHrAngle, 1 ); i++ )
			{
				fHrAngle[i] = m_DesMonthlyData[m - 1].fHrAngle[i];
			}

			// The two scalar values come back through their ref parameters.
			fDecAngle = m_DesMonthlyData[m - 1].fDecAngle;

			// LBound and UBound without a dimension argument use dimension 1.
			for( i = Microsoft.VisualBasic.Information.LBound( m_DesMonthlyData[1].fMaxSol ); i <= Microsoft.VisualBasic.Information.UBound( m_DesMonthlyData[1].fMaxSol ); i++ )
			{
				fMaxSol[i] = m_DesMonthlyData[m - 1].fMaxSol[i];
			}

			fSolarMult = m_DesMonthlyData[m - 1].fSolarMult;
		}

		/// <summary>
		/// Returns the same instance on every call, the one created in the constructor.
		/// </summary>
		public WTH_Stats GetWeatherStats()
		{
			return m_obStats;
		}
	}
}
