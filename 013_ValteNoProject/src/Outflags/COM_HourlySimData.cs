/*
 * Keeps an ordered, 1-based collection of hourly output records and moves them to and from an open
 * file as consecutive records. Load rebuilds the collection: it reads the first record at the
 * given position and each later one wherever the file stands after the previous read. Save writes
 * the records back in the same order, so the two must agree on count and sequence. Items are
 * created only through Add, and ResetData zeroes every record's values in place.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ValteNo.Project.Outflags
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class COM_HourlySimData
	{
		/// <summary>
		/// The key goes straight to the Visual Basic Collection, so a number is a 1-based position
		/// (1 is the first item added) and a string is a key; Add stores items without keys, so
		/// only positions work here.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("Item")]
		public Com_HourlyOutflag this[object vntIndexKey]
		{
			get
			{
				return (Com_HourlyOutflag)m_HR[vntIndexKey];
			}
		}

		public int Count
		{
			get
			{
				return m_HR.Count;
			}
		}

        public IEnumerator GetEnumerator()
        {

            return m_HR.GetEnumerator();
        }

        private Collection m_HR;

        public COM_HourlySimData()
        {
            Class_Initialize_Renamed();
        }

        /// <summary>
        /// Appends a new, zero-filled record at the end, so its position equals the new Count.
        /// </summary>
        public Com_HourlyOutflag Add()
		{
			Com_HourlyOutflag obj = null;
			
			obj = new Com_HourlyOutflag();
            m_HR.Add(obj);

			Com_HourlyOutflag add = obj;
			obj = null;
			return add;
		}

		/// <summary>
		/// Positions are 1-based, and each item after the removed one moves down by one.
		/// </summary>
		public void Remove( int vntIndexKey)
		{
            m_HR.Remove( vntIndexKey);
		}

        /// <summary>
        /// Any records already held are dropped before reading; a NumOutputs of zero leaves an
        /// empty collection.
        /// </summary>
        internal void Load(int nFileHandle, long nCurPos, int NumOutputs)
        {
            Int16 i = 0;
            Com_HourlyOutflag obj = null;
            m_HR = new Collection();
        
            // for each output, create a new node and load the output data
            for (i=1; i<=NumOutputs; ++i)
            {
                obj = Add() ;
                if (i == 1)
                {
                    obj.Load(nFileHandle, nCurPos);
                }
                else
                {
                    // Seek gives the file's current position, which after the previous record's
                    // read lies just past that record.
                    nCurPos = FileSystem.Seek(nFileHandle);		  // skip to next output
                    obj.Load(nFileHandle, nCurPos);
                }
            }
        }

        internal void Save(int nFileHandle, long nCurPos)
        {
            Int16 i = 0;
        
            for (i = 1; i <= m_HR.Count; ++i)
            {
                if (i > 1)
                {
                    nCurPos = FileSystem.Seek(nFileHandle);		  // skip to next output
                }
                ((Com_HourlyOutflag)m_HR[i]).Save(nFileHandle, nCurPos);
            }
        }

        internal Collection GetCollection()
        {
            return m_HR   ;
        }

        /// <summary>
        /// After this call both objects hold the same collection, so adding, removing or resetting
        /// through either one shows in the other.
        /// </summary>
        internal void CopyConstruct( COM_HourlySimData obj)
        {
            m_HR = obj.GetCollection()   ;
        }


        private void Class_Initialize_Renamed()
        {
            m_HR = new Collection();
        }

		public void ResetData()
		{
			if (Count > 0)
			{
				foreach ( object hr in this)
				{
					((Com_HourlyOutflag)hr).ResetData();
				}
			}
		}

    }
}
