/*
 * Wraps one chiller operating-mode record and exposes its fields to COM clients as typed
 * properties. The struct arrives through the internal Struct property when CHL_Chiller loads, and
 * the chiller reads it back through the same property when saving. Unit codes are stored as
 * numbers and returned as enums without range checks. The performance map is reached through
 * 1-based indexers that map to the 0-based arrays inside the struct.
 */
using System.Runtime.InteropServices;
using ValteNo.Project.Chillers;
using ValteNo.Project.Plants;

namespace ValteNo.Project.Chillers
{
    [
    ClassInterface(ClassInterfaceType.AutoDual), 
    ]
    public class CHL_OperatingMode
    {
        private CHL_Structs.CHILLER_OP_STRUCT m_Struct;

        private string m_sObjName;

        public CHL_OperatingMode()
        {
            // Initializes the default struct held in the field, so the map arrays exist before any
            // indexer is used.
            this.m_Struct.Initialize();
        }

        internal string ObjName
        {
            get
            {
                return this.m_sObjName;
            }
            set
            {
                this.m_sObjName = value;
            }
        }

        /// <summary>
        /// The get and set work on whole struct values. The map arrays inside are references, so a
        /// struct obtained here still points at the same arrays unless they are cloned.
        /// </summary>
        internal CHL_Structs.CHILLER_OP_STRUCT Struct
        {
            get
            {
                return m_Struct;
            }
            set
            {
                m_Struct = value;
            }
        }

        public float FLLeavingWaterTemp
        {
            get
            {
                return m_Struct.fFLLeavingWaterTemp;
            }
            set
            {
                m_Struct.fFLLeavingWaterTemp = value;
            }
        }

        public float FLEnteringTemp
        {
            get
            {
                return m_Struct.fFLEnteringTemp;
            }
            set
            {
                m_Struct.fFLEnteringTemp = value;
            }
        }

        public float FLCapacity
        {
            get
            {
                return m_Struct.fFLCapacity;
            }
            set
            {
                m_Struct.fFLCapacity = value;
            }
        }

        public float FLPower
        {
            get
            {
                return m_Struct.fFLPower;
            }
            set
            {
                m_Struct.fFLPower = value;
            }
        }

        public CHL_InputPower FLPowerUnits
        {
            get
            {
                return (CHL_InputPower)m_Struct.nFLPowerUnits;
            }
            set
            {
                // The enum is narrowed to short for storage. Any value outside the defined members
                // is stored as is and comes back as an unnamed enum value.
                m_Struct.nFLPowerUnits = (short)value;
            }
        }

        public float EvapFlow
        {
            get
            {
                return m_Struct.fEvapFlow;
            }
            set
            {
                m_Struct.fEvapFlow = value;
            }
        }

        public COM_FlowUOM EvapFlowUnits
        {
            get
            {
                return (COM_FlowUOM)m_Struct.nEvapFlowUnits;
            }
            set
            {
                m_Struct.nEvapFlowUnits = (short)value;
            }
        }

        public float CondFlow
        {
            get
            {
                return m_Struct.fCondFlow;
            }
            set
            {
                m_Struct.fCondFlow = value;
            }
        }

        public COM_FlowUOM CondFlowUnits
        {
            get
            {
                return (COM_FlowUOM)m_Struct.nCondFlowUnits;
            }
            set
            {
                m_Struct.nCondFlowUnits = (short)value;
            }
        }

        /// <summary>
        /// Indexer access is not checked against NumRows or NumColumns; only the actual array
        /// bounds limit it.
        /// </summary>
        public short NumRows
        {
            get
            {
                return m_Struct.nNumRows;
            }
            set
            {
                m_Struct.nNumRows = value;
            }
        }

        public short NumColumns
        {
            get
            {
                return m_Struct.nNumColumns;
            }
            set
            {
                m_Struct.nNumColumns = value;
            }
        }

        /// <summary>
        /// Unlike the other unit codes here, this one is stored as an int.
        /// </summary>
        public CHL_MapDataTypes ColumnDataType
        {
            get
            {
                return (CHL_MapDataTypes)m_Struct.nColumnDataType;
            }
            set
            {
                m_Struct.nColumnDataType = (int)value;
            }
        }

        /// <summary>
        /// Row 1 maps to fMapRowHeading[0]. Row 0, or a row past the array's end, throws.
        /// </summary>
        public IndexedProperty_int_float MapRowHeading
        {
            get
            {
                return new IndexedProperty_int_float(
                    Row => m_Struct.fMapRowHeading[Row - 1],
                    (Row, val) => m_Struct.fMapRowHeading[Row - 1] = val
                );
            }
        }

        /// <summary>
        /// Column headings are stored as shorts, not floats; column 1 maps to nMapColumnHeading[0].
        /// </summary>
        public IndexedProperty_int_short MapColumnHeading
        {
            get
            {
                return new IndexedProperty_int_short(
                    Column => m_Struct.nMapColumnHeading[Column - 1],
                    (Column, val) => m_Struct.nMapColumnHeading[Column - 1] = val
                );
            }
        }

        /// <summary>
        /// Returns the struct's own 0-based array, not a copy, so writes through it change the map
        /// directly; element [0,0] is MapCapacity[1,1].
        /// </summary>
        public float[,] MapCapacityArray => m_Struct.fMapCapacity;

        /// <summary>
        /// Both indices are 1-based: MapCapacity[2,3] reads fMapCapacity[1,2].
        /// </summary>
        public DoublyIndexedProperty_int_int_float MapCapacity
        {
            get
            {
                return new DoublyIndexedProperty_int_int_float(
                    (Row, Column) => m_Struct.fMapCapacity[Row - 1, Column - 1],
                    (Row, Column, val) => m_Struct.fMapCapacity[Row - 1, Column - 1] = val
                );
            }
        }

        public float[,] MapPowerArray => m_Struct.fMapPower;

        /// <summary>
        /// Same 1-based mapping as MapCapacity, applied to the power map.
        /// </summary>
        public DoublyIndexedProperty_int_int_float MapPower
        {
            get
            {
                return new DoublyIndexedProperty_int_int_float(
                    (Row, Column) => checked(m_Struct.fMapPower[Row - 1, Column - 1]),
                    (Row, Column, val) => m_Struct.fMapPower[Row - 1, Column - 1] = val
                );
            }
        }

        /// <summary>
        /// The two power and two capacity coefficients are stored and returned without conversion
        /// or checks.
        /// </summary>
        public float TempPwrCoeffA
        {
            get
            {
                return m_Struct.fTempPwrCoeffA;
            }
            set
            {
                m_Struct.fTempPwrCoeffA = value;
            }
        }

        public float TempPwrCoeffB
        {
            get
            {
                return m_Struct.fTempPwrCoeffB;
            }
            set
            {
                m_Struct.fTempPwrCoeffB = value;
            }
        }

        public float TempCapCoeffA
        {
            get
            {
                return m_Struct.fTempCapCoeffA;
            }
            set
            {
                m_Struct.fTempCapCoeffA = value;
            }
        }

        public float TempCapCoeffB
        {
            get
            {
                return m_Struct.fTempCapCoeffB;
            }
            set
            {
                m_Struct.fTempCapCoeffB = value;
            }
        }
    }
}
