/*
 * Wraps a humidifier record held in one HUMIDITY_DATA_STRUCT, mapping each field to a property and
 * casting the short-coded device type and heat source to and from their enums. There is no
 * constructor, so a new instance holds the struct's default value until Load or CopyConstruct
 * fills it. Load and Save transfer the record at a given file position, and CopyConstruct
 * overwrites it with another instance's record by plain struct assignment.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using static ValteNo.Project.AirSystems.AS_Structs;

namespace ValteNo.Project.AirSystems
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class AS_Humidifier
	{
		private HUMIDITY_DATA_STRUCT m_Struct;

		public bool Used
		{
			get => m_Struct.bUsed;
			set => m_Struct.bUsed = value;
		}

		public float Setpoint
		{
			get => m_Struct.fSetpoint;
			set => m_Struct.fSetpoint = value;
		}

		public AS_HumidificationDeviceTypes DeviceType
		{
			get => (AS_HumidificationDeviceTypes)m_Struct.nDeviceType;
			set => m_Struct.nDeviceType = (short)value;
		}

		public AS_HeatCoolSourceTypes HeatSource
		{
			get => (AS_HeatCoolSourceTypes)m_Struct.nHeatSource;
			set => m_Struct.nHeatSource = (short)value;
		}

		public float DevicePower
		{
			get => m_Struct.fDevicePower;
			set => m_Struct.fDevicePower = value;
		}

		internal HUMIDITY_DATA_STRUCT GetStruct()
		{
			return m_Struct;
		}

		internal void Load(int nFileHandle, long nCurPos)
		{
			Utils.FileGet<HUMIDITY_DATA_STRUCT>(nFileHandle, nCurPos, ref m_Struct);
		}

		internal void Save(int nFileHandle, long nCurPos)
		{
			FileSystem.FilePut(nFileHandle, m_Struct, nCurPos);
		}

		internal void CopyConstruct(AS_Humidifier obj)
		{
			m_Struct = obj.GetStruct();
		}
	}
}
