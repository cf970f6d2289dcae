/*
 * Holds a pump loop's settings together with a fixed bank of 13 pumps keyed 1 to 13, all created
 * by the constructor. Save writes the loop record at the given position and then each pump in key
 * order right after it. Load reads them back in the same sequence, using the file's position after
 * each read to find the next record. GetStructLength totals the loop record and thirteen pump
 * records, which is the span this sequence covers. NumPumps is limited to 0 through 13 and checked
 * again on save, but all thirteen pumps are always stored.
 */
using System;
using System.Runtime.InteropServices;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;

namespace ValteNo.Project.Plants
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class PLT_PumpLoop
	{
        /// <summary>
        /// Fixes both the size of the pump bank and the number of pump records written after the
        /// loop record, whatever NumPumps holds.
        /// </summary>
        private const Int16 MAX_PUMP_COUNT = 13;

        /// <summary>
        /// Field order sets the on-file layout of the loop record, so changing it breaks reading of
        /// files saved earlier.
        /// </summary>
        internal struct PUMP_LOOP_STRUCT
		{
			public bool bUsed;
			public Int16 nNumPumps;
			public int nPumpControl;
			public float fStaticHead;
			public float fMinimumPumpFlow;
			public float fMinimumEqptFlow;
			public float fDesCoilDeltaT;
			public float fDesCoilDeltaT2;
			public float fPipeHeatGainFactor;
			public float fPipeHeatGainFactor2;
		}

        private PUMP_LOOP_STRUCT m_Struct;
        private Dictionary<int, PLT_Pump> m_Pumps = new Dictionary<int, PLT_Pump >();
        private string m_sObjName;

        public PLT_PumpLoop()
        {
            Class_Initialize_Renamed();
        }

        internal string ObjName
		{
			get
			{
				return m_sObjName;
			}
			set
			{
				m_sObjName = value;
			}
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

		public Int16 NumPumps
		{
			get
			{
				return m_Struct.nNumPumps;
			}
			set
			{
				// Values outside 0 to 13 are refused and the stored count stays as it was; for
				// example, 14 throws with the message ending "[14 > 13]".
				if (value < 0)
				{
					throw new Exception("NumPumps value is out of range: [" + System.Convert.ToString(value) + " < 0]");
				}
				if (value > MAX_PUMP_COUNT)
				{
					throw new Exception("NumPumps value is out of range: [" + System.Convert.ToString(value) + " > " + System.Convert.ToString(MAX_PUMP_COUNT) + "]");
				}
				m_Struct.nNumPumps = value;
			}
		}


		public PLT_PumpControls PumpControl
		{
			get
			{
				return  (PLT_PumpControls)m_Struct.nPumpControl;
			}
			set
			{
				m_Struct.nPumpControl = (Int16)value;
			}
		}

		public float StaticHead
		{
			get
			{
				return m_Struct.fStaticHead;
			}
			set
			{
				m_Struct.fStaticHead = value;
			}
		}

		public float MinimumPumpFlow
		{
			get
			{
				return m_Struct.fMinimumPumpFlow;
			}
			set
			{
				m_Struct.fMinimumPumpFlow = value;
			}
		}

		public float MinimumEqptFlow
		{
			get
			{
				return m_Struct.fMinimumEqptFlow;
			}
			set
			{
				m_Struct.fMinimumEqptFlow = value;
			}
		}

		public float DesCoilDeltaT
		{
			get
			{
				return m_Struct.fDesCoilDeltaT;
			}
			set
			{
				m_Struct.fDesCoilDeltaT = value;
			}
		}

        public float DesCoilDeltaT2
        {
            get
            {
                return m_Struct.fDesCoilDeltaT2;
            }
            set
            {
                m_Struct.fDesCoilDeltaT2 = value;
            }
        }

        public float PipeHeatGainFactor
		{
			get
			{
				return m_Struct.fPipeHeatGainFactor;
			}
			set
			{
				m_Struct.fPipeHeatGainFactor = value;
			}
		}
		public float PipeHeatGainFactor2
		{
			get
			{
				return m_Struct.fPipeHeatGainFactor2;
			}
			set
			{
				m_Struct.fPipeHeatGainFactor2 = value;
			}
		}

		public IndexedProperty_int_PLT_Pump Pumps
		{
			get
			{
				// Keys are 1 to 13; reading any other key throws KeyNotFoundException, while
				// assigning to a key adds or replaces the dictionary entry.
				return new IndexedProperty_int_PLT_Pump((int nIndex) => { return m_Pumps[nIndex]; }, (int nIndex, PLT_Pump val) => { m_Pumps[nIndex] = val; });
			}
		}

        internal int GetStructLength()
        {
            // Every pump record has the same size, so pump 1's length times 13 gives the whole
            // bank; with a loop record of L bytes and pump records of P bytes the result is L +
            // 13P.
            return Strings.Len(m_Struct) + MAX_PUMP_COUNT * m_Pumps[1].GetStructLength();
        }

        internal PUMP_LOOP_STRUCT GetStruct()
        {
            return m_Struct ;
        }

        internal void CopyFrom( PLT_PumpLoop obj)
        {
            Int16 i = 0;
            
            m_Struct = obj.GetStruct()   ;
            for (i = 1; i <= MAX_PUMP_COUNT; ++i)
            {
                // Copies values into this loop's existing pump objects rather than taking the
                // source's, so the two loops keep separate pumps.
                m_Pumps[i].CopyFrom(obj.Pumps[i]);
            }
        }

        internal void Load(int nFileHandle, long nFilePos)
        {
            Int16 i = 0;

			Utils.FileGet< PUMP_LOOP_STRUCT>(nFileHandle, nFilePos, ref m_Struct) ;
            for( i=1 ; i<=MAX_PUMP_COUNT; i++ )
        	{
        		// Each pump is read at the position the file reached after the previous read, so
        		// the pump records must follow the loop record in key order, as Save writes them.
        		m_Pumps[ i ].Load(nFileHandle, FileSystem.Seek(nFileHandle)) ;
	        }
        }

        internal void Save(int nFileHandle, long nFilePos)
        {
            Int16 i = 0;
            // The check runs before anything is written, so a failing loop leaves the file at this
            // position unchanged.
            if (Used && NumPumps < 1)
            {
                throw new Exception("Data error: if pump loop is used, must have NumPumps >=1");
            }

            FileSystem.FilePut(nFileHandle, m_Struct, nFilePos);

			for( i = 1; i <= MAX_PUMP_COUNT; ++i)
			{
				m_Pumps[ i ].Save(nFileHandle, FileSystem.Seek(nFileHandle)) ;
			}
        }

        private void Class_Initialize_Renamed()
        {
            Int16 i = 0;
            // All thirteen pumps are built up front so every key from 1 to 13 exists before Load,
            // CopyFrom, Save or GetStructLength index them.
            for (i = 1 ; i <= MAX_PUMP_COUNT; ++i)
            {
                m_Pumps[i] = new PLT_Pump();
                m_Pumps[i].ObjName = ObjName + " Pump " + System.Convert.ToString(i);
            }
		}
	}
}
