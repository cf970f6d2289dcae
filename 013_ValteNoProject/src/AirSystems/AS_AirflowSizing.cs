/*
 * Keeps one AIRSIZING_DATA_STRUCT record and exposes its fields as read/write properties to .NET
 * and COM callers. Load and Save move the whole record to or from an open file at a given
 * position. CopyConstruct takes another instance's record through its GetStruct method.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;

namespace ValteNo.Project.AirSystems
{
	/// <summary>
	/// AutoDual makes COM generate a dual class interface, so COM clients can bind to these
	/// properties directly.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class AS_AirflowSizing
	{
		private AS_Structs.AIRSIZING_DATA_STRUCT m_Struct;


		public float CoolingSupplyTemp
		{
			get
			{
				return m_Struct.fCoolingSupplyTemp;
			}
			set
			{
				m_Struct.fCoolingSupplyTemp = value;
			}
		}
		public float HeatingSupplyTemp
		{
			get
			{
				return m_Struct.fHeatingSupplyTemp;
			}
			set
			{
				m_Struct.fHeatingSupplyTemp = value;
			}
		}
		public float SupplyFan1CFM
		{
			get
			{
				return m_Struct.fSupplyFan1CFM;
			}
			set
			{
				m_Struct.fSupplyFan1CFM = value;
			}
		}
		public float SupplyFan2CFM
		{
			get
			{
				return m_Struct.fSupplyFan2CFM;
			}
			set
			{
				m_Struct.fSupplyFan2CFM = value;
			}
		}
		public float VentCFM
		{
			get
			{
				return m_Struct.fVentCFM;
			}
			set
			{
				m_Struct.fVentCFM = value;
			}
		}
		public AS_SizingMethodTypes SizingMethod
		{
			get
			{
				// The stored short is cast without checking, so a value that no enum member
				// defines comes back as an unnamed enum value.
				return (AS_SizingMethodTypes) m_Struct.nSizingMethod;
			}
			set
			{
				// The checked cast throws OverflowException if the enum value lies outside the
				// short range, so nothing is silently truncated.
				m_Struct.nSizingMethod = checked((short) ((int) value));
			}
		}
		public AS_SizingSourceTypes Source
		{
			get
			{
				return (AS_SizingSourceTypes) m_Struct.nSource;
			}
			set
			{
				m_Struct.nSource = checked((short) ((int) value));
			}
		}
		public float CWDeltaT
		{
			get
			{
				return m_Struct.fCWDeltaT;
			}
			set
			{
				m_Struct.fCWDeltaT = value;
			}
		}
		public float HWDeltaT
		{
			get
			{
				return m_Struct.fHWDeltaT;
			}
			set
			{
				m_Struct.fHWDeltaT = value;
			}
		}


		internal AS_Structs.AIRSIZING_DATA_STRUCT GetStruct()
		{


			return m_Struct;
		}



		internal void Load(int nFileHandle, long nCurPos)
		{

			// Overwrites m_Struct through the ref argument with the record read at nCurPos from
			// the file opened under nFileHandle.
			Utils.FileGet<AS_Structs.AIRSIZING_DATA_STRUCT>(nFileHandle, nCurPos, ref m_Struct);
		}





		internal void Save(int nFileHandle, long nCurPos)
		{

			// The Visual Basic FilePut writes the whole record at nCurPos, matching the layout
			// that Load reads.
			FileSystem.FilePut(nFileHandle, m_Struct, nCurPos);
		}


        /// <summary>
        /// Replaces every field at once. A null obj throws NullReferenceException before m_Struct
        /// changes.
        /// </summary>
        internal void CopyConstruct(AS_AirflowSizing obj)
        {
            m_Struct = obj.GetStruct();
        }
    }
}
