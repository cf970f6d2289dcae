/*
 * Defines the entries of an exterior shade picker: a "create new" entry, a "(none)" entry, and one
 * entry per existing shade that carries its ItemID. Each entry shows a Name that raises
 * PropertyChanged only when the text really changes under ordinal comparison. Subclasses set the
 * name once, in their constructors, through the protected setter.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ValteNo.Project;

namespace ValteNo.GUI.Building.ViewModel.Openings
{
    abstract class ExteriorShadeChoice : INotifyPropertyChanged
    {
        /// <summary>
        /// One cached event-args instance is reused for every Name change, so raising the event
        /// allocates nothing new.
        /// </summary>
        static readonly PropertyChangedEventArgs NameChangedEventArgs = new PropertyChangedEventArgs("Name");

        string _Name;

        public string Name
        {
            get { return _Name; }
            protected set
            {
                // Ordinal comparison means a change of case alone, such as "Shade" to "shade",
                // still counts as a change and notifies listeners.
                if (String.Equals(_Name, value, StringComparison.Ordinal))
                    return;
                _Name = value;
                OnPropertyChanged(NameChangedEventArgs);
            }
        }

        #region INotifyPropertyChanged Members

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        /// <remarks>
        /// The parameter is the name of the property that changed.
        /// </remarks>
        [field: NonSerialized()]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This method is called by the Set accessor of each property.
        /// </summary>
        /// <param name="eventArgs">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("PropertyChanged.Fody", "3.4.1.0")]
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            var handler = this.PropertyChanged;
            if (null != handler)
                handler(this, eventArgs);
        }
        #endregion
    }

    class ExteriorShadeChoice_New : ExteriorShadeChoice
    {
        public ExteriorShadeChoice_New()
        {
            Name = "<create new exterior shade>";
        }
    }

    class ExteriorShadeChoice_None : ExteriorShadeChoice
    {
        public ExteriorShadeChoice_None()
        {
            Name = "(none)";
        }
    }

    class ExteriorShadeChoice_Item : ExteriorShadeChoice
    {
        readonly ItemID _id;

        public ExteriorShadeChoice_Item(ItemID id, string name)
        {
            _id = id;
            Name = name;
        }

        public ItemID ID
        {
            get
            {
                return _id;
            }
        }

        #region object Members

        /// <summary>
        /// Equality rests on ID alone, so two items with the same ID but different names compare
        /// equal; the New and None entries keep reference equality because they do not override
        /// Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            ExteriorShadeChoice_Item etp = obj as ExteriorShadeChoice_Item;
            return etp != null && (etp.ID == this.ID);
        }

        public override int GetHashCode()
        {
            // Hashing on the same ID keeps dictionary and set lookups consistent with Equals.
            return this.ID.GetHashCode();
        }
        #endregion object Members
    }
}
