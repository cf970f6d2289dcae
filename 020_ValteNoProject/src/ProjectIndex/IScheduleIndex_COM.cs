/*
 * Dual COM interface over a schedule index, callable both through late-bound IDispatch and through
 * its vtable. Items can be enumerated, counted, tested and fetched by ItemID, or found by name.
 */
using System.Collections;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ProjectIndex
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IScheduleIndex_COM
    {
        /// <summary>
        /// Non-generic IEnumerable keeps these collections usable from COM, which cannot consume
        /// generic interfaces.
        /// </summary>
        IEnumerable AllItems
        {
            get;
        }

        IEnumerable AllFractionalCOM
        {
            get;
        }

        IEnumerable AllFanThermostatCOM
        {
            get;
        }

        IEnumerable AllUtilityRateCOM
        {
            get;
        }

        string WorkPath
        {
            get;
        }

        int Count
        {
            get;
        }

        bool Contains(ItemID id);

        ScheduleIndexItem this[ItemID id]
        {
            get;
        }

        ItemID GetItemIDByName(string name);
    }
}
