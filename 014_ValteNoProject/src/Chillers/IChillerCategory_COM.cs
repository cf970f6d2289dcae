/*
 * Declares a dual COM interface, callable through vtable binding or IDispatch, which exposes
 * WorkPath and Chiller create, retrieve, store and delete calls keyed by ItemID.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.Chillers
{
	/// <summary>
	/// The COM face of ChillerCategory.
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IChillerCategory_COM
	{
		string WorkPath { get; }

		Chiller Create();
		Chiller Retrieve(ItemID id);
		void Store(Chiller item);
		void Delete(ItemID id);
	}
}
