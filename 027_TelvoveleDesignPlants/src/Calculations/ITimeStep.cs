namespace Telvovel.eDesign.Plants.Calculations
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// MIDS Interface identifying a single calculation time step
    /// </summary>
    [Guid("7D277A56-99AE-3CB7-A38C-69AA3A71BD75")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITimeStep
    {
        /// <summary>
        /// Serialized form of the time step
        /// </summary>
        [DispId(0)]
        string Serialized { get; }

        /// <summary>
        /// Compares this time step with another one
        /// </summary>
        /// <param name="other">time step to compare with</param>
        /// <returns>relative order of the two time steps</returns>
        int Compare(ITimeStep other);
    }

    /// <summary>
    /// MIDS Interface identifying a time step within a specific month
    /// </summary>
    [Guid("6802059A-A86F-493A-89CB-F048BD60A2FE")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITimeStepMonthly : ITimeStep
    {
        /// <summary>
        /// Month of the time step
        /// </summary>
        Months Month { get; }
    }
}
