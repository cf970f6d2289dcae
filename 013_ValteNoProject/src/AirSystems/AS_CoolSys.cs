/*
 * Holds a cooling-system record as a COOL_DATA_STRUCT and exposes its fields as COM-visible
 * properties. It uses the same schedule and coefficient array layout as AS_CentralCoil, plus extra
 * scalar settings. Enum properties are stored as shorts. Indexer objects built on each get read
 * and write this instance's live arrays. Load and Save transfer the whole record at a caller-given
 * file position, and CopyConstruct duplicates another instance's record with its own arrays.
 */
namespace ValteNo.Project.AirSystems;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class AS_CoolSys
  {
    /// <summary>
    /// All state lives in this value-type record. The array-backed properties and CopyConstruct
    /// throw if its array fields are null.
    /// </summary>
    private AS_Structs.COOL_DATA_STRUCT m_Struct;

    public AS_CoolSys()
    {
      // Calling Initialize on the field updates the stored struct in place rather than a copy.
      m_Struct.Initialize();
    }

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

    public AS_SupplyAirSizingTypes SupAirSpec
    {
      get
      {
        // The cast back from short is unchecked, so a stored value with no matching enum member is
        // returned as is. The setter likewise narrows without validation.
        return (AS_SupplyAirSizingTypes)m_Struct.nSupAirSpec;
      }

      set
      {
        m_Struct.nSupAirSpec = (short)value;
      }
    }

    public float SupAirVal
    {
      get
      {
        return m_Struct.fSupAirVal;
      }

      set
      {
        m_Struct.fSupAirVal = value;
      }
    }

    public AS_SupplyAirTempTypes SupAirReset
    {
      get
      {
        return (AS_SupplyAirTempTypes)m_Struct.nSupAirReset;
      }

      set
      {
        m_Struct.nSupAirReset = (short)value;
      }
    }

    public bool FanCycled
    {
      get
      {
        return m_Struct.bFanCycled;
      }

      set
      {
        m_Struct.bFanCycled = value;
      }
    }

    public float ResetTemp
    {
      get
      {
        return m_Struct.fResetTemp;
      }

      set
      {
        m_Struct.fResetTemp = value;
      }
    }

    public float OAMinTemp
    {
      get
      {
        return m_Struct.fOAMinTemp;
      }

      set
      {
        m_Struct.fOAMinTemp = value;
      }
    }

    public float OAMaxTemp
    {
      get
      {
        return m_Struct.fOAMaxTemp;
      }

      set
      {
        m_Struct.fOAMaxTemp = value;
      }
    }

    public AS_HeatCoolSourceTypes Source
    {
      get
      {
        return (AS_HeatCoolSourceTypes)m_Struct.nSource;
      }

      set
      {
        m_Struct.nSource = (short)value;
      }
    }

    public IndexedProperty_Months_bool Schedule
    {
      get
      {
        // Months are treated as 1-based: numeric value 1 maps to index 0, and value 12 maps to
        // index 11. The lambdas read m_Struct on every call, so a wrapper fetched before Load
        // still sees the loaded array.
        return new IndexedProperty_Months_bool((Project.Schedules.Months nMonth) =>
        {
          return m_Struct.bSchedule[(int)nMonth - 1];
        }, (Project.Schedules.Months nMonth, bool val) =>
        {
          m_Struct.bSchedule[(int)nMonth - 1] = val;
        });
      }
    }

    public bool[] AllSchedules
    {
      get
      {
        // Returns the stored array itself, so edits by the caller change this system's schedule
        // without going through a setter.
        return m_Struct.bSchedule;
      }

      set
      {
        // Overwrites the existing array element by element over its own bounds, keeping its
        // length. A shorter value throws after the earlier elements have been written, and extra
        // elements in value are ignored. With a 12-element stored array, a runs from 0 to 11.
        for (int a = Microsoft.VisualBasic.Information.LBound(m_Struct.bSchedule, 1); a <= Microsoft.VisualBasic.Information.UBound(m_Struct.bSchedule, 1); a++)
        {
          m_Struct.bSchedule[a] = value[a];
        }
      }
    }

    public float CoilBypass
    {
      get
      {
        return m_Struct.fCoilBypass;
      }

      set
      {
        m_Struct.fCoilBypass = value;
      }
    }

    public bool UnoccCool
    {
      get
      {
        return m_Struct.bUnoccCool;
      }

      set
      {
        m_Struct.bUnoccCool = value;
      }
    }

    public short BypassFlowRate
    {
      get
      {
        // Stored and returned as a raw short with no range check. ChangeoverTime and SizingFactor
        // behave the same way.
        return m_Struct.nBypassFlowRate;
      }

      set
      {
        m_Struct.nBypassFlowRate = value;
      }
    }

    public short ChangeoverTime
    {
      get
      {
        return m_Struct.nChangeoverTime;
      }

      set
      {
        m_Struct.nChangeoverTime = value;
      }
    }

    public bool AutoSize
    {
      get
      {
        return m_Struct.bAutoSize;
      }

      set
      {
        m_Struct.bAutoSize = value;
      }
    }

    public short SizingFactor
    {
      get
      {
        return m_Struct.nSizingFactor;
      }

      set
      {
        m_Struct.nSizingFactor = value;
      }
    }

    public float DesignET
    {
      get
      {
        return m_Struct.fDesignET;
      }

      set
      {
        m_Struct.fDesignET = value;
      }
    }

    public float DesignCapacity
    {
      get
      {
        return m_Struct.fDesignCapacity;
      }

      set
      {
        m_Struct.fDesignCapacity = value;
      }
    }

    public float DesignPower
    {
      get
      {
        return m_Struct.fDesignPower;
      }

      set
      {
        m_Struct.fDesignPower = value;
      }
    }

    public AS_DesignPowerUOM DesignPowerUnits
    {
      get
      {
        return (AS_DesignPowerUOM)m_Struct.nDesignPowerUnits;
      }

      set
      {
        m_Struct.nDesignPowerUnits = (short)value;
      }
    }

    public AS_PerformanceTypes DesignPowerOption
    {
      get
      {
        return (AS_PerformanceTypes)m_Struct.nDesignPowerOption;
      }

      set
      {
        m_Struct.nDesignPowerOption = (short)value;
      }
    }

    public AS_DXConfigTypes DXConfig
    {
      get
      {
        return (AS_DXConfigTypes)m_Struct.nDXConfig;
      }

      set
      {
        m_Struct.nDXConfig = (short)value;
      }
    }

    public float CutoffOAT1
    {
      get
      {
        return m_Struct.fCutoffOAT1;
      }

      set
      {
        m_Struct.fCutoffOAT1 = value;
      }
    }

    public bool LowTempControlUsed
    {
      get
      {
        return m_Struct.bLowTempControlUsed;
      }

      set
      {
        m_Struct.bLowTempControlUsed = value;
      }
    }

    public float CutoffOAT2
    {
      get
      {
        return m_Struct.fCutoffOAT2;
      }

      set
      {
        m_Struct.fCutoffOAT2 = value;
      }
    }

    public AS_PerformanceModelTypes PerfModelType
    {
      get
      {
        return (AS_PerformanceModelTypes)m_Struct.nPerfModelType;
      }

      set
      {
        m_Struct.nPerfModelType = (short)value;
      }
    }

    public IndexedProperty_int_double PLR1Coeff
    {
      get
      {
        return new IndexedProperty_int_double((int nIndex) =>
        {
          // The index is used directly, with no month-style offset, so out-of-range values throw.
          return m_Struct.dPLR1Coeff[nIndex];
        }, (int nIndex, double val) =>
        {
          m_Struct.dPLR1Coeff[nIndex] = val;
        });
      }
    }

    public DoublyIndexedProperty_int_int_double Cap1Coeff
    {
      get
      {
        return new DoublyIndexedProperty_int_int_double((int nCoeffIndex, int nStageIndex) =>
        {
          // The coefficient index comes first and the stage index second. The other
          // two-dimensional coefficient properties keep this order.
          return m_Struct.dCap1Coeff[nCoeffIndex, nStageIndex];
        }, (int nCoeffIndex, int nStageIndex, double val) =>
        {
          m_Struct.dCap1Coeff[nCoeffIndex, nStageIndex] = val;
        });
      }
    }

    public DoublyIndexedProperty_int_int_double CapCFM1Coeff
    {
      get
      {
        return new DoublyIndexedProperty_int_int_double((int nCoeffIndex, int nStageIndex) =>
        {
          return m_Struct.dCapCFM1Coeff[nCoeffIndex, nStageIndex];
        }, (int nCoeffIndex, int nStageIndex, double val) =>
        {
          m_Struct.dCapCFM1Coeff[nCoeffIndex, nStageIndex] = val;
        });
      }
    }

    public DoublyIndexedProperty_int_int_double Pow1Coeff
    {
      get
      {
        return new DoublyIndexedProperty_int_int_double((int nCoeffIndex, int nStageIndex) =>
        {
          return m_Struct.dPow1Coeff[nCoeffIndex, nStageIndex];
        }, (int nCoeffIndex, int nStageIndex, double val) =>
        {
          m_Struct.dPow1Coeff[nCoeffIndex, nStageIndex] = val;
        });
      }
    }

    public DoublyIndexedProperty_int_int_double PowCFM1Coeff
    {
      get
      {
        return new DoublyIndexedProperty_int_int_double((int nCoeffIndex, int nStageIndex) =>
        {
          return m_Struct.dPowCFM1Coeff[nCoeffIndex, nStageIndex];
        }, (int nCoeffIndex, int nStageIndex, double val) =>
        {
          m_Struct.dPowCFM1Coeff[nCoeffIndex, nStageIndex] = val;
        });
      }
    }

    public IndexedProperty_int_double LowTempCapMult
    {
      get
      {
        return new IndexedProperty_int_double((int nStageIndex) =>
        {
          // One multiplier per stage index. LowTempPowMult follows the same pattern.
          return m_Struct.dLowTempCapMult[nStageIndex];
        }, (int nStageIndex, double val) =>
        {
          m_Struct.dLowTempCapMult[nStageIndex] = val;
        });
      }
    }

    public IndexedProperty_int_double LowTempPowMult
    {
      get
      {
        return new IndexedProperty_int_double((int nStageIndex) =>
        {
          return m_Struct.dLowTempPowMult[nStageIndex];
        }, (int nStageIndex, double val) =>
        {
          m_Struct.dLowTempPowMult[nStageIndex] = val;
        });
      }
    }

    internal AS_Structs.COOL_DATA_STRUCT GetStruct()
    {
      // The struct is copied on return, but its arrays are shared with this object. Writes to
      // their elements through the result affect this object.
      return m_Struct;
    }

    internal void Load(int nFileHandle, long nCurPos)
    {
      // Passing m_Struct by ref lets Utils.FileGet replace this object's record directly.
      Utils.FileGet(nFileHandle, nCurPos, ref m_Struct);
    }

    internal void Save(int nFileHandle, long nCurPos)
    {
      // For a Random-mode file, FilePut reads the position as a record number; for a Binary-mode
      // file, it reads it as a byte offset.
      Microsoft.VisualBasic.FileSystem.FilePut(nFileHandle, m_Struct, nCurPos);
    }

    /// <summary>
    /// Copies the record from obj, giving this object its own copies of the schedule and
    /// coefficient arrays.
    /// </summary>
    internal void CopyConstruct(AS_CoolSys obj)
    {
      m_Struct = obj.GetStruct();
      // Assignment alone would leave both records on the same arrays. Each Clone here copies bool
      // or double values, so the result is fully independent, and it throws if obj's array is
      // null.
      m_Struct.bSchedule = (bool[])m_Struct.bSchedule.Clone();
      m_Struct.dPLR1Coeff = (double[])m_Struct.dPLR1Coeff.Clone();
      m_Struct.dCap1Coeff = (double[,])m_Struct.dCap1Coeff.Clone();
      m_Struct.dCapCFM1Coeff = (double[,])m_Struct.dCapCFM1Coeff.Clone();
      m_Struct.dPow1Coeff = (double[,])m_Struct.dPow1Coeff.Clone();
      m_Struct.dPowCFM1Coeff = (double[,])m_Struct.dPowCFM1Coeff.Clone();
      m_Struct.dLowTempCapMult = (double[])m_Struct.dLowTempCapMult.Clone();
      m_Struct.dLowTempPowMult = (double[])m_Struct.dLowTempPowMult.Clone();
    }
  }
