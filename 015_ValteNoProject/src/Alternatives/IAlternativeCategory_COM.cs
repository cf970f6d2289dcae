using System.Runtime.InteropServices;

namespace ValteNo.Project.Alternatives
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAlternativeCategory_COM
    {
        /// <summary>
        /// Create, Retrieve, Store and Delete take ItemID keys, so deleted IDs can't be assumed to
        /// be reused or renumbered.
        /// </summary>
        string WorkPath { get; }

        ALT_Alternative Create();
        ALT_Alternative Retrieve(ItemID id);
        void Store(ALT_Alternative item);
        void Delete(ItemID id);
    }
}
