namespace Telvovel.eDesign.Plants.Calculations
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// MIDS Interface receiving progress notifications from a running calculation
    /// </summary>
    [Guid("DAC76405-DAAD-4D41-B62F-D2C86D1BB581")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface INotificationListener
    {
        /// <summary>
        /// Called when the calculation progress advances
        /// </summary>
        void ProgressUpdate();

        /// <summary>
        /// True when the listener requests the calculation to stop
        /// </summary>
        bool CancellationRequested { get; }
    }
}
