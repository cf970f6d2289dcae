/*
 * Holds one envelope row: an integer surface ID, a name, a surface type string and an integer
 * assembly ID, each a plain property over its own private field. PropertyChanged is a hand-built
 * event whose accessors update one shared delegate field without a lock, and OnPropertyChanged
 * raises it for a given property name.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ValteNo.Configuration.SpaceModels
{
    public class EnvelopesInfo : INotifyPropertyChanged
    {
        /// <summary>
        /// Null until the first handler is attached, and null again after the last is removed. The
        /// add accessor, the remove accessor and OnPropertyChanged all work on this one field.
        /// </summary>
        private PropertyChangedEventHandler _propertyChanged;
        int _surface_id;
        string _name;
        string _surface_type;
        int _assembly_id;

        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                PropertyChangedEventHandler propertyChangedEventHandler = _propertyChanged;
                PropertyChangedEventHandler propertyChangedEventHandler2;
                // Lock-free retry: combine onto a snapshot, then store the result only if the
                // field still holds that snapshot. If another thread changed the field first,
                // CompareExchange returns the newer delegate, which differs from the snapshot. The
                // loop then runs again on that delegate, so no handler is dropped.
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
                    // Removing a handler that was never added leaves the list as it was, and
                    // removing the last one yields null.
                    PropertyChangedEventHandler value2 = (PropertyChangedEventHandler)Delegate.Remove(propertyChangedEventHandler2, value);
                    propertyChangedEventHandler = System.Threading.Interlocked.CompareExchange(ref _propertyChanged, value2, propertyChangedEventHandler2);
                }
                while ((object)propertyChangedEventHandler != propertyChangedEventHandler2);
            }
        }

        /// <summary>
        /// Raises nothing while no handler is attached. With no argument, CallerMemberName supplies
        /// the caller's member name, so a call from inside a property's setter reports that
        /// property.
        /// </summary>
        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            if (_propertyChanged != null)
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
        public int SurfaceID
        {
            get
            {
                return _surface_id;
            }
            set
            {
                _surface_id = value;                
            }
        }

        public string Name
        {
            get
            {
                return _name;
            }
            set => _name = value;
        }

        public string SurfaceType
        {
            get
            {
                return _surface_type;
            }
            set => _surface_type = value;
        }

        public int AssemblyID
        {
            get
            {
                return _assembly_id;
            }
            set => _assembly_id = value;
        }
    }
}
