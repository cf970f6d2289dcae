/*
 * Exposes an outdoor ventilation record, stored in one OUTDOORVENT_DATA_STRUCT, as properties,
 * casting the short-coded ventilation type and sizing method to and from their enums. The CO2
 * levels are held as int, and the schedule and leak rate as short, and all of them pass through
 * unchanged with no range check. Load and Save transfer the record at a file position, and
 * CopyConstruct replaces it with a struct copy taken from another instance.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using static ValteNo.Project.AirSystems.AS_Structs;

namespace ValteNo.Project.AirSystems
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class AS_OutdoorVent
	{
		private OUTDOORVENT_DATA_STRUCT m_Struct;

		public AS_VentilationControlTypes VentType
		{
			get => (AS_VentilationControlTypes)m_Struct.nVentType;
			set => m_Struct.nVentType = (short)value;
		}

		public bool CommonSys
		{
			get => m_Struct.bCommonSys;
			set => m_Struct.bCommonSys = value;
		}

		public int MinCO2
		{
			get => m_Struct.nMinCO2;
			set => m_Struct.nMinCO2 = value;
		}

		public int MaxCO2
		{
			get => m_Struct.nMaxCO2;
			set => m_Struct.nMaxCO2 = value;
		}

		public int OutdoorCO2
		{
			get => m_Struct.nOutdoorCO2;
			set => m_Struct.nOutdoorCO2 = value;
		}

		public AS_VentSizingMethods SizingMethod
		{
			get => (AS_VentSizingMethods)m_Struct.nSizingMethod;
			set => m_Struct.nSizingMethod = (short)value;
		}

		public float MinVentRate
		{
			get => m_Struct.fMinVentRate;
			set => m_Struct.fMinVentRate = value;
		}

		/// <summary>
		/// A bare short code, stored and returned with no enum cast or check.
		/// </summary>
		public short Schedule
		{
			get => m_Struct.nSchedule;
			set => m_Struct.nSchedule = value;
		}

		/// <summary>
		/// Reads and writes the struct field bDampersOpen.
		/// </summary>
		public bool DampersOn
		{
			get => m_Struct.bDampersOpen;
			set => m_Struct.bDampersOpen = value;
		}

		public short LeakRate
		{
			get => m_Struct.nLeakRate;
			set => m_Struct.nLeakRate = value;
		}

		internal OUTDOORVENT_DATA_STRUCT GetStruct()
		{
			return m_Struct;
		}

		internal void Load(int nFileHandle, long nCurPos)
		{
			Utils.FileGet<OUTDOORVENT_DATA_STRUCT>(nFileHandle, nCurPos, ref m_Struct);
		}

		internal void Save(int nFileHandle, long nCurPos)
		{

			FileSystem.FilePut(nFileHandle, m_Struct, nCurPos);
		}

		internal void CopyConstruct(AS_OutdoorVent obj)
		{
			m_Struct = obj.GetStruct();
		}
	}
}
