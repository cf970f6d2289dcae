/*
 * Exposes a split-system record held in one SPLITSYSTEM_DATA_STRUCT. Cooling and heating design
 * values are kept as parallel fields (outdoor dry-bulb, capacity, power and power units), and the
 * short-coded choices are cast to their enums. Setters store values as given, with no range or
 * unit checks. There is no constructor, so a new instance holds the struct's default value until
 * Load or CopyConstruct fills it. Load and Save transfer the whole record at a file position.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using static ValteNo.Project.AirSystems.AS_Structs;

namespace ValteNo.Project.AirSystems
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class AS_SplitSystem
	{
		private SPLITSYSTEM_DATA_STRUCT m_Struct;

		public bool AutoSize
		{
			get => m_Struct.bAutoSize;
			set => m_Struct.bAutoSize = value;
		}

		/// <summary>
		/// The cooling and heating sizing factors are separate shorts, and setting one leaves the
		/// other unchanged.
		/// </summary>
		public short ClgSizingFactor
		{
			get => m_Struct.nClgSizingFactor;
			set => m_Struct.nClgSizingFactor = value;
		}

		public short HtgSizingFactor
		{
			get => m_Struct.nHtgSizingFactor;
			set => m_Struct.nHtgSizingFactor = value;
		}

		public AS_SplitSystemCompressorTypes CompressorType
		{
			get => (AS_SplitSystemCompressorTypes)m_Struct.nCompressorType;
			set => m_Struct.nCompressorType = (short)value;
		}

		public bool HeatRecoveryUsed
		{
			get => m_Struct.bHeatRecoveryUsed;
			set => m_Struct.bHeatRecoveryUsed = value;
		}

		public short MinimumLoad
		{
			get => m_Struct.nMinimumLoad;
			set => m_Struct.nMinimumLoad = value;
		}

		public float PipeLength
		{
			get => m_Struct.fPipeLength;
			set => m_Struct.fPipeLength = value;
		}

		public float PipeHeight
		{
			get => m_Struct.fPipeHeight;
			set => m_Struct.fPipeHeight = value;
		}

		public AS_PerformanceTypes DesignPowerOption
		{
			get => (AS_PerformanceTypes)m_Struct.nDesignPowerOption;
			set => m_Struct.nDesignPowerOption = (short)value;
		}

		public float ClgDesignOADB
		{
			get => m_Struct.fClgDesignOADB;
			set => m_Struct.fClgDesignOADB = value;
		}

		public float ClgDesignCapacity
		{
			get => m_Struct.fClgDesignCapacity;
			set => m_Struct.fClgDesignCapacity = value;
		}

		/// <summary>
		/// Sets only the units field; the stored ClgDesignPower value is not converted when the
		/// units change.
		/// </summary>
		public AS_DesignPowerUOM ClgDesignPowerUnits
		{
			get => (AS_DesignPowerUOM)m_Struct.nClgDesignPowerUnits;
			set => m_Struct.nClgDesignPowerUnits = (short)value;
		}

		public float ClgDesignPower
		{
			get => m_Struct.fClgDesignPower;
			set => m_Struct.fClgDesignPower = value;
		}

		public float HtgDesignOADB
		{
			get => m_Struct.fHtgDesignOADB;
			set => m_Struct.fHtgDesignOADB = value;
		}

		public float HtgDesignCapacity
		{
			get => m_Struct.fHtgDesignCapacity;
			set => m_Struct.fHtgDesignCapacity = value;
		}

		/// <summary>
		/// Sets only the units field; the stored HtgDesignPower value is not converted when the
		/// units change.
		/// </summary>
		public AS_DesignPowerUOM HtgDesignPowerUnits
		{
			get => (AS_DesignPowerUOM)m_Struct.nHtgDesignPowerUnits;
			set => m_Struct.nHtgDesignPowerUnits = (short)value;
		}

		public float HtgDesignPower
		{
			get => m_Struct.fHtgDesignPower;
			set => m_Struct.fHtgDesignPower = value;
		}

		public float HtgCutoffOADB
		{
			get => m_Struct.fHtgCutoffOADB;
			set => m_Struct.fHtgCutoffOADB = value;
		}

		public AS_DirectHeatTypes DirectHeatType
		{
			get => (AS_DirectHeatTypes)m_Struct.nDirectHeatType;
			set => m_Struct.nDirectHeatType = (short)value;
		}

		public float AuxHeatUpperCutoff
		{
			get => m_Struct.fAuxHeatUpperCutoff;
			set => m_Struct.fAuxHeatUpperCutoff = value;
		}

		internal SPLITSYSTEM_DATA_STRUCT GetStruct()
		{
			return m_Struct;
		}

		internal void Load(int nFileHandle, long nCurPos)
		{
			// Replaces m_Struct with the record read at nCurPos. Save writes at a position given
			// the same way, so the caller must pass matching positions for a record to round-trip.
			Utils.FileGet<SPLITSYSTEM_DATA_STRUCT>(nFileHandle, nCurPos, ref m_Struct);
		}

		internal void Save(int nFileHandle, long nCurPos)
		{

			FileSystem.FilePut(nFileHandle, m_Struct, nCurPos);
		}

		internal void CopyConstruct(AS_SplitSystem obj)
		{
			// Copies the whole record by value in one assignment.
			m_Struct = obj.GetStruct();
		}
	}
}
