/*
 * Event data carrying the ItemID of a newly created item, fixed at construction.
 */
using ValteNo.Project;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.GUI
{
    [ComVisible(false)]
    public class ItemCreatedEventArgs : EventArgs
	{
		private ItemID id;

		public ItemCreatedEventArgs(ItemID id)
		{
			this.id = id;
		}

		public ItemID IDOfCreatedItem
		{
			get
			{
				return id;
			}
		}
	}
}
