using System;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using System.ComponentModel;
using System.Collections;
using Telvovel.eDesign.ProgressMonitor;
using System.Collections.ObjectModel;
using System.Windows.Data;


namespace Telvovel.eDesign.ProgressMonitor
{

    class ViewModel : INotifyPropertyChanged {
        /// <summary>
        /// Put any code you want to track progress on into this property.
        /// </summary>
        public Action OperationToTrack { get; set; }

        /// <summary>
        /// Text displayed at top of progress viewer.
        /// </summary>
        public string WindowTitle { get; set; }

        /// <summary>
        /// Automatically closes the progress bar when all tasks are finished.
        /// </summary>
        public bool AutomaticallyCloseWhenDone { get; set; }

        /// <summary>
        /// First tracker to be started up.  Basically the "root" task that everything
        /// else probably executes subordinate to.
        /// </summary>
        public Tracker FirstTracker {
            get {
                // Returns null while no tracker exists, since FirstOrDefault runs over the sorted
                // view and so yields the lowest SortOrder rather than the first one inserted.
                return SortedTrackers.Cast<Tracker>().FirstOrDefault();
            }
        }



        /// <summary>
        /// Finds a tracker based on its ID.
        /// </summary>
        /// <param name="id">ID of tracker being looked for.</param>
        /// <returns>Tracker</returns>
        Tracker GetTrackerByID(string id) {
            // SingleOrDefault throws if two trackers share an ID and returns null if none matches,
            // so the handlers below fail on a key that was never announced by TaskCreated.
            return trackers.SingleOrDefault(t => t.ID == id);
        }


        public ViewModel(ProgressReporter reporter) {
            WindowTitle = "Progress";
            AutomaticallyCloseWhenDone = true;

            this.ProgressReporter = reporter;
            this.ProgressReporter.TaskCreated += ProgressReporter_TaskCreated;
            this.ProgressReporter.TaskStarted += ProgressReporter_TaskStarted;
            this.ProgressReporter.TaskIncremented += ProgressReporter_TaskIncremented;
            this.ProgressReporter.TaskFinished += ProgressReporter_TaskFinished;

            // The view wraps the same collection, so adding to the collection shows up here;
            // CustomSort makes ordering use TrackerSorter instead of the default comparison.
            SortedTrackers = (ListCollectionView)CollectionViewSource.GetDefaultView(trackers);
            SortedTrackers.CustomSort = new TrackerSorter();
        }

        void ProgressReporter_TaskCreated(object sender, TaskCreatedEventArgs e) {
            // Reporter events may arrive on worker threads, and the observable collection and its
            // view must be changed on the UI dispatcher; Invoke blocks the caller until the change
            // is applied.
            Application.Current.Dispatcher.Invoke(delegate {
                var t = new Tracker();
                t.ID = e.Key;
                t.Description = e.Description;
                t.Max = e.Max;
                trackers.Add(t);

                // A parent key must already have been created, otherwise the lookup returns null
                // and attaching the child throws.
                if (e.ParentKey != null)
                    GetTrackerByID(e.ParentKey).Add(t);

                // Refresh re-sorts after the parent link is made, in case attaching the child
                // changes the order.
                SortedTrackers.Refresh();
            });
        }

        void ProgressReporter_TaskStarted(object sender, TaskEventArgs e) {
            Application.Current.Dispatcher.Invoke(delegate {
                // Like the other handlers, this needs a prior TaskCreated for the same key.
                GetTrackerByID(e.Key).MarkAsActive();
            });
        }

        void ProgressReporter_TaskIncremented(object sender, TaskIncrementedEventArgs e) {
            Application.Current.Dispatcher.Invoke(delegate {
                GetTrackerByID(e.Key).Increment(e.Increment);
            });
        }

        void ProgressReporter_TaskFinished(object sender, TaskEventArgs e) {
            Application.Current.Dispatcher.Invoke(delegate {
                GetTrackerByID(e.Key).MarkAsCompleted();
            });
        }


        /// <summary>
        /// ProgressReporter that the ViewModel is attached to.
        /// </summary>
        public ProgressReporter ProgressReporter { get; set; }

        ObservableCollection<Tracker> trackers = new ObservableCollection<Tracker>();

        /// <summary>
        /// Sorted list of <see cref="Tracker">Trackers</see>.
        /// Trackers are sorted by the order they were added (which makes the
        /// list appear in a "top-down" order).
        /// </summary>
        public ListCollectionView SortedTrackers {get;}

        public bool AllowCancel {get;set;}

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion
    }
}
