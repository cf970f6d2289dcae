/*
 * Holds one wall's exposure, area, wall type, window, shade and door values in a struct and
 * exposes them as properties. The per-window arrays are read and written through 1-based indexers.
 * Load and Save read and write the whole struct at a file position chosen by the caller, and
 * CopyConstruct gives a copy its own window arrays.
 */
using ValteNo.Project.Spaces;
using Microsoft.VisualBasic;
using System;

namespace ValteNo.Project.Spaces
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class SPC_WallWindow
    {

        private SPC_Structs.WALLWINDOW_STRUCT m_Struct;

        public SPC_WallWindow()
        {
            m_Struct.Initialize();
        }

        public short Exposure
        {
            get { return m_Struct.nExposure; }
            set { m_Struct.nExposure = value; }
        }

        public float GrossArea
        {
            get { return m_Struct.fGrossArea; }
            set { m_Struct.fGrossArea = value; }
        }

        public short WallType
        {
            get { return m_Struct.nWallType; }
            set { m_Struct.nWallType = value; }
        }

        /// <summary>
        /// The index is 1-based, so WindowType[1] reads and writes nWindowType[0]. Each get returns
        /// a new wrapper whose lambdas capture this instance, so writes through it change the
        /// struct field held here.
        /// </summary>
        public IndexedProperty_int_short WindowType
        {
            get
            {
                return new IndexedProperty_int_short(
                    (int index) => m_Struct.nWindowType[index - 1],
                    (int index, short val) =>
                    {
                        m_Struct.nWindowType[index - 1] = val;
                    });
            }
        }

        public IndexedProperty_int_short WindowQty
        {
            get
            {
                return new IndexedProperty_int_short(
                    (int index) => m_Struct.nWindowQty[index - 1],
                    (int index, short val) =>
                    {
                        m_Struct.nWindowQty[index - 1] = val;
                    });
            }
        }
        /// <summary>
        /// Returns the array's upper bound, which is its length minus one: a 5-element array gives
        /// 4. The checked cast throws if the bound is beyond the short range.
        /// </summary>
        internal short WindowBounds
        {
            get
            {
                return checked((short)Information.UBound(m_Struct.nWindowQty, 1));
            }
        }

        public IndexedProperty_int_short WindowShade
        {
            get
            {
                return new IndexedProperty_int_short(
                    (int index) => m_Struct.nWindowShade[index - 1],
                    (int index, short val) =>
                    {
                        m_Struct.nWindowShade[index - 1] = val;
                    });
            }
        }

        public short DoorType
        {
            get { return m_Struct.nDoorType; }
            set { m_Struct.nDoorType = value; }
        }

        public short DoorQty
        {
            get { return m_Struct.nDoorQty; }
            set { m_Struct.nDoorQty = value; }
        }

        public SPC_AreaInputMode WallAreaSpec
        {
            get { return (SPC_AreaInputMode)m_Struct.nWallAreaSpec; }
            // Convert.ToInt16 throws if the enum's value lies outside the short range.
            set { m_Struct.nWallAreaSpec = Convert.ToInt16(value); }
        }

        public float WallWidth
        {
            get { return m_Struct.fWallWidth; }
            set { m_Struct.fWallWidth = value; }
        }

        public float WallHeight
        {
            get { return m_Struct.fWallHeight; }
            set { m_Struct.fWallHeight = value; }
        }

        /// <summary>
        /// Returns the struct by value, but its window arrays are references, so the copy shares
        /// them with this instance.
        /// </summary>
        internal SPC_Structs.WALLWINDOW_STRUCT GetStruct()
        {
            return m_Struct;
        }

        internal void SetStruct(SPC_Structs.WALLWINDOW_STRUCT ST)
        {
            m_Struct = ST;
        }

        /// <summary>
        /// The caller owns the open file handle and picks the position; nothing here opens or
        /// closes the file.
        /// </summary>
        internal void Load(int nFileHandle, long nCurPos)
        {
            Utils.FileGet(nFileHandle, nCurPos, ref m_Struct);
        }

        internal void Save(int nFileHandle, long nCurPos)
        {
            FileSystem.FilePut(nFileHandle, m_Struct, nCurPos);
        }

        /// <summary>
        /// Copies the struct, then clones each window array so that later writes through either
        /// instance do not reach the other. A null array stays null.
        /// </summary>
        internal void CopyConstruct(SPC_WallWindow obj)
        {
            m_Struct = obj.GetStruct();
            m_Struct.nWindowType = (short[])m_Struct.nWindowType?.Clone();
            m_Struct.nWindowQty = (short[])m_Struct.nWindowQty?.Clone();
            m_Struct.nWindowShade = (short[])m_Struct.nWindowShade?.Clone();
        }

    }//SPC_WallWindow


}
