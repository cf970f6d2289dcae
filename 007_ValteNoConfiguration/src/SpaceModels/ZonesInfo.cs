/*
 * Holds one row that pairs a space's ID, name, level name and floor area with a space type ID and
 * a zone ID, all plain properties over private fields. Its PropertyChanged event keeps handlers in
 * one delegate field that compare-and-swap loops update, and a protected OnPropertyChanged raises
 * it.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ValteNo.Configuration.SpaceModels
{
    public class ZonesInfo : INotifyPropertyChanged
    {
        /// <summary>
        /// Null while no handler is attached. Both accessors and the raiser share this field.
        /// </summary>
        private PropertyChangedEventHandler _propertyChanged;
        int _space_id;
        string _space_name;
        string _level_name;
        double _floor_area;
        int _space_type_id;
        int _zone_id;

        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                PropertyChangedEventHandler propertyChangedEventHandler = _propertyChanged;
                PropertyChangedEventHandler propertyChangedEventHandler2;
                // Retries until CompareExchange confirms that the field still held the snapshot
                // the combined delegate was built from. A racing add or remove makes it return
                // another value, which forces one more pass.
                do
                {
                    propertyChangedEventHandler2 = propertyChangedEventHandler;
                    PropertyChangedEventHandler value2 = (PropertyChangedEventHandler)Delegate.Combine(propertyChangedEventHandler2, value);
                    propertyChangedEventHandler = System.Threading.Interlocked.CompareExchange(ref _propertyChanged, value2, propertyChangedEventHandler2);
                }
                while ((object)propertyChangedEventHandler != propertyChangedEventHandler2);
            }
            remove
            {
                PropertyChangedEventHandler propertyChangedEventHandler = _propertyChanged;
                PropertyChangedEventHandler propertyChangedEventHandler2;
                do
                {
                    propertyChangedEventHandler2 = propertyChangedEventHandler;
                    // Removing a handler that is not in the list changes nothing, and removing the
                    // last handler stores null.
                    PropertyChangedEventHandler value2 = (PropertyChangedEventHandler)Delegate.Remove(propertyChangedEventHandler2, value);
                    propertyChangedEventHandler = System.Threading.Interlocked.CompareExchange(ref _propertyChanged, value2, propertyChangedEventHandler2);
                }
                while ((object)propertyChangedEventHandler != propertyChangedEventHandler2);
            }
        }

        /// <summary>
        /// Raises only when a handler exists. With no argument, CallerMemberName supplies the
        /// calling member's name.
        /// </summary>
        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            if (_propertyChanged != null)
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        public int SpaceID { get => _space_id; set => _space_id = value; }

        public string SpaceName { get => _space_name; set => _space_name = value; }

        public string LevelName { get => _level_name; set => _level_name = value; }

        public double FloorArea { get => _floor_area; set => _floor_area = value; }

        /// <summary>
        /// SpaceTypeID and ZoneID are plain ints that read 0 on a new row. Nothing here checks that
        /// they refer to an existing type or zone.
        /// </summary>
        public int SpaceTypeID
        {
            get
            {
                return _space_type_id;
            }
            set => _space_type_id = value;
        }

        public int ZoneID
        {
            get
            {
                return _zone_id;
            }
            set => _zone_id = value;
        }

    }
}
