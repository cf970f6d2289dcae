/*
 * Holds one zone's schedule settings in a struct: reheat and heating sources, a terminal cooling
 * source, three month-indexed boolean arrays for reheat coil, heating unit and terminal cooling,
 * and a thermostat schedule number. Each array has a 1-based month indexer and a whole-array
 * property whose setter copies in place. CopyConstruct clones all three arrays so copies do not
 * share them, and Load and Save transfer the struct at a given file position.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using static ValteNo.Project.AirSystems.AS_Structs;

namespace ValteNo.Project.AirSystems
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class AS_ZoneSettings
	{
		private ZONESCHEDULE_STRUCT m_Struct;

		public AS_ZoneSettings()
		{
			// A default struct holds null array references, so Initialize runs before the month
			// indexers or array setters are used.
			m_Struct.Initialize();
		}

		public AS_HeatCoolSourceTypes ReheatSource
		{
			get { return (AS_HeatCoolSourceTypes) m_Struct.nReheatSource; }
			set { m_Struct.nReheatSource = (short) value; }
		}

		/// <summary>
		/// The month indexers subtract 1, so a month whose value is 1 maps to element 0.
		/// HeatingUnit and TermClgSchedule follow the same rule.
		/// </summary>
		public IndexedProperty_Months_bool ReheatCoil { get { return new IndexedProperty_Months_bool(nMonth => m_Struct.bReheatCoil[(int) nMonth - 1], (nMonth, val) => m_Struct.bReheatCoil[(int) nMonth - 1] = val); } }
		public bool[] ReheatCoils { get { return m_Struct.bReheatCoil; } 
			set
			{
				// Copies in place over the target's bounds, so a shorter value throws
				// IndexOutOfRangeException. The getter returns the live array, not a copy.
				for (int index = Information.LBound(m_Struct.bReheatCoil, 1); index <= Information.UBound(m_Struct.bReheatCoil, 1); index++)
				{
					m_Struct.bReheatCoil[index] = value[index];
				}
			}
		}

		public AS_HeatCoolSourceTypes HeatingSource
		{
			get { return (AS_HeatCoolSourceTypes) m_Struct.nHeatingSource; }
			set { m_Struct.nHeatingSource = (short) value; }
		}

		public IndexedProperty_Months_bool HeatingUnit { get { return new IndexedProperty_Months_bool(nMonth => m_Struct.bHeatingUnit[(int) nMonth - 1], (nMonth, val) => m_Struct.bHeatingUnit[(int) nMonth - 1] = val); } }
		public bool[] HeatingUnits { get { return m_Struct.bHeatingUnit; }
			set
			{
				for (int index = Information.LBound(m_Struct.bHeatingUnit, 1); index <= Information.UBound(m_Struct.bHeatingUnit, 1); index++)
				{
					m_Struct.bHeatingUnit[index] = value[index];
				}
			}
		}

		public AS_HeatCoolSourceTypes TermClgSource
		{
			// The getter always reports ST_CHILLED_WATER regardless of the field, and the setter
			// ignores its argument and stores 3.
			get { return AS_HeatCoolSourceTypes.ST_CHILLED_WATER; }
			set { m_Struct.nTermClgSource = 3; }
		}

		public IndexedProperty_Months_bool TermClgSchedule { get { return new IndexedProperty_Months_bool(nMonth => m_Struct.bTermClgSchedule[(int) nMonth - 1], (nMonth, val) => m_Struct.bTermClgSchedule[(int) nMonth - 1] = val); } }
		public bool[] TermClgSchedules { get { return m_Struct.bTermClgSchedule; }
			set
			{
				for (int index = Information.LBound(m_Struct.bTermClgSchedule, 1); index <= Information.UBound(m_Struct.bTermClgSchedule, 1); index++)
				{
					m_Struct.bTermClgSchedule[index] = value[index];
				}
			}
		}

		public short TstatSchedule
		{
			get { return m_Struct.nTstatSchedule; }
			set { m_Struct.nTstatSchedule = value; }
		}

		internal ZONESCHEDULE_STRUCT GetStruct()
		{
			return m_Struct;
		}

		internal void Load(int nFileHandle, long nCurPos)
		{
			Utils.FileGet(nFileHandle, nCurPos, ref m_Struct);
		}
		internal void Save(int nFileHandle, long nCurPos)
		{
			FileSystem.FilePut(nFileHandle, m_Struct, nCurPos);
		}
		
		internal void CopyConstruct(AS_ZoneSettings obj)
		{
			// Struct copy; the monthly arrays are then duplicated, not shared with obj.
			m_Struct = obj.GetStruct();
			m_Struct.bReheatCoil = (bool[])m_Struct.bReheatCoil.Clone();
			m_Struct.bHeatingUnit = (bool[])m_Struct.bHeatingUnit.Clone();
			m_Struct.bTermClgSchedule = (bool[])m_Struct.bTermClgSchedule.Clone();
		}
	}
}
