using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Chillers
{
    /// <summary>
    /// Specifies the origin of the part of the chiller's definition that describes
    /// how its capacity and cooling efficiency vary under various operating conditions.
    /// </summary>
    [ComVisible(true)]
    [Guid("82DAA383-29F7-3683-91EC-654A4E04FE10")]
    public enum CHL_DataSourceTypes
    {
        /// <summary>
        /// The capacity and cooling efficiency performance map has been entered manually.
        /// </summary>
        IS_USER_DEFINED = 0,

        /// <summary>
        /// The capacity and cooling efficiency performance map has been generated 
        /// by a provided method.
        /// </summary>
        IS_AUTO_GENERATED = 1,

        /// <summary>
        /// The capacity and cooling efficiency performance map has been looked up
        /// in our database of chiller equipment from different manufacturers.
        /// </summary>
        IS_PUBLIC_IMPORTED_DATA = 2,

        /// <summary>
        /// The capacity and cooling efficiency performance map has been imported in 
        /// HAP directly from the manufacturer's selection tool. This is the most 
        /// accurate way to model current and future chillers.
        /// </summary>
        IS_PRIVATE_IMPORTED_DATA = 3
    }
}
