/*
 * Holds one COM-visible setting, the supply duct leak rate, stored as a short.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("F2EBFA05-779C-4CBA-AD12-C20B1336E753")]
    [ComVisible(true)]
    public class AS_SupplyDuct
    {        
        public short LeakRate { get; set; }
    }
}
