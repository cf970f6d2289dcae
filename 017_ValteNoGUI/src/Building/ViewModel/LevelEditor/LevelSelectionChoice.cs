/*
 * Holds one bindable level option for a selection list: an ID, a display name, a selected flag, a
 * list of search items with a filtered view, and the level view model it stands for. Each setter
 * compares the new value with the stored one and raises PropertyChanged only on a real change, so
 * assigning the same value refreshes no bindings.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using PropertyChanged;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    public class LevelSelectionChoice : INotifyPropertyChanged
    {
        private int _id;
        private string _name;
        private bool _selected;
        private ObservableCollection<SearchSpaceItem> _items;
        /// <summary>
        /// FilteredItems is stored apart from Items, and nothing in this class builds or refreshes
        /// it from Items, so whoever replaces Items must also set a matching view here.
        /// </summary>
        private System.ComponentModel.ICollectionView _filteredItems;
        private LevelViewModel _lvm;

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, PropertyChangedEventArgsCache.Get(propertyName));
        }

        public int ID
        {
            get { return _id; }
            set
            {
                if (value == _id) return;
                _id = value;
                OnPropertyChanged(nameof(ID));
            }
        }

        public string Name
        {
            get { return _name; }
            set
            {
                // Ordinal comparison is case-sensitive, so changing "level" to "Level" counts as a
                // change and raises a notification.
                if (string.Equals(_name, value, StringComparison.Ordinal)) return;
                _name = value;
                OnPropertyChanged(nameof(Name));
            }
        }

        public bool IsSelected
        {
            get { return _selected; }
            set
            {
                if (value == _selected) return;
                _selected = value;
                OnPropertyChanged(nameof(IsSelected));
            }
        }

        public ObservableCollection<SearchSpaceItem> Items
        {
            get { return _items; }
            set
            {
                // Uses Equals(object, object). Null to null returns early, and
                // ObservableCollection compares by reference, so a different collection with the
                // same contents still raises a change.
                if (Equals(Items, value)) return;
                _items = value;
                OnPropertyChanged(nameof(Items));
            }
        }

        public System.ComponentModel.ICollectionView FilteredItems
        {
            get { return _filteredItems; }
            set
            {
                if (Equals(_filteredItems, value)) return;
                _filteredItems = value;
                OnPropertyChanged(nameof(FilteredItems));
            }
        }

        /// <summary>
        /// LevelSelectionChoiceDiagramDropdownItem reads Data and heights through this, so it must
        /// be set before such an item reads them.
        /// </summary>
        internal LevelViewModel Lvm
        {
            get { return _lvm; }
            set
            {
                if (Equals(_lvm, value)) return;
                _lvm = value;
                OnPropertyChanged(nameof(Lvm));
            }
        }
        
        public LevelSelectionChoice()
        {
            // Name starts as an empty string rather than null, and Items as an empty collection,
            // so both can be read and added to before any setter runs.
            _name = "";
            _items = new ObservableCollection<SearchSpaceItem>(new List<SearchSpaceItem>());
        }
    }
}
