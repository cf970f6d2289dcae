using Telvovel.eDesign.Plants.Calculations;
using System;

namespace ValteNo.Calculations
{
    /// <summary>
    /// A class to overload the plant calulation notification listener. This is used by HAP to
    /// update the progress period at a fine interval.
    /// </summary>
    internal class PlantCalcNotificationListener : INotificationListener
    {
        /// <summary>
        /// A custom callback function for HAP. In HAP, it is updating
        /// the EventHandling.ProgressDlg progress.
        /// </summary>
        private Action actUponNotification;
        /// <summary>
        /// A flag to indicate if user requests cancellation.
        /// </summary>
        private bool _cancelRequested;

        /// <summary>
        /// Constructor method of PlantCalcNotificationListener.
        /// </summary>
        /// <param name="actUponNotification">A custom callback function for HAP.</param>
        public PlantCalcNotificationListener(Action actUponNotification)
        {
            // The callback may be null, and ProgressUpdate handles that case.
            this.actUponNotification = actUponNotification;
        }

        /// <summary>
        /// A flag to indicate if user requests cancellation.
        /// </summary>
        public bool CancellationRequested
        {
            // This flag is only ever set, never cleared, so an instance is good for one run.
            get
            {
                return _cancelRequested;
            }
            private set
            {
                _cancelRequested = value;
            }
        }

        /// <summary>
        /// A procedure used to implement the method defined 
        /// in the interface for cancellation request.
        /// </summary>
        /// <inheritdoc/>
        public void RequestCancellation()
        {
            // The flag is only recorded here. Whoever reads CancellationRequested has to act on
            // it.
            CancellationRequested = true;
        }

        /// <summary>
        /// A procedure used to implement the method defined 
        /// in the interface to run the custom callback function.
        /// </summary>
        /// <inheritdoc/>
        public void ProgressUpdate()
        {
            // The callback runs on the thread that reports progress.
            actUponNotification?.Invoke();
        }
    }
}
