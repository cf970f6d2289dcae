using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Doors
{
    /// <summary>
    /// Specifies the method used to size the door.
    /// </summary>
    [ComVisible(true)]
    [Guid("C420236E-A09C-3C49-9531-C3C989591347")]
    public enum DOR_AreaSpec
    {
        /// <summary>
        /// The door size is specified directly, as the door area.
        /// </summary>
        DAS_AREA = 0,

        /// <summary>
        /// The door size is specified as width x height.
        /// </summary>
        DAS_HEIGHT_AND_WIDTH = 1
    }
}
