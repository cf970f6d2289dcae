/*
 * Holds one fan's settings in a struct that the constructor initializes. Scalar properties map to
 * its fields, with enums stored as shorts, and indexed properties expose its arrays through
 * 1-based wrappers. Load and Save transfer the struct at a file position. CopyConstruct copies
 * another fan's struct and then clones its three arrays.
 */
using Microsoft.VisualBasic;
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
	public class AS_Fan
	{
		public AS_Fan()
		{
			m_Struct.Initialize();
		}

		private AS_Structs.FAN_DATA_STRUCT m_Struct;

		public bool Used
		{
			get { return m_Struct.bUsed; }
			set { m_Struct.bUsed = value; }
		}

		public AS_FanTypes FanType
		{
			get { return (AS_FanTypes)m_Struct.nType; }
			set { m_Struct.nType = (short)value; }
		}

		public AS_FanPerfUOM PerfUnits
		{
			get { return (AS_FanPerfUOM)m_Struct.nSpec; }
			set { m_Struct.nSpec = (short)value; }
		}

		public float Value
		{
			get { return m_Struct.fValue; }
			set { m_Struct.fValue = value; }
		}

		public float Efficiency
		{
			get { return m_Struct.fEfficiency; }
			set { m_Struct.fEfficiency = value; }
		}

		public AS_FanConfigTypes Configuration
		{
			get { return (AS_FanConfigTypes)m_Struct.nConfig; }
			set { m_Struct.nConfig = (short)value; }
		}

		public IndexedProperty_int_float KWValue
		{
			// Each get builds a new wrapper whose lambdas capture this fan, so writes reach
			// m_Struct's array. Indices are 1-based: KWValue[1] maps to fKWvalues[0], and an index
			// of 0 becomes -1 and throws IndexOutOfRangeException.
			get { return new IndexedProperty_int_float((int nIndex) => m_Struct.fKWvalues[nIndex - 1], (int nIndex, float val) => { m_Struct.fKWvalues[nIndex - 1] = val; }); }
		}

		public IndexedProperty_int_bool AFactorUsed
		{
			// AFactorUsed and AFactorPD use the same 1-based mapping onto their own arrays.
			get { return new IndexedProperty_int_bool((int nIndex) => m_Struct.bAFactorUsed[nIndex - 1], (int nIndex, bool val) => { m_Struct.bAFactorUsed[nIndex - 1] = val; }); }
		}
		public IndexedProperty_int_float AFactorPD
		{
            get { return new IndexedProperty_int_float((int nIndex) => m_Struct.fAFactorPD[nIndex - 1], (int nIndex, float val) => { m_Struct.fAFactorPD[nIndex - 1] = val; }); }
		}

		public AS_FanControlTypes FanControl
		{
			get { return (AS_FanControlTypes)m_Struct.nFanControl; }
			set { m_Struct.nFanControl = (short)value; }
		}

		public AS_UnoccFanControl UnoccFanControl
		{
			get { return (AS_UnoccFanControl)m_Struct.nUnoccFanControl; }
			set { m_Struct.nUnoccFanControl = (short)value; }
		}

		public short LowSpeedFlow
		{
			get { return m_Struct.nLowSpeedFlow; }
			set { m_Struct.nLowSpeedFlow = value; }
		}

		public short MidSpeedFlow
		{
			get { return m_Struct.nMidSpeedFlow; }
			set { m_Struct.nMidSpeedFlow = value; }
		}
		public float UnoccFlow
		{
			get { return m_Struct.fUnoccFlow; }
			set { m_Struct.fUnoccFlow = value; }
		}

		/// <summary>
		/// The returned struct is a copy, but its array fields still refer to this fan's arrays
		/// unless the caller clones them.
		/// </summary>
		internal AS_Structs.FAN_DATA_STRUCT GetStruct()
		{
			return m_Struct;
		}

		internal void Load(int nFileHandle, long nCurPos)
		{
			Project.Utils.FileGet(nFileHandle, nCurPos, ref m_Struct);
		}

		internal void Save(int nFileHandle, long nCurPos)
		{
			FileSystem.FilePut(nFileHandle, m_Struct, nCurPos);
		}

		internal void CopyConstruct(AS_Fan obj)
		{
			// m_Struct is copied by value; its array fields are then cloned so the two objects
			// do not share them.
			m_Struct = obj.GetStruct();
			m_Struct.fKWvalues = (float[])m_Struct.fKWvalues.Clone();
			m_Struct.bAFactorUsed = (bool[])m_Struct.bAFactorUsed.Clone();
			m_Struct.fAFactorPD = (float[])m_Struct.fAFactorPD.Clone();
		}
	}
}
