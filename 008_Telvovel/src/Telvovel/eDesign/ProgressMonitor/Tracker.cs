using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Threading;

namespace Telvovel.eDesign.ProgressMonitor
{
    /// <summary>
    /// Progress of one task as the progress window shows it; trackers sort in the order they were
    /// made, a child task after its parent.
    /// </summary>
    public class Tracker : INotifyPropertyChanged
    {
        private static int created;
        private int value;
        private bool isActive;
        private bool isCompleted;

        public Tracker()
        {
            SortOrder = Interlocked.Increment(ref created);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public string ID { get; set; }
        public string Description { get; set; }

        /// <summary>
        /// Number of steps; 0 for a task whose length is not known.
        /// </summary>
        public int Max { get; set; }
        public int SortOrder { get; }
        public Tracker Parent { get; private set; }
        public ObservableCollection<Tracker> Children { get; } = new ObservableCollection<Tracker>();

        /// <summary>
        /// Nesting depth: 0 for a task without parent.
        /// </summary>
        public int Level => Parent == null ? 0 : Parent.Level + 1;

        public bool IsIndeterminate => Max <= 0 && !IsCompleted;

        public int Value
        {
            get => value;
            private set { this.value = value; OnPropertyChanged(nameof(Value)); OnPropertyChanged(nameof(Percent)); }
        }

        /// <summary>
        /// Share of the steps done, 0 to 100.
        /// </summary>
        public double Percent => IsCompleted ? 100 : Max <= 0 ? 0 : System.Math.Min(100.0, 100.0 * Value / Max);

        public bool IsActive
        {
            get => isActive;
            private set { isActive = value; OnPropertyChanged(nameof(IsActive)); }
        }

        public bool IsCompleted
        {
            get => isCompleted;
            private set { isCompleted = value; OnPropertyChanged(nameof(IsCompleted)); OnPropertyChanged(nameof(IsIndeterminate)); OnPropertyChanged(nameof(Percent)); }
        }

        public void Add(Tracker child)
        {
            child.Parent = this;
            Children.Add(child);
        }

        public void MarkAsActive()
        {
            IsActive = true;
        }

        public void Increment(int increment)
        {
            Value += increment;
        }

        public void MarkAsCompleted()
        {
            IsActive = false;
            IsCompleted = true;
        }

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
