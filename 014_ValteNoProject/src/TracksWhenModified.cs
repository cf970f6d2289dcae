using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ValteNo.Project
{
    /// <summary>
    /// Abstract base class for keeping track of when an item is modified
    /// </summary>
    /// <remarks>
    /// Not COM compatabile
    /// </remarks>
    public abstract class TracksWhenModified : ITracksWhenModified, INotifyPropertyChanged
    {
        /// <summary>
        /// Redefine the property changed event the way Microsoft suggests, according to ReSharper
        /// </summary>
        [field: NonSerialized]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Get the timestamp of when the object was modified
        /// </summary>
        public TimeStamp LastModified { get; } = new TimeStamp();

        /// <summary>
        /// Call this function when properties change to updates the timestamp
        /// </summary>
        /// <param name="propertyName">The name of the property - not normally passed in, since we use the [caller] compiler attribute</param>
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // The timestamp is updated and the PropertyChanged event is raised for subscribers.
            UpdateTimestamp();
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Update the timestamp to the current time
        /// </summary>
        protected void UpdateTimestamp()
        {
            // LastModified is get-only, so the same TimeStamp instance is changed in place and
            // existing references see the new value.
            LastModified.Update();
        }
    }
}
