/*
 * Turns a COM call to Callback into a .NET ItemCreated event. Subscribers register through the
 * non-COM-visible accessors, and Callback raises the event with the given ID, doing nothing when
 * there are no subscribers.
 */
using ValteNo.Project;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.GUI
{
    [Guid("4F951E2D-5552-4A65-B3F7-FFA3498E69FC")]
    [ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class ItemCreatedProxy
	{
		private event EventHandler<ItemCreatedEventArgs> itemCreated;

		public event EventHandler<ItemCreatedEventArgs> ItemCreated
		{
			[ComVisible(false)]
			add
			{
				itemCreated += value;
			}
			[ComVisible(false)]
			remove
			{
				itemCreated -= value;
			}
		}

		public void Callback(ItemID id)
		{
			if (this.itemCreated != null)
			{
				this.itemCreated(this, new ItemCreatedEventArgs(id));
			}
		}
	}
}
