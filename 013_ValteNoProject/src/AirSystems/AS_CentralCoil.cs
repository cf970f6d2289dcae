/*
 * Holds one coil record as a COIL_DATA_STRUCT and exposes its fields as COM-visible properties.
 * Enum-typed properties convert to and from the short values stored in the record. The schedule
 * and coefficient arrays are reached through small indexer objects whose lambdas read and write
 * this instance's live arrays. Load and Save move the whole record to or from a file position
 * chosen by the caller. CopyConstruct duplicates another instance's record, including its arrays.
 */
namespace ValteNo.Project.AirSystems;

/// <summary>
/// AutoDual builds a COM class interface from the public members, so adding, removing or reordering
/// members changes that interface for COM clients.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class AS_CentralCoil
  {
    /// <summary>
    /// Every property reads or writes this one value-type record. The array-backed properties and
    /// CopyConstruct dereference its array fields and will throw if any of them is null.
    /// </summary>
    private AS_Structs.COIL_DATA_STRUCT m_Struct;

    public AS_CentralCoil()
    {
      // Initialize is called on the field itself, so it changes the stored record rather than a
      // temporary copy.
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

    public float Setpoint
    {
      get
      {
        return m_Struct.fSetpoint;
      }

      set
      {
        m_Struct.fSetpoint = value;
      }
    }

    public float UnoccSetpoint
    {
      get
      {
        return m_Struct.fUnoccSetpoint;
      }

      set
      {
        m_Struct.fUnoccSetpoint = value;
      }
    }

    public bool DownStream
    {
      get
      {
        return m_Struct.bDownStream;
      }

      set
      {
        m_Struct.bDownStream = value;
      }
    }

    /// <summary>
    /// The setter narrows the enum to short without any check. The getter casts back whatever short
    /// is stored, whether or not it matches a defined member; the other enum-typed properties here
    /// behave the same way.
    /// </summary>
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
        // Month values are treated as 1-based: a month with numeric value 1 maps to index 0, and
        // value 12 maps to index 11. Each get builds a new wrapper. Its lambdas go through this
        // instance's m_Struct on every call, so after Load or CopyConstruct they see the current
        // array rather than a snapshot.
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
        // Returns the live array rather than a copy, so a caller's element writes change this
        // coil's schedule directly.
        return m_Struct.bSchedule;
      }

      set
      {
        // Copies element by element over the bounds of the existing array instead of replacing it,
        // so the stored length never changes. The value array must have at least that many
        // elements, or an IndexOutOfRangeException is thrown partway through and earlier elements
        // are already overwritten. If the stored array has 12 elements, a runs from 0 to 11 and
        // anything past value[11] is ignored.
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

    public AS_PerformanceTypes DirectHeatOption
    {
      get
      {
        return (AS_PerformanceTypes)m_Struct.nDirectHeatOption;
      }

      set
      {
        m_Struct.nDirectHeatOption = (short)value;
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
          // Unlike Schedule, the index goes to the array with no offset, so callers use the
          // array's own zero-based positions, and an out-of-range index throws.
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
          // The first index picks the coefficient and the second picks the stage. Swapping them
          // reads a different cell or throws if the dimensions differ. CapCFM1Coeff, Pow1Coeff and
          // PowCFM1Coeff use the same order.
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
          // Indexed by stage only, one multiplier per stage. LowTempPowMult uses the same scheme
          // for its own array.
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

    public AS_DirectHeatTypes DirectHeatType
    {
      get
      {
        return (AS_DirectHeatTypes)m_Struct.nDirectHeatType;
      }

      set
      {
        m_Struct.nDirectHeatType = (short)value;
      }
    }

    public float DirectHeatCapacity
    {
      get
      {
        return m_Struct.fDirectHeatCapacity;
      }

      set
      {
        m_Struct.fDirectHeatCapacity = value;
      }
    }

    public float DirectHeatEff
    {
      get
      {
        return m_Struct.fDirectHeatEff;
      }

      set
      {
        m_Struct.fDirectHeatEff = value;
      }
    }

    public float DirectHeatMiscElec
    {
      get
      {
        return m_Struct.fDirectHeatMiscElec;
      }

      set
      {
        m_Struct.fDirectHeatMiscElec = value;
      }
    }

    internal AS_Structs.COIL_DATA_STRUCT GetStruct()
    {
      // Returns a copy of the struct, but its array fields still refer to this object's arrays.
      // Element writes made through the returned value therefore show up here.
      return m_Struct;
    }

    internal void Load(int nFileHandle, long nCurPos)
    {
      // The record is passed by ref so Utils.FileGet can fill this object's record in place.
      // Indexer objects handed out earlier read the new data because they go through m_Struct.
      Utils.FileGet(nFileHandle, nCurPos, ref m_Struct);
    }

    internal void Save(int nFileHandle, long nCurPos)
    {
      // Microsoft.VisualBasic FilePut treats the third argument as a record number for a
      // Random-mode file or a byte position for a Binary-mode file. nCurPos must therefore be in
      // the unit the file was opened with.
      Microsoft.VisualBasic.FileSystem.FilePut(nFileHandle, m_Struct, nCurPos);
    }

    /// <summary>
    /// Struct assignment copies the value fields; the schedule and coefficient arrays are then
    /// cloned so later element edits on either object do not show in the other.
    /// </summary>
    internal void CopyConstruct(AS_CentralCoil obj)
    {
      m_Struct = obj.GetStruct();
      // Cloning a bool or double array copies the values themselves, so each clone is fully
      // independent. Each Clone call throws if the matching array on obj is null.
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
