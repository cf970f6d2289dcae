/*
 * Declares a dual COM interface, callable through vtable binding or IDispatch, which exposes
 * WorkPath and Boiler create, retrieve, store and delete calls keyed by ItemID.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.Boilers
{
	/// <summary>
	/// The COM face of BoilerCategory.
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IBoilerCategory_COM
	{
		string WorkPath { get; }

		Boiler Create();
		Boiler Retrieve(ItemID id);
		void Store(Boiler item);
		void Delete(ItemID id);
	}
}
