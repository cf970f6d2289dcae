/*
 * Base class for objects that record when they change. OnPropertyChanged first stamps LastModified
 * with the current time and then raises PropertyChanged, so listeners already see the new
 * timestamp, and the event's backing field is excluded from serialization.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ValteNo.Project;

namespace ValteNo.Project
{
    public abstract class TracksWhenModified : ITracksWhenModified , INotifyPropertyChanged
    {
        public TimeStamp LastModified { get; } = new TimeStamp();

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Updates the timestamp and raises the PropertyChanged event for the given property.
        /// </summary>
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            UpdateTimestamp();
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        protected void UpdateTimestamp()
        {
            LastModified.Update();
        }
    }
}
