/*
 * Wraps one ventilation-reclaim record held in a single struct, exposing its fields as properties
 * and moving it to and from an open file with Load and Save at a caller-given position. The
 * monthly schedule array lives inside the struct, so CopyConstruct clones it to keep two instances
 * independent.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using static ValteNo.Project.AirSystems.AS_Structs;

namespace ValteNo.Project.AirSystems
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class AS_VentReclaim
	{
		private VENTRECLAIM_DATA_STRUCT m_Struct;

		public AS_VentReclaim()
		{
			m_Struct.Initialize();
		}

		public bool Used
		{
			get { return m_Struct.bUsed; }
			set { m_Struct.bUsed = value; }
		}

		public AS_VentilationReclaimTypes ReclaimType
		{
			get { return (AS_VentilationReclaimTypes) m_Struct.nType; }
			set { m_Struct.nType = (short) value; }
		}

		public float ThermEff
		{
			get { return m_Struct.fThermEff; }
			set { m_Struct.fThermEff = value; }
		}

		public float DevPower
		{
			get { return m_Struct.fDevPower; }
			set { m_Struct.fDevPower = value; }
		}

		/// <summary>
		/// Each read builds a fresh wrapper whose lambdas go through this object, so writes land in
		/// the live array. Months are 1-based: a month whose value is 1 maps to element 0.
		/// </summary>
		public IndexedProperty_Months_bool Schedule { get { return new IndexedProperty_Months_bool(nMonth => m_Struct.bSchedule[(int) nMonth - 1], (nMonth, val) => m_Struct.bSchedule[(int) nMonth - 1] = val); } }
		public bool[] AllSchedules { get {return m_Struct.bSchedule; }
			set
			{
				// Copies element by element instead of replacing the array, so a value with fewer
				// elements throws IndexOutOfRangeException and extra elements are ignored.
				for (int index = Information.LBound(m_Struct.bSchedule, 1); index <= Information.UBound(m_Struct.bSchedule, 1); index++)
				{
					m_Struct.bSchedule[index] = value[index];
				}
			}
		}

		internal VENTRECLAIM_DATA_STRUCT GetStruct()
		{
			return m_Struct;
		}

		internal void Load(int nFileHandle, long nCurPos)
		{
			Utils.FileGet(nFileHandle, nCurPos, ref m_Struct);
		}

		internal void Save(int nFileHandle, long nCurPos)
		{
			FileSystem.FilePut(nFileHandle, m_Struct, nCurPos);
		}

		internal void CopyConstruct(AS_VentReclaim obj)
		{
			// Struct assignment copies the value fields; the schedule array is then cloned so it
			// is not shared with obj.
			m_Struct = obj.GetStruct();
			m_Struct.bSchedule = (bool[]) m_Struct.bSchedule.Clone();
		}
	}
}
