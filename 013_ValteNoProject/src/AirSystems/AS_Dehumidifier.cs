/*
 * Wraps one dehumidifier record. The Used flag and Setpoint read and write fields of a single
 * struct. Load and Save move that struct to and from an open file at a given position, and
 * CopyConstruct takes it whole from another instance. GetReheatSource raises OnGetParent to get
 * the owning air system, then picks which of that system's heat sources serves reheat.
 */
using Microsoft.VisualBasic;
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
	public class AS_Dehumidifier
	{
		private AS_Structs.DEHUMID_DATA_STRUCT m_Struct;

		public event OnGetParentEventHandler OnGetParent;

		public delegate void OnGetParentEventHandler(ref AS_AirSystem ControllerClass);

		public bool Used
		{
			get { return m_Struct.bUsed; }
			set { m_Struct.bUsed = value; }
		}

		public float Setpoint
		{
			get { return m_Struct.fSetpoint; }
			set { m_Struct.fSetpoint = value; }
		}

		internal AS_Structs.DEHUMID_DATA_STRUCT GetStruct()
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

		internal void CopyConstruct(AS_Dehumidifier obj)
		{
			m_Struct = obj.GetStruct();
		}

		public AS_HeatCoolSourceTypes GetReheatSource()
		{
			AS_HeatCoolSourceTypes functionReturnValue = AS_HeatCoolSourceTypes.ST_IRRELEVANT;
			// Stays null unless an OnGetParent handler assigns it. When Used is true the parent is
			// read without a null check, so a handler must be attached before this is called.
			AS_AirSystem Controller = null;
			if (OnGetParent != null)
			{
				OnGetParent(ref Controller);
            }
            AS_AirSystem airSystem = Controller;

            if (Used)
            {
                // Makeup-air DOAS systems and fan-coil equipment take reheat from the preheat
                // coil's source; every other system uses the main heating source. An unused
                // dehumidifier yields ST_IRRELEVANT.
                if ((airSystem.General.SystemType == AS_SystemTypes.ST_MAKEUP_AIR_DOAS) | (airSystem.General.EquipClass == AS_EquipmentTypes.ET_FANCOILS))
                {
                    functionReturnValue = airSystem.PreheatCoil.Source;

                }
                else
                {
                    functionReturnValue = airSystem.HeatSys.Source;
                }
            }
            else
            {
                functionReturnValue = AS_HeatCoolSourceTypes.ST_IRRELEVANT;
            }

            return functionReturnValue;
		}
	}
}
