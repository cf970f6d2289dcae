using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ValteNo.Project;

namespace ValteNo.Project
{
    public abstract class TracksWhenModified : ITracksWhenModified , INotifyPropertyChanged
    {
        /// <summary>
        /// Get-only and created with the object, so LastModified is never null and always refers to
        /// the same TimeStamp.
        /// </summary>
        public TimeStamp LastModified { get; } = new TimeStamp();

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Only updates the timestamp; the PropertyChanged event is not raised here, so overrides
        /// that need it must raise it themselves.
        /// </summary>
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            UpdateTimestamp();
        }

        protected void UpdateTimestamp()
        {
            LastModified.Update();
        }
    }
}
