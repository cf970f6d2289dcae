/*
 * Models the zones listed in the zone editor. Each zone has a name, a fixed colour, a selection
 * flag and an observable list of its spaces, and raises PropertyChanged when Name or IsSelected
 * actually changes so bindings can update. The three kinds of zone order themselves through
 * CompareTo: user-specified zones come first, sorted by name ignoring case, then the unconditioned
 * zone, and the unassigned pseudo-zone comes last.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace ValteNo.GUI.ZoneEditor
{
    abstract class Zone : INotifyPropertyChanged, IComparable<Zone>
    {
        #region Fields

        private readonly ViewModel parentViewModel;
        private string name;
        private readonly System.Drawing.Color color;
        private readonly ObservableCollection<Space> spaces;
        private bool isSelected = false;

        #endregion

        #region Constructors

        public abstract int CompareTo(Zone other);

        public Zone(ViewModel vm, string name, System.Drawing.Color color)
        {
            this.spaces = new ObservableCollection<Space>();
            this.parentViewModel = vm;
            this.Name = name;
            this.color = color;
        }

        #endregion

        #region Properties

        public ViewModel ParentViewModel => this.parentViewModel;

        public string Name
        {
            get => this.name;
            set
            {
                // An equal name returns early, so no change notification is raised. The
                // constructor also goes through this setter, but no handler can be attached yet.
                if (string.Equals(this.name, value))
                    return;

                this.name = value;

                this.OnPropertyChanged(nameof(this.Name));
            }
        }

        public System.Drawing.Color Color => this.color;

        public ObservableCollection<Space> Spaces => this.spaces;

        public bool IsSelected
        {
            get => this.isSelected;
            set
            {
                if (this.isSelected == value)
                    return;

                this.isSelected = value;

                this.OnPropertyChanged(nameof(this.IsSelected));
            }
        }

        #endregion

        #region Events

        public event PropertyChangedEventHandler? PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion
    }

    class UserSpecifiedZone : Zone
    {
        #region Fields

        private readonly int id;

        #endregion

        #region Constructors

        public UserSpecifiedZone(ViewModel vm, int id, string name, System.Drawing.Color color)
            : base(vm, name, color)
        {
            this.id = id;
        }

        #endregion

        #region Public methods

        public int ID => this.id;
        public override int CompareTo(Zone other)
        {
            // A null other compares equal rather than throwing.
            if (other == null)
                return 0;

            if (other is UserSpecifiedZone)
                return this.Name.ToUpper().CompareTo(other.Name.ToUpper());

            return -1;
        }

        #endregion
    }

    class UnconditionedZone : Zone
    {
        public UnconditionedZone(ViewModel vm)
            : base(vm, "Unconditioned", System.Drawing.Color.Gray)
        {
        }

        public override int CompareTo(Zone other)
        {
            if (other == null)
                return 0;

            if (other is UnconditionedZone)
                return 0;

            // Returns 1 to sit after user zones and -1 to sit before the unassigned zone.
            return other is UserSpecifiedZone ? 1 : -1;
        }
    }

    class UnassignedPseudoZone : Zone
    {
        public UnassignedPseudoZone(ViewModel vm)
            : base(vm, "Unassigned", System.Drawing.Color.White)
        {
        }

        public override int CompareTo(Zone other)
        {
            if (other == null)
                return 0;

            if (other is UnassignedPseudoZone)
                return 0;

            // Every other kind of zone sorts before the unassigned pseudo-zone, which keeps it at
            // the end of the list.
            return 1;
        }
    }
}
