/*
 * Holds the service hot water settings as one fixed-layout record, plus one owned pump. The record
 * covers supply rate, design and cold water temperatures, stored hot water, pasteurization and
 * distribution. Properties map one to one onto the record's fields, with unit and rule codes
 * exposed as enums over stored integers. Save writes the record at the given position and the
 * pump's record directly after it, and Load reads them back in that order; GetStructLength is the
 * combined size of the two. The pump is created in the constructor and is never replaced, only
 * updated in place.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

namespace ValteNo.Project.Plants
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class PLT_ServiceHotWater
	{
        /// <summary>
        /// Fields are written in declaration order, so adding, removing or reordering them shifts
        /// every later field and the pump record behind them, and files saved earlier no longer
        /// read back correctly.
        /// </summary>
        internal struct SERVICE_HOT_WATER_STRUCT
		{
			public bool bServiceHWSupplied;
			public double fMaxSupplyRate;
			public int nMaxSupplyRateUnits;
			public int nUsageScheduleID;
			public double fDesignTemp;
			public double fColdWaterSupplyTemp;
			public bool bStoredHWUsed;
			public double fStoredHWVolume;
			public double fStoredHWMinTemp;
			public double fStoredHWLossFactor;
			public int nStoredHWLossFactorUnits;
			public bool bStoredHWPriorityResupplyUsed;
			public int nStoredHWPriorityRule;
			public int nStoredHWPrioritySchedID;
			public double fStoredHWPriorityOAT;
			public bool bPasteurizationUsed;
			public double fPasteurizationPeriod;
			public double fPasteurizationTemp;
			public int nPasteurizationStartHour;
			public double fPasteurizationDuration;
			public bool bPasteurizationHtrAutoSizeUsed;
			public double fPasteurizationHtrCapacity;
			public bool bDistributionPumpUsed;
			public double fDistributionPipeLossFactor;
			public bool bDistributionCirculationLoopUsed;
			public bool bDistributionPumpCyclingUsed;
			public double fDistributionDeltaT;
			public bool bPumpUsed;
		}

        private SERVICE_HOT_WATER_STRUCT m_Struct;
        /// <summary>
        /// Created by the constructor and kept for the object's lifetime; Pump exposes it without a
        /// setter, so callers change the pump only through its own properties.
        /// </summary>
        private PLT_Pump m_Pump;

        public bool ServiceHWIsSupplied
		{
			get
			{
				return m_Struct.bServiceHWSupplied;
			}
			set
			{
				m_Struct.bServiceHWSupplied = value;
			}
		}

		public double MaxSupplyRate
		{
			get
			{
				return m_Struct.fMaxSupplyRate;
			}
			set
			{
				m_Struct.fMaxSupplyRate = value;
			}
		}

		public PLT_SHW_USAGE_RATE_UNITS MaxSupplyRateUnits
		{
			get
			{
				// Casts the stored integer without checking it, so any integer, including one read
				// from a file, comes back as this enum type.
				return  (PLT_SHW_USAGE_RATE_UNITS)m_Struct.nMaxSupplyRateUnits;
			}
			set
			{
				// The enum's underlying number is what gets stored and written to file, so
				// renumbering the enum members changes the meaning of data saved earlier.
				m_Struct.nMaxSupplyRateUnits = (int)value;
			}
		}

		public int UsageScheduleID
		{
			get
			{
				return m_Struct.nUsageScheduleID;
			}
			set
			{
				m_Struct.nUsageScheduleID = value;
			}
		}

		public double DesignTemp
		{
			get
			{
				return m_Struct.fDesignTemp;
			}
			set
			{
				m_Struct.fDesignTemp = value;
			}
		}

		public double ColdWaterSupplyTemp
		{
			get
			{
				return m_Struct.fColdWaterSupplyTemp;
			}
			set
			{
				m_Struct.fColdWaterSupplyTemp = value;
			}
		}

		public bool StoredHotWaterUsed
		{
			get
			{
				return m_Struct.bStoredHWUsed;
			}
			set
			{
				m_Struct.bStoredHWUsed = value;
			}
		}

		public double StoredHWVolume
		{
			get
			{
				return m_Struct.fStoredHWVolume;
			}
			set
			{
				m_Struct.fStoredHWVolume = value;
			}
		}

		public double StoredHWMinTemp
		{
			get
			{
				return m_Struct.fStoredHWMinTemp;
			}
			set
			{
				m_Struct.fStoredHWMinTemp = value;
			}
		}

		public double StoredHWLossFactor
		{
			get
			{
				return m_Struct.fStoredHWLossFactor;
			}
			set
			{
				m_Struct.fStoredHWLossFactor = value;
			}
		}

		public PLT_SHW_STORED_HEATLOSS_UNITS StoredHWLossFactorUnits
		{
			get
			{
				// As with the supply rate units, the integer is cast without validation in either
				// direction.
				return  (PLT_SHW_STORED_HEATLOSS_UNITS)m_Struct.nStoredHWLossFactorUnits;
			}
			set
			{
				m_Struct.nStoredHWLossFactorUnits = (int)value;
			}
		}

		public bool StoredHWPriorityResupplyUsed
		{
			get
			{
				return m_Struct.bStoredHWPriorityResupplyUsed;
			}
			set
			{
				m_Struct.bStoredHWPriorityResupplyUsed = value;
			}
		}

		public PLT_SHW_STORED_HW_PRIO_RULE StoredHWPriorityRule
		{
			get
			{
				// The rule is kept as its enum number, and no range check is made on read or
				// write.
				return  (PLT_SHW_STORED_HW_PRIO_RULE)m_Struct.nStoredHWPriorityRule;
			}
			set
			{
				m_Struct.nStoredHWPriorityRule = (int)value;
			}
		}

		public int StoredHWPrioritySchedID
		{
			get
			{
				return m_Struct.nStoredHWPrioritySchedID;
			}
			set
			{
				m_Struct.nStoredHWPrioritySchedID = value;
			}
		}

		public double StoredHWPriorityOAT
		{
			get
			{
				return m_Struct.fStoredHWPriorityOAT;
			}
			set
			{
				m_Struct.fStoredHWPriorityOAT = value;
			}
		}

		public bool PasteurizationUsed
		{
			get
			{
				return m_Struct.bPasteurizationUsed;
			}
			set
			{
				m_Struct.bPasteurizationUsed = value;
			}
		}

		public double PasteurizationPeriod
		{
			get
			{
				return m_Struct.fPasteurizationPeriod;
			}
			set
			{
				m_Struct.fPasteurizationPeriod = value;
			}
		}

		public double PasteurizationTemp
		{
			get
			{
				return m_Struct.fPasteurizationTemp;
			}
			set
			{
				m_Struct.fPasteurizationTemp = value;
			}
		}

		public int PasteurizationStartHour
		{
			get
			{
				return m_Struct.nPasteurizationStartHour;
			}
			set
			{
				m_Struct.nPasteurizationStartHour = value;
			}
		}

		public double PasteurizationDuration
		{
			get
			{
				return m_Struct.fPasteurizationDuration;
			}
			set
			{
				m_Struct.fPasteurizationDuration = value;
			}
		}

		public bool PasteurizationHtrAutoSizeUsed
		{
			get
			{
				return m_Struct.bPasteurizationHtrAutoSizeUsed;
			}
			set
			{
				m_Struct.bPasteurizationHtrAutoSizeUsed = value;
			}
		}

		public double PasteurizationHtrCapacity
		{
			get
			{
				return m_Struct.fPasteurizationHtrCapacity;
			}
			set
			{
				m_Struct.fPasteurizationHtrCapacity = value;
			}
		}

		public bool DistributionPumpUsed
		{
			get
			{
				return m_Struct.bDistributionPumpUsed;
			}
			set
			{
				m_Struct.bDistributionPumpUsed = value;
			}
		}

		public double DistributionPipeLossFactor
		{
			get
			{
				return m_Struct.fDistributionPipeLossFactor;
			}
			set
			{
				m_Struct.fDistributionPipeLossFactor = value;
			}
		}

		public bool DistributionCirculationLoopUsed
		{
			get
			{
				return m_Struct.bDistributionCirculationLoopUsed;
			}
			set
			{
				m_Struct.bDistributionCirculationLoopUsed = value;
			}
		}

		public bool DistributionPumpCyclingUsed
		{
			get
			{
				return m_Struct.bDistributionPumpCyclingUsed;
			}
			set
			{
				m_Struct.bDistributionPumpCyclingUsed = value;
			}
		}

		public double DistributionDeltaT
		{
			get
			{
				return m_Struct.fDistributionDeltaT;
			}
			set
			{
				m_Struct.fDistributionDeltaT = value;
			}
		}

		public bool PumpUsed
		{
			get
			{
				return m_Struct.bPumpUsed;
			}
			set
			{
				m_Struct.bPumpUsed = value;
			}
		}

		/// <summary>
		/// Returns the owned pump object itself, so any change made through it is a change to this
		/// object's pump and is written by the next Save.
		/// </summary>
		public PLT_Pump Pump
		{
			get
			{
				return m_Pump;
			}
		}

        internal int GetStructLength()
        {
            // If the record takes S bytes and the pump record P bytes, Save and Load together span
            // S + P bytes starting at the given position.
            return Strings.Len(m_Struct) + m_Pump.GetStructLength();
        }

        internal SERVICE_HOT_WATER_STRUCT GetStruct()
        {
            return m_Struct ;
        }

        internal void CopyFrom(PLT_ServiceHotWater obj)
        {
            // Every field in the record is a number or a bool, so the plain struct copy shares
            // nothing with the source.
            m_Struct = obj.GetStruct();
            // Copies values into this object's existing pump instead of taking the source's, so
            // the two objects keep separate pumps.
            m_Pump.CopyFrom(obj.Pump);
        }

        internal void Load(int nFileHandle, long nFilePos)
        {
            Utils.FileGet< SERVICE_HOT_WATER_STRUCT>(nFileHandle, nFilePos, ref m_Struct) ;
            // Seek gives the file's position after the record just read, which is where Save
            // placed the pump record.
            m_Pump.Load( nFileHandle, FileSystem.Seek( nFileHandle)) ;
        }

        internal void Save(int nFileHandle, long nFilePos)
        {
            FileSystem.FilePut( nFileHandle, m_Struct, nFilePos) ;
            // The pump is written at the position that follows the main record, matching where
            // Load looks for it.
            m_Pump.Save( nFileHandle, FileSystem.Seek( nFileHandle)) ;
        }

        private void Class_Initialize_Renamed()
        {
            m_Pump = new PLT_Pump();
            // Gives the pump a fixed name; nothing in this class changes it later.
            m_Pump.ObjName = "SHW Pump";
		}

        public PLT_ServiceHotWater()
        {
            Class_Initialize_Renamed();
        }
    }
}
