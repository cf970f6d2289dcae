using ValteNo.Project;
using System.Collections.Generic;
using System.Linq;

namespace ValteNo.Configuration
{
    /// <summary>
    /// Caches the original state of a collection of items that track when they were added or modified, and provides accessors to
    /// find items in the collection that were added or modified AFTER the original state was cached.
    /// </summary>
    /// <remarks>
    /// Usage:
    /// Create an instance passing in the collection of items to track. The current state of the collection
    /// is cached when the instance is created. Items that are modified, added or removed after that
    /// are reported as changes. Create a new instance to use a fresh starting state.
    /// 
    /// Note that only top-levelly collection members should implement ITracksWhenModified.
    /// </remarks>
    public class StatusTracker<TModified> where TModified : ITracksWhenModified
    {

        IEnumerable<TModified> itemsToTrack;
        long startingTime;
        IEnumerable<TModified> itemsBeforeModifications = Enumerable.Empty<TModified>();

        /// <summary>
        /// Provide the collection of items you wish to track.
        /// </summary>
        public StatusTracker(IEnumerable<TModified> itemsToTrack)
        {
            // Subtracting one tick makes an item stamped in the same tick as construction count as
            // modified, since the check uses a strict greater-than.
            startingTime = TimeStamp.Current - 1;
            this.itemsToTrack = itemsToTrack;
            // cache a copy of the collection for detecting subsequently added 
            // items within same timestamp as when started tracking
            itemsBeforeModifications = itemsToTrack.ToList();
        }

        /// <summary>
        /// Returns a list of items that have been modified since tracking started.
        /// </summary>
        public IEnumerable<TModified> ModifiedItems
        {
            get
            {
                // Lazy query over the live collection, so each read reflects the collection's
                // current state. LastModified is read through .Value, so a tracked item with no
                // timestamp throws here.
                return itemsToTrack
                    .Where(item => item.LastModified.Value > startingTime);
            }
            
        }

        /// <summary>
        /// Returns a collection of items that were added since tracking started.
        /// </summary>
        public IEnumerable<TModified> AddedItems
        {
            get
            {
                // Except uses the items' own equality, so an item replaced by an equal instance is
                // not reported as added.
                return itemsToTrack.Except(itemsBeforeModifications);
            }
        }

        /// <summary>
        /// Returns a collection of items that were removed since tracking started.
        /// </summary>
        public IEnumerable<TModified> RemovedItems
        {
            get
            {
                return itemsBeforeModifications.Except(itemsToTrack);
            }
        }

        /// <summary>
        /// Returns a collection of items that were either added or modified since tracking started.
        /// </summary>
        public IEnumerable<TModified> AddedAndModifiedItems
        {
            get
            {
                // Union already removes duplicates; an item both added and modified appears once.
                return this.ModifiedItems.Union(this.AddedItems).Distinct();
            }
        }

        /// <summary>
        /// Returns a collection of all items that were either added, modified, or removed since tracking started.
        /// </summary>
        public IEnumerable<TModified> AllAffectedItems
        {
            get
            {
                // Removed items come from the snapshot, so their LastModified is not consulted.
                return this.AddedAndModifiedItems.Union(this.RemovedItems).Distinct();
            }
        }

        /// <summary>
        /// Indicates whether the collection of items being tracked has changed since tracking started.
        /// </summary>
        public bool AnyChanges
        {
            // Any stops at the first affected item, so a single modified item is enough.
            get { return this.AllAffectedItems.Any(); }
        }

    }

}
