/*
 * Holds one year of hourly float results (8760 values) for a single output and reads or writes
 * them as one record at a given file position.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

namespace ValteNo.Project.Outflags
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class Com_HourlyOutflag
	{
		public struct HOURLY_OUTFLAG_VALUE_STRUCT
		{
			[VBFixedArray(8760)] public float[] fHourlyResult ;

			public void Initialize()
			{
				fHourlyResult = new float[8760];
			}
		}

		private HOURLY_OUTFLAG_VALUE_STRUCT m_Struct;

        public Com_HourlyOutflag()
        {
            m_Struct.Initialize();
        }

        public IndexedProperty_int_float HourlyResult
		{
			get
			{
				// Hours are 1-based: hour 1 maps to element 0 and hour 8760 to element 8759, so 0
				// or 8761 throws.
				return new IndexedProperty_int_float((int h) => { return m_Struct.fHourlyResult[h-1]; },
                    (int h, float val) => { m_Struct.fHourlyResult[h-1] = val; });
			}
		}

        internal int GetStructLength()
        {
            return Strings.Len(m_Struct);
        }

        internal HOURLY_OUTFLAG_VALUE_STRUCT GetStruct()
        {
            return m_Struct;
        }

        internal void CopyFrom(Com_HourlyOutflag obj)
        {
            m_Struct = obj.GetStruct();
            // GetStruct returns a struct whose array is still the source's, so cloning keeps the
            // hours of the two objects independent.
            m_Struct.fHourlyResult = (float[])m_Struct.fHourlyResult.Clone();
        }

        internal void Load(int nFileHandle, long nCurPos)
        {
            Utils.FileGet( nFileHandle, nCurPos, ref m_Struct) ;
        }

        internal void Save(int nFileHandle, long nCurPos)
        {
            FileSystem.FilePut( nFileHandle, m_Struct, nCurPos) ;
        }

		public void ResetData()
		{
            Int16 i = 0;
			// Overwrites the existing array rather than allocating a new one, so any struct
			// obtained earlier through GetStruct sees the zeros too.
			for (i = 0; i < 8760; ++i)
			{
				m_Struct.fHourlyResult[i] = 0;
			}
		}
	}
}
