/*
 * Keeps six SYS_UNMET_LOADS records in a fixed array, one per AS_UnmetLoadTypes value, with the
 * enum value minus one as the slot. The indexed properties pick a slot from the type, then a field
 * or an element of that slot's float arrays. Load and Save walk the slots from one to six in
 * order, and each record starts at the file position where the previous one ended. CopyConstruct
 * and ResetData replace all six slots and give each its own arrays.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using static ValteNo.Project.AirSystems.AS_Structs;

namespace ValteNo.Project.AirSystems
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class AS_UnmetLoads
	{
		/// <summary>
		/// The length is fixed at six, and the constructor and every loop below assume that count.
		/// An enum value outside 1 to 6 indexes outside the array.
		/// </summary>
		private SYS_UNMET_LOADS[] m_Struct = new SYS_UNMET_LOADS[6];

		public AS_UnmetLoads()
		{
			// Each element is a struct inside the array, so Initialize acts on the element in
			// place, not on a copy.
			m_Struct[0].Initialize();
			m_Struct[1].Initialize();
			m_Struct[2].Initialize();
			m_Struct[3].Initialize();
			m_Struct[4].Initialize();
			m_Struct[5].Initialize();
		}

		/// <summary>
		/// The type's value minus one selects the slot, so a type value of 1 reads m_Struct[0].
		/// </summary>
		public IndexedProperty_AS_UnmetLoadTypes_bool StatsProvided => new IndexedProperty_AS_UnmetLoadTypes_bool(
			delegate (AS_UnmetLoadTypes ULType)
			{
				return m_Struct[(int)ULType - 1].bStatsProvided;
			},
			delegate (AS_UnmetLoadTypes ULType, bool val)
			{
				m_Struct[(int)ULType - 1].bStatsProvided = val;
			});

		public IndexedProperty_AS_UnmetLoadTypes_string EqptType => new IndexedProperty_AS_UnmetLoadTypes_string(
			delegate (AS_UnmetLoadTypes ULType)
			{
				// The setter stores the result of Utils.PadToFixedLength with length 25. The
				// getter trims whitespace from both ends, so leading or trailing spaces in a set
				// value do not come back.
				return m_Struct[(int)ULType - 1].szEqptType.Trim();
			},
			delegate (AS_UnmetLoadTypes ULType, string val)
			{
				m_Struct[(int)ULType - 1].szEqptType = Utils.PadToFixedLength(val, 25);
			});

		/// <summary>
		/// The inner index is used as given, so index 0 reads the first element. The three
		/// CapDeficient properties below subtract one from the index instead.
		/// </summary>
		public DoublyIndexedProperty_AS_UnmetLoadTypes_int_float CapSufficient => new DoublyIndexedProperty_AS_UnmetLoadTypes_int_float(
			delegate (AS_UnmetLoadTypes ULType, int index)
			{
				return m_Struct[(int)ULType - 1].fCapSufficient[index];
			},
			delegate (AS_UnmetLoadTypes ULType, int index, float val)
			{
				m_Struct[(int)ULType - 1].fCapSufficient[index] = val;
			});

		public DoublyIndexedProperty_AS_UnmetLoadTypes_int_float CapDeficientBy5 => new DoublyIndexedProperty_AS_UnmetLoadTypes_int_float(
			delegate (AS_UnmetLoadTypes ULType, int index)
			{
				// The inner index is one-based: index 1 reads element 0.
				return m_Struct[(int)ULType - 1].fCapDeficientBy5[index - 1];
			},
			delegate (AS_UnmetLoadTypes ULType, int index, float val)
			{
				m_Struct[(int)ULType - 1].fCapDeficientBy5[index - 1] = val;
			});

		public DoublyIndexedProperty_AS_UnmetLoadTypes_int_float CapDeficientBy10 => new DoublyIndexedProperty_AS_UnmetLoadTypes_int_float(
			delegate (AS_UnmetLoadTypes ULType, int index)
			{
				return m_Struct[(int)ULType - 1].fCapDeficientBy10[index - 1];
			},
			delegate (AS_UnmetLoadTypes ULType, int index, float val)
			{
				m_Struct[(int)ULType - 1].fCapDeficientBy10[index - 1] = val;
			});

		public DoublyIndexedProperty_AS_UnmetLoadTypes_int_float CapDeficientOver10 => new DoublyIndexedProperty_AS_UnmetLoadTypes_int_float(
			delegate (AS_UnmetLoadTypes ULType, int index)
			{
				return m_Struct[(int)ULType - 1].fCapDeficientOver10[index - 1];
			},
			delegate (AS_UnmetLoadTypes ULType, int index, float val)
			{
				m_Struct[(int)ULType - 1].fCapDeficientOver10[index - 1] = val;
			});

		internal SYS_UNMET_LOADS GetStruct(AS_UnmetLoadTypes ULType)
		{
			return m_Struct[(int)ULType - 1];
		}

		/// <summary>
		/// After each read, Seek gives the position just past that record, and that becomes the
		/// start of the next one, so the six records sit back to back in slot order.
		/// </summary>
		internal void Load(int nFileHandle, long nCurPos)
		{
			int nIndex = 1;
			while (nIndex <= 6)
			{
				// FileGet takes a ValueType by ref, so the struct is boxed, filled, then unboxed
				// back into its slot. Filling only the box would leave the array element
				// unchanged.
				ValueType boxed = m_Struct[nIndex - 1];
				FileSystem.FileGet(nFileHandle, ref boxed, nCurPos);
				m_Struct[nIndex - 1] = (SYS_UNMET_LOADS)boxed;
				nCurPos = FileSystem.Seek(nFileHandle);
				nIndex++;
			}
		}

		internal void Save(int nFileHandle, long nCurPos)
		{
			int nIndex = 1;
			while (nIndex <= 6)
			{
				// Writes in the same order, with the same Seek chaining of positions, as Load, so
				// a saved block reads back slot for slot.
				FileSystem.FilePut(nFileHandle, m_Struct[nIndex - 1], nCurPos);
				nCurPos = FileSystem.Seek(nFileHandle);
				nIndex++;
			}
		}

		internal void CopyConstruct(AS_UnmetLoads obj)
		{
			int nIndex = 1;
			while (nIndex <= 6)
			{
				// GetStruct returns a struct copy whose float arrays still belong to obj. The four
				// Clone calls that follow give this slot arrays of its own.
				m_Struct[nIndex - 1] = obj.GetStruct((AS_UnmetLoadTypes)nIndex);
				m_Struct[nIndex - 1].fCapSufficient = (float[])m_Struct[nIndex - 1].fCapSufficient.Clone();
				m_Struct[nIndex - 1].fCapDeficientBy5 = (float[])m_Struct[nIndex - 1].fCapDeficientBy5.Clone();
				m_Struct[nIndex - 1].fCapDeficientBy10 = (float[])m_Struct[nIndex - 1].fCapDeficientBy10.Clone();
				m_Struct[nIndex - 1].fCapDeficientOver10 = (float[])m_Struct[nIndex - 1].fCapDeficientOver10.Clone();
				nIndex++;
			}
		}

		public void ResetData()
		{
			// Each of the six slots gets its own freshly initialized record, so no two slots share
			// arrays.
			SYS_UNMET_LOADS z = default(SYS_UNMET_LOADS);
			z.Initialize();

			int nIndex = 1;
			while (nIndex <= 6)
			{
				m_Struct[nIndex - 1] = z;
				z = default(SYS_UNMET_LOADS);
				z.Initialize();
				nIndex++;
			}
		}
	}
}
