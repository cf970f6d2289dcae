/*
 * Holds thirteen equipment slots keyed 1 to 13, each with a label, category, ID and linked tower
 * ID. The constructor creates every slot and then calls FreezeEntries, after which items are
 * edited in place. Clear blanks each slot instead of removing it. Quantity is a separate counter
 * and is never derived from the slots.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Telvovel.eDesign.DataStructures;

namespace ValteNo.Project.Plants
{
	[ClassInterface(ClassInterfaceType.AutoDual), Guid("842663C5-9F1C-460A-B2DC-914ADFD9CC03"), ComVisible(true)]
	public class PLT_EquipmentList
	{
		[ComVisible(false)]
		public FrozenEntryDictionary<int, EquipmentItem> Entries { get; } = new FrozenEntryDictionary<int, EquipmentItem>();

		public PLT_EquipmentList()
		{
			// Keys start at 1, so the indexer and GetEquipment use 1 through 13; no entry is
			// created for 0.
			for (int i = 1; i <= 13; i++)
			{
				Entries[i] = new EquipmentItem();
			}

			Entries.FreezeEntries();
		}

		[ClassInterface(ClassInterfaceType.AutoDual), Guid("890C8A1E-2D80-482B-B480-A13CD03365AE"), ComVisible(true)]
		public class EquipmentItem
		{
			public string Label { get; set; } = "";
			public CategoryType Category { get; set; }
			
			/// <summary>
			/// Starts as ItemID.Empty; PLT_Details skips any item whose ID is not IsSet.
			/// </summary>
			public ItemID ID { get; set; } = ItemID.Empty;
			[System.Obsolete("Use the .ID property instead of .Index")]
			public ItemID Index
			{
				get => ID;
				set => ID = value;
			}

			public ItemID ClgTowerID { get; set; } = ItemID.Empty;
			[System.Obsolete("Use the .ClgTowerID property instead of .ClgTowerIndex")]
			public ItemID ClgTowerIndex
			{
				get => ClgTowerID;
				set => ClgTowerID = value;
			}

			/// <summary>
			/// The constructor is internal, so code outside this assembly obtains items only from
			/// the list's slots.
			/// </summary>
			internal EquipmentItem()
			{
			}
		}

		public EquipmentItem this[int n] => Entries[n];
      public int Quantity { get; set; }

		[Obsolete("For COM interop")]
		public void Clear()
		{
			// This resets every slot to an empty item; the frozen key set is kept, so slot
			// lookups still succeed afterwards.
			foreach (EquipmentItem item in Entries.Values)
			{
				item.Label = "";
				item.Category = default(CategoryType);
				item.ID = ItemID.Empty;
				item.ClgTowerID = ItemID.Empty;
			}
		}

		/// <summary>
		/// A public GetEnumerator lets foreach run over the list without IEnumerable; it yields the
		/// dictionary's values.
		/// </summary>
		[ComVisible(false)]
		public IEnumerator<EquipmentItem> GetEnumerator()
		{
			return Entries.Values.GetEnumerator();
		}

		[Obsolete("For COM interop")]
		public EquipmentItem GetEquipment(int n)
		{
			return this[n];
		}

		[Obsolete("For COM interop")]
		public IEnumerable Items()
		{
			return Entries.Values;
		}
	}
}
