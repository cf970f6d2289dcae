/*
 * Holds one opening row: an integer opening ID, name, opening type and dimension strings, and an
 * integer assembly ID, each a plain property over a private field. A hand-built PropertyChanged
 * event keeps its handlers in one delegate field that compare-and-swap loops update, and a private
 * OnPropertyChanged raises it. The constructor sets only the dimension.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ValteNo.Configuration.SpaceModels
{
    public class FenestrationsInfo : INotifyPropertyChanged
    {
        /// <summary>
        /// Shared by the add and remove accessors and by OnPropertyChanged; it is null whenever no
        /// handler is attached.
        /// </summary>
        private PropertyChangedEventHandler _propertyChanged;

        int _opening_id;
        string _name;
        string _opening_type;
        string _dimension;
        int _assembly_id;

        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                PropertyChangedEventHandler propertyChangedEventHandler = _propertyChanged;
                PropertyChangedEventHandler propertyChangedEventHandler2;
                // Each pass combines the new handler onto the snapshot it read and commits only if
                // _propertyChanged still holds that snapshot. A concurrent change makes
                // CompareExchange return a different delegate, and the loop retries, so two
                // subscribers added at the same moment both survive.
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
                    // This is the same retry as in add. Delegate.Remove leaves the list unchanged
                    // for a handler that is not in it, and returns null once the last handler is
                    // gone.
                    PropertyChangedEventHandler value2 = (PropertyChangedEventHandler)Delegate.Remove(propertyChangedEventHandler2, value);
                    propertyChangedEventHandler = System.Threading.Interlocked.CompareExchange(ref _propertyChanged, value2, propertyChangedEventHandler2);
                }
                while ((object)propertyChangedEventHandler != propertyChangedEventHandler2);
            }
        }

        /// <summary>
        /// Unlike the protected raiser in the other row classes, this one is private, so only code
        /// inside this class can raise the event. CallerMemberName fills in the name when none is
        /// passed.
        /// </summary>
        private void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            if (_propertyChanged != null)
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
        public int OpeningID
        {
            get
            {
                return _opening_id;
            }
            set
            {
                _opening_id = value;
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

        public string OpeningType
        {
            get
            {
                return _opening_type;
            }
            set => _opening_type = value;
        }

        public string Dimension
        {
            get { return _dimension; }
            set => _dimension = value;
        }

        public int AssemblyID
        {
            get
            {
                return _assembly_id;
            }
            set => _assembly_id = value;
        }

        /// <summary>
        /// Dimension starts as an empty string, while Name and OpeningType start as null. Code that
        /// reads Dimension before it is set therefore gets a non-null string.
        /// </summary>
        public FenestrationsInfo()
        {
            _dimension = "";
        }
    }
}
