/*
 * Holds changeover settings in one CHANGEOVER_DATA_STRUCT and exposes its scalar fields as
 * properties, casting the trigger between its enum and a short. Load and Save move the record to
 * or from a caller-given file position, and CopyConstruct copies another instance's record by
 * assignment.
 */
namespace ValteNo.Project.AirSystems;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class AS_ChangeoverControl
  {
    /// <summary>
    /// No constructor calls Initialize here, so the record starts with default field values until
    /// Load or the setters fill it.
    /// </summary>
    private AS_Structs.CHANGEOVER_DATA_STRUCT m_Struct;

    public bool Used
    {
      get
      {
        return m_Struct.bUsed;
      }

      set
      {
        m_Struct.bUsed = value;
      }
    }

    public AS_COTriggers Trigger
    {
      get
      {
        return (AS_COTriggers)m_Struct.nTrigger;
      }

      set
      {
        m_Struct.nTrigger = (short)value;
      }
    }

    public float OATThreshold
    {
      get
      {
        return m_Struct.fOATThreshold;
      }

      set
      {
        m_Struct.fOATThreshold = value;
      }
    }

    public float Deadband
    {
      get
      {
        return m_Struct.fDeadband;
      }

      set
      {
        m_Struct.fDeadband = value;
      }
    }

    public float MinCycleTime
    {
      get
      {
        return m_Struct.fMinCycleTime;
      }

      set
      {
        m_Struct.fMinCycleTime = value;
      }
    }

    internal AS_Structs.CHANGEOVER_DATA_STRUCT GetStruct()
    {
      return m_Struct;
    }

    internal void Load(int nFileHandle, long nCurPos)
    {
      Utils.FileGet(nFileHandle, nCurPos, ref m_Struct);
    }

    internal void Save(int nFileHandle, long nCurPos)
    {
      Microsoft.VisualBasic.FileSystem.FilePut(nFileHandle, m_Struct, nCurPos);
    }

    internal void CopyConstruct(AS_ChangeoverControl obj)
    {
      // Plain assignment copies the value fields. No arrays are cloned here, so any reference-type
      // fields in the record stay shared with obj.
      m_Struct = obj.GetStruct();
    }
  }
