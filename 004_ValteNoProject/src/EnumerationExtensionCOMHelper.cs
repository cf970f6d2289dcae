/*
 * Exposes the Enum extension methods GetDescription and GetSortOrder as ordinary instance methods
 * taking PLT_PlantTypes, so COM clients can read plant type metadata.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    [Guid("4439EA2D-0DFA-3E19-B280-F52E9BDF4449")]
    [System.Obsolete("For COM interop - use EnumerationExtensions instead")]
    public class EnumerationExtensionCOMHelper
    {
        public string PlantTypes_Description(Plants.PLT_PlantTypes pt)
        {
            return pt.GetDescription();
        }

        public int PlantTypes_SortOrder(Plants.PLT_PlantTypes pt)
        {
            return pt.GetSortOrder();
        }
    }
}
