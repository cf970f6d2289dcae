/*
 * Wraps one wall layer record held as a WAL_Structs.WALL_LAYER_STRUCT value and exposes each of
 * its fields as a COM-visible property; only the name is trimmed and padded. Internal members
 * replace or return the whole struct, read or write it at a caller-chosen position in a file the
 * caller has opened, and copy another layer's values.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;

namespace ValteNo.Project.ConstructionAssemblies
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class WAL_Layer
    {
        /// <summary>
        /// Backing store for every property. Nothing else is cached, so a Load or SetStruct shows
        /// through the getters at once.
        /// </summary>
        private WAL_Structs.WALL_LAYER_STRUCT m_Struct;

        public WAL_Layer()
        {
            m_Struct.Initialize(); // make sure any arrays in the struct are setup in memory
        }

        public string Name
        {
            get { return m_Struct.sName.Trim(); }
            // Fitted to 255 characters for the stored field and trimmed on read, so leading or
            // trailing spaces are lost.
            set { m_Struct.sName = Utils.PadToFixedLength(value, 255); }
        }
        public bool LayerUsed
        {
            get { return m_Struct.bLayerUsed; }
            set { m_Struct.bLayerUsed = value; }
        }
        public float Thickness
        {
            get { return m_Struct.fThickness; }
            set { m_Struct.fThickness = value; }
        }
        public float Conductivity
        {
            get { return m_Struct.fConductivity; }
            set { m_Struct.fConductivity = value; }
        }
        public float Density
        {
            get { return m_Struct.fDensity; }
            set { m_Struct.fDensity = value; }
        }
        public float SpecificHeat
        {
            get { return m_Struct.fSpecificHeat; }
            set { m_Struct.fSpecificHeat = value; }
        }
        public float ThermalResistance
        {
            get { return m_Struct.fThermalResistance; }
            set { m_Struct.fThermalResistance = value; }
        }
        public float Weight
        {
            get { return m_Struct.fWeight; }
            set { m_Struct.fWeight = value; }
        }

        internal WAL_Structs.WALL_LAYER_STRUCT GetStruct()
        {
            return m_Struct;
        }

        internal void SetStruct(WAL_Structs.WALL_LAYER_STRUCT ST)
        {
            m_Struct = ST;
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
        /// Plain struct assignment copies the field values. Unlike the wall copy, no arrays are
        /// cloned here.
        /// </summary>
        internal void CopyConstruct(WAL_Layer obj)
        {
            m_Struct = obj.GetStruct();
        }
    }
}
