/*
 * Holds one water-cooled system record in a struct and maps each public property straight onto one
 * of its fields, casting enum-typed properties to and from the short codes stored there. Load
 * fills the struct from an open file, Save writes it back at the given position, and CopyConstruct
 * duplicates another instance's struct.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using static ValteNo.Project.AirSystems.AS_Structs;

namespace ValteNo.Project.AirSystems
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class AS_WCVPACSystem
	{
		/// <summary>
		/// No constructor calls Initialize here, so every field starts at its default, zero or
		/// false, until it is set or loaded.
		/// </summary>
		private WCSYSTEM_DATA_STRUCT m_Struct;

		/// <summary>
		/// Casting a stored code that matches no named member gives an unnamed enum value rather
		/// than an error.
		/// </summary>
		public AS_LoopConfigTypes LoopConfig {
			get { return (AS_LoopConfigTypes) m_Struct.nLoopConfig; }
			set { m_Struct.nLoopConfig = (short) value; }
		}

		public int TowerID {
			get { return m_Struct.lTowerID; }
			set { m_Struct.lTowerID = value; }
		}

		public int BoilerID {
			get { return m_Struct.lBoilerID; }
			set { m_Struct.lBoilerID = value; }
		}

		public float LoopMaxSetpt {
			get { return m_Struct.fLoopMaxSetpt; }
			set { m_Struct.fLoopMaxSetpt = value; }
		}

		public float LoopMinSetpt {
			get { return m_Struct.fLoopMinSetpt; }
			set { m_Struct.fLoopMinSetpt = value; }
		}

		public bool FreeCoolingUsed {
			get { return m_Struct.bFreeCoolingUsed; }
			set { m_Struct.bFreeCoolingUsed = value; }
		}

		public AS_CoolingTypes FreeCoolingType {
			get { return (AS_CoolingTypes) m_Struct.nFreeCoolingType; }
			set { m_Struct.nFreeCoolingType = (short) value; }
		}

		public float HXApproach {
			get { return m_Struct.fHXApproach; }
			set { m_Struct.fHXApproach = value; }
		}

		public float CondPumpPerf {
			get { return m_Struct.fCondPumpPerf; }
			set { m_Struct.fCondPumpPerf = value; }
		}
		
		public short CondPumpUnits {
			get { return m_Struct.nCondPumpUnits; }
			set { m_Struct.nCondPumpUnits = value; }
		}

		public float CondPumpMechEff {
			get { return m_Struct.fCondPumpMechEff; }
			set { m_Struct.fCondPumpMechEff = value; }
		}

		public float CondPumpElecEff {
			get { return m_Struct.fCondPumpElecEff; }
			set { m_Struct.fCondPumpElecEff = value; }
		}

		internal WCSYSTEM_DATA_STRUCT GetStruct()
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

		/// <summary>
		/// Plain struct assignment with no array cloning, unlike the copy methods that clone
		/// schedules; afterwards, writing a property on one instance does not change the other.
		/// </summary>
		internal void CopyConstruct(AS_WCVPACSystem obj)
		{
			m_Struct = obj.GetStruct();
		}
	}
}
