using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Chillers
{
    /// <summary>
    /// Specifies the fluid that cools the condenser of the chiller.
    /// </summary>
    [ComVisible(true)]
    [Guid("C7DC7A1A-4F5D-3370-9E94-92D91A42E929")]
    public enum CHL_SourceFluids
    {
        /// <summary>
        /// Zero is not a member, so an unset value must be checked before use.
        /// </summary>
        AirSource = 1,
        WaterSource = 2
    }
}
