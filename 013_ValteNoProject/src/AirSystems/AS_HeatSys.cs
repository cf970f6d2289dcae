/*
 * Holds one heating-system record in a single HEAT_DATA_STRUCT and exposes its fields as
 * properties, converting the short-coded fields to and from their enum types. Monthly schedule
 * flags and nine coefficient arrays are reached through indexed-property wrappers whose get and
 * set delegates act directly on the arrays inside m_Struct. Load and Save move the whole record to
 * and from an open file at a position the caller gives. CopyConstruct takes another instance's
 * record and gives this one its own copies of each array exposed here. The constructor runs the
 * struct's Initialize before any property is used.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using ValteNo.Project.Schedules;
using static ValteNo.Project.AirSystems.AS_Structs;

namespace ValteNo.Project.AirSystems
{
	/// <summary>
	/// AutoDual makes COM generate a dual interface from the public members, so the internal Load,
	/// Save, GetStruct and CopyConstruct stay hidden from COM clients.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class AS_HeatSys
	{
		/// <summary>
		/// This is the only state. Because it is a value type, assigning it copies the scalar
		/// fields, but its array fields still refer to the same arrays.
		/// </summary>
		private HEAT_DATA_STRUCT m_Struct;

		public AS_HeatSys()
		{
			// Runs the struct's own Initialize so that m_Struct is set up before any property or
			// indexed accessor reads it.
			m_Struct.Initialize();
		}

		public bool Used
		{
			get => m_Struct.bUsed;
			set => m_Struct.bUsed = value;
		}

		public AS_SupplyAirSizingTypes SupAirSpec
		{
			get => (AS_SupplyAirSizingTypes)m_Struct.nSupAirSpec;
			// The enum is stored as a short with no range check, and the getter casts back
			// whatever short is stored, including codes that have no named member.
			set => m_Struct.nSupAirSpec = (short)value;
		}

		public float SupAirVal
		{
			get => m_Struct.fSupAirVal;
			set => m_Struct.fSupAirVal = value;
		}

		public AS_SupplyAirTempTypes SupAirReset
		{
			get => (AS_SupplyAirTempTypes)m_Struct.nSupAirReset;
			set => m_Struct.nSupAirReset = (short)value;
		}

		public bool FanCycled
		{
			get => m_Struct.bFanCycled;
			set => m_Struct.bFanCycled = value;
		}

		public float ResetTemp
		{
			get => m_Struct.fResetTemp;
			set => m_Struct.fResetTemp = value;
		}

		public float OAMinTemp
		{
			get => m_Struct.fOAMinTemp;
			set => m_Struct.fOAMinTemp = value;
		}

		public float OAMaxTemp
		{
			get => m_Struct.fOAMaxTemp;
			set => m_Struct.fOAMaxTemp = value;
		}

		public AS_HeatCoolSourceTypes Source
		{
			get => (AS_HeatCoolSourceTypes)m_Struct.nSource;
			set => m_Struct.nSource = (short)value;
		}

		/// <summary>
		/// Each read builds a new wrapper whose delegates close over this object, so writes through
		/// it land in m_Struct.bSchedule itself. The Months value minus one is the array index, so
		/// a value of 1 reads element 0.
		/// </summary>
		public IndexedProperty_Months_bool Schedule => new IndexedProperty_Months_bool(
			delegate (Months nMonth)
			{
				return m_Struct.bSchedule[(int)nMonth - 1];
			},
			delegate (Months nMonth, bool val)
			{
				m_Struct.bSchedule[(int)nMonth - 1] = val;
			});

		public bool[] AllSchedules
		{
			// Returns the struct's own array, not a copy, so changing its elements changes this
			// record.
			get => m_Struct.bSchedule;
			set
			{
				// Copies element by element from LBound to UBound of the existing array, which is
				// 0 to length-1 for a .NET array, and keeps the existing array instance. The value
				// must have at least that many elements, or the indexing throws.
				for (int nMonth = Information.LBound(m_Struct.bSchedule, 1); nMonth <= Information.UBound(m_Struct.bSchedule, 1); nMonth++)
				{
					m_Struct.bSchedule[nMonth] = value[nMonth];
				}
			}
		}

		public bool AutoSize
		{
			get => m_Struct.bAutoSize;
			set => m_Struct.bAutoSize = value;
		}

		public short SizingFactor
		{
			get => m_Struct.nSizingFactor;
			set => m_Struct.nSizingFactor = value;
		}

		public float DesignET
		{
			get => m_Struct.fDesignET;
			set => m_Struct.fDesignET = value;
		}

		public float DesignCapacity
		{
			get => m_Struct.fDesignCapacity;
			set => m_Struct.fDesignCapacity = value;
		}

		public float DesignPower
		{
			get => m_Struct.fDesignPower;
			set => m_Struct.fDesignPower = value;
		}

		public AS_DesignPowerUOM DesignPowerUnits
		{
			get => (AS_DesignPowerUOM)m_Struct.nDesignPowerUnits;
			set => m_Struct.nDesignPowerUnits = (short)value;
		}

		public AS_PerformanceTypes DesignPowerOption
		{
			get => (AS_PerformanceTypes)m_Struct.nDesignPowerOption;
			set => m_Struct.nDesignPowerOption = (short)value;
		}

		public AS_PerformanceTypes DirectHeatOption
		{
			get => (AS_PerformanceTypes)m_Struct.nDirectHeatOption;
			set => m_Struct.nDirectHeatOption = (short)value;
		}

		public AS_DXConfigTypes DXConfig
		{
			get => (AS_DXConfigTypes)m_Struct.nDXConfig;
			set => m_Struct.nDXConfig = (short)value;
		}

		public float CutoffOAT
		{
			get => m_Struct.fCutoffOAT;
			set => m_Struct.fCutoffOAT = value;
		}

		public AS_PerformanceModelTypes PerfModelType
		{
			get => (AS_PerformanceModelTypes)m_Struct.nPerfModelType;
			set => m_Struct.nPerfModelType = (short)value;
		}

		/// <summary>
		/// Unlike Schedule, the index is used as given with no offset, so index 0 is the first
		/// coefficient. The eight coefficient properties below work the same way.
		/// </summary>
		public IndexedProperty_int_double PLR1Coeff => new IndexedProperty_int_double(
			delegate (int nIndex)
			{
				return m_Struct.dPLR1Coeff[nIndex];
			},
			delegate (int nIndex, double val)
			{
				m_Struct.dPLR1Coeff[nIndex] = val;
			});

		public IndexedProperty_int_double Cap1Coeff => new IndexedProperty_int_double(
			delegate (int nIndex)
			{
				return m_Struct.dCap1Coeff[nIndex];
			},
			delegate (int nIndex, double val)
			{
				m_Struct.dCap1Coeff[nIndex] = val;
			});

		public IndexedProperty_int_double CapCFM1Coeff => new IndexedProperty_int_double(
			delegate (int nIndex)
			{
				return m_Struct.dCapCFM1Coeff[nIndex];
			},
			delegate (int nIndex, double val)
			{
				m_Struct.dCapCFM1Coeff[nIndex] = val;
			});

		public IndexedProperty_int_double Pow1Coeff => new IndexedProperty_int_double(
			delegate (int nCoeffIndex)
			{
				return m_Struct.dPow1Coeff[nCoeffIndex];
			},
			delegate (int nCoeffIndex, double val)
			{
				m_Struct.dPow1Coeff[nCoeffIndex] = val;
			});

		public IndexedProperty_int_double PowCFM1Coeff => new IndexedProperty_int_double(
			delegate (int nCoeffIndex)
			{
				return m_Struct.dPowCFM1Coeff[nCoeffIndex];
			},
			delegate (int nCoeffIndex, double val)
			{
				m_Struct.dPowCFM1Coeff[nCoeffIndex] = val;
			});

		public IndexedProperty_int_double Cap2Coeff => new IndexedProperty_int_double(
			delegate (int nCoeffIndex)
			{
				return m_Struct.dCap2Coeff[nCoeffIndex];
			},
			delegate (int nCoeffIndex, double val)
			{
				m_Struct.dCap2Coeff[nCoeffIndex] = val;
			});

		public IndexedProperty_int_double CapCFM2Coeff => new IndexedProperty_int_double(
			delegate (int nCoeffIndex)
			{
				return m_Struct.dCapCFM2Coeff[nCoeffIndex];
			},
			delegate (int nCoeffIndex, double val)
			{
				m_Struct.dCapCFM2Coeff[nCoeffIndex] = val;
			});

		public IndexedProperty_int_double Pow2Coeff => new IndexedProperty_int_double(
			delegate (int nCoeffIndex)
			{
				return m_Struct.dPow2Coeff[nCoeffIndex];
			},
			delegate (int nCoeffIndex, double val)
			{
				m_Struct.dPow2Coeff[nCoeffIndex] = val;
			});

		public IndexedProperty_int_double PowCFM2Coeff => new IndexedProperty_int_double(
			delegate (int nCoeffIndex)
			{
				return m_Struct.dPowCFM2Coeff[nCoeffIndex];
			},
			delegate (int nCoeffIndex, double val)
			{
				m_Struct.dPowCFM2Coeff[nCoeffIndex] = val;
			});

		public AS_DirectHeatTypes DirectHeatType
		{
			get => (AS_DirectHeatTypes)m_Struct.nDirectHeatType;
			set => m_Struct.nDirectHeatType = (short)value;
		}

		public float DirectHeatCapacity
		{
			get => m_Struct.fDirectHeatCapacity;
			set => m_Struct.fDirectHeatCapacity = value;
		}

		public float DirectHeatEff
		{
			get => m_Struct.fDirectHeatEff;
			set => m_Struct.fDirectHeatEff = value;
		}

		public float DirectHeatMiscElec
		{
			get => m_Struct.fDirectHeatMiscElec;
			set => m_Struct.fDirectHeatMiscElec = value;
		}

		public float AuxHeatUpperCutoff
		{
			get => m_Struct.fAuxHeatUpperCutoff;
			set => m_Struct.fAuxHeatUpperCutoff = value;
		}

		/// <summary>
		/// Returns a copy of the struct whose array fields still refer to the same arrays as
		/// m_Struct. CopyConstruct clones them after taking this copy.
		/// </summary>
		internal HEAT_DATA_STRUCT GetStruct()
		{
			return m_Struct;
		}

		internal void Load(int nFileHandle, long nCurPos)
		{
			// Replaces m_Struct through the helper's ref parameter with the record read at nCurPos
			// from the file opened under nFileHandle.
			Utils.FileGet<HEAT_DATA_STRUCT>(nFileHandle, nCurPos, ref m_Struct);
		}

		internal void Save(int nFileHandle, long nCurPos)
		{

			// Writes the whole struct at position nCurPos through the Visual Basic file API. Load
			// must read from the same position, with the same struct layout, to get the record
			// back.
			FileSystem.FilePut(nFileHandle, m_Struct, nCurPos);
		}

		internal void CopyConstruct(AS_HeatSys obj)
		{
			// A struct assignment followed by duplicating each array field, so the copy does not
			// share arrays with the source object.
			m_Struct = obj.GetStruct();
			// Clone on an array of bool or double is a shallow copy, which for value elements
			// gives a fully independent array.
			m_Struct.bSchedule = (bool[])m_Struct.bSchedule.Clone();
			m_Struct.dPLR1Coeff = (double[])m_Struct.dPLR1Coeff.Clone();
			m_Struct.dCap1Coeff = (double[])m_Struct.dCap1Coeff.Clone();
			m_Struct.dCapCFM1Coeff = (double[])m_Struct.dCapCFM1Coeff.Clone();
			m_Struct.dPow1Coeff = (double[])m_Struct.dPow1Coeff.Clone();
			m_Struct.dPowCFM1Coeff = (double[])m_Struct.dPowCFM1Coeff.Clone();
			m_Struct.dCap2Coeff = (double[])m_Struct.dCap2Coeff.Clone();
			m_Struct.dCapCFM2Coeff = (double[])m_Struct.dCapCFM2Coeff.Clone();
			m_Struct.dPow2Coeff = (double[])m_Struct.dPow2Coeff.Clone();
			m_Struct.dPowCFM2Coeff = (double[])m_Struct.dPowCFM2Coeff.Clone();
		}
	}
}
