using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Plants
{
    /// <summary>
    /// Specifies the equipment capacity sizing method employed.
    /// </summary>
    [ComVisible(true)]
    [Guid("0D429DF6-3932-3E1E-96D6-8EC8FFE0B893")]
    public enum PLT_SizingMethod
    {
        /// <summary>
        /// Equipment will be user-defined.
        /// </summary>
        pltUserDefinedCapacity = 10,

        /// <summary>
        /// Equipment will be autosized for its cooling capacity.
        /// </summary>
        pltAutoSizeCapacityClg = 20,

        /// <summary>
        /// Equipment will be autosized for its heating capacity.
        /// </summary>
        pltAutoSizeCapacityHtg = 30,

        /// <summary>
        /// Equipment will be autosized for the coincident peak of its cooling and heating loads.
        /// </summary>
        pltAutoSizeCapacities = 40
    }
}
