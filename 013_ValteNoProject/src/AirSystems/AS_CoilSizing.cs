/*
 * Holds one COILSIZE_STRUCT with no public properties. It is initialized on construction and then
 * only read from a file, written to a file or copied through the internal members.
 */
namespace ValteNo.Project.AirSystems;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class AS_CoilSizing
  {
    private AS_Structs.COILSIZE_STRUCT m_Struct;

    public AS_CoilSizing()
    {
      m_Struct.Initialize();
    }

    internal AS_Structs.COILSIZE_STRUCT GetStruct()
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

    internal void CopyConstruct(AS_CoilSizing obj)
    {
      // Plain assignment with no cloning, so any array fields in the record stay shared with obj.
      m_Struct = obj.GetStruct();
    }
  }
