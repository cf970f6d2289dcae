/*
 * Metadata objects that describe input fields for data binding. FieldInfo holds a field's
 * description, applicable, read-only and required flags, validation message and help ID, and
 * raises PropertyChanged only when a value actually changes. EnumeratedFieldInfo keeps an
 * observable list of items, each with an ID and sort order, and converts it to int-keyed
 * dictionaries. VariablyDimensionedFieldInfo keeps one DimensionInfo per unit of measure. It
 * validates a quantity by finding the entry for that quantity's units and passing it to
 * DoValidation, and it builds unit pick lists labelled in the current units.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using Telvovel.eDesign.UnitsOfMeasure;

namespace Telvovel.eDesign.FieldMetadata
{
    public class EnumeratedFieldInfo<IDType, ItemType> : EnumeratedFieldInfo
    {
        private readonly ObservableCollection<ListItem> _list;
        public ObservableCollection<ListItem> List => this._list;

        /// <summary>
        /// IDs are not checked for uniqueness; a duplicate ID makes GetByID and ItemByID throw, and
        /// makes ToIDsAndText throw too.
        /// </summary>
        public void Add(IDType id, int sortOrder, ItemType item)
        {
            this.List.Add(new ListItem(item, id, sortOrder));
        }

        public ItemType GetByID(IDType id)
        {
            // Single throws InvalidOperationException when the ID is absent or appears more than
            // once.
            return this.List.Single(x => x.ID.Equals(id)).Item;
        }

        public ObservableCollection<ListItem> SortedList
        {
            get
            {
                // A new copy on each read, so edits to it never reach List. OrderBy is stable:
                // sort orders A=2, B=1, C=2 yield B, A, C.
                return new ObservableCollection<ListItem>(this.List.OrderBy(x => x.SortOrder));
            }
        }

        public ItemType ItemByID(IDType id)
        {
            // Returns the same item as GetByID after sorting a copy first; it throws in the same
            // cases.
            return this.SortedList.Where(x => x.ID.Equals(id)).Single().Item;
        }

        public Dictionary<int, string> ToIDsAndText()
        {
            // IDs must be convertible by Convert.ToInt32, such as enums or integers. Null items
            // map to "".
            return (from x in this.List select new { ID = Convert.ToInt32(x.ID), Txt = x.Item?.ToString() ?? "" }).ToDictionary(k => k.ID, v => v.Txt);
        }

        public Dictionary<string, int> ToTextAndIDs()
        {
            // Text becomes the key, so two items with equal text, or two null items (both ""),
            // cause ToDictionary to throw ArgumentException.
            return this.List.ToDictionary(x => x.Item?.ToString() ?? "", x => Convert.ToInt32(x.ID));
        }

        public EnumeratedFieldInfo() : base()
        {
            this._list = new ObservableCollection<ListItem>();
        }

        /// <summary>
        /// All three values are readonly and set only in the constructor; to change an entry,
        /// replace it in List.
        /// </summary>
        public class ListItem : System.ComponentModel.INotifyPropertyChanged
        {
            private readonly ItemType _Item;
            private readonly IDType _ID;
            private readonly int _SortOrder;

            public event PropertyChangedEventHandler PropertyChanged;

            public ListItem(ItemType item, IDType id, int sortOrder = 0) : base()
            {
                this._ID = id;
                this._Item = item;
                this._SortOrder = sortOrder;
            }

            public ItemType Item
            {
                get
                {
                    return this._Item;
                }
            }

            public IDType ID
            {
                get
                {
                    return this._ID;
                }
            }

            public int SortOrder
            {
                get
                {
                    return this._SortOrder;
                }
            }
        }
    }


    public class FieldInfo : System.ComponentModel.INotifyPropertyChanged
    {
        private string _description;
        private bool _applicable;
        private bool _readOnly;
        private bool _required;

        private string _validationMsg;

        private string _helpID;

        public event PropertyChangedEventHandler PropertyChanged;

        public string Description
        {
            get
            {
                return this._description;
            }

            set
            {
                // The static string.Equals treats two nulls as equal, so repeating the same value,
                // even null, raises no event.
                if (string.Equals(this._description, value))
                    return;
                this._description = value;
                this.OnPropertyChanged(nameof(Description));
            }
        }

        public bool Applicable
        {
            get
            {
                return this._applicable;
            }

            set
            {
                if (this._applicable == value)
                    return;
                this._applicable = value;
                this.OnPropertyChanged(nameof(Applicable));
            }
        }

        public bool ReadOnly
        {
            get
            {
                return this._readOnly;
            }

            set
            {
                if (this._readOnly == value)
                    return;
                this._readOnly = value;
                this.OnPropertyChanged(nameof(ReadOnly));
            }
        }

        public bool Required
        {
            get
            {
                return this._required;
            }

            set
            {
                if (this._required == value)
                    return;
                this._required = value;
                this.OnPropertyChanged(nameof(Required));
            }
        }

        public bool IsValid
        {
            get
            {
                // True only for exactly "". Setting ValidationMessage to null makes the field
                // invalid.
                return this.ValidationMessage == "";
            }
        }

        public string ValidationMessage
        {
            get
            {
                return this._validationMsg;
            }

            set
            {
                if (string.Equals(this._validationMsg, value))
                    return;
                this._validationMsg = value;
                // IsValid is derived from the message, so binders are told it changed too.
                this.OnPropertyChanged(nameof(IsValid));
                this.OnPropertyChanged(nameof(ValidationMessage));
            }
        }

        public string HelpID
        {
            get
            {
                return this._helpID;
            }

            set
            {
                if (string.Equals(this._helpID, value))
                    return;
                this._helpID = value;
                this.OnPropertyChanged(nameof(HelpID));
            }
        }


        /// <summary>
        /// New fields start applicable, required, writable and valid, with empty strings rather
        /// than nulls.
        /// </summary>
        public FieldInfo() : base()
        {
            this._description = "";
            this._applicable = true;
            this._required = true;
            this._validationMsg = "";
            this._helpID = "";
        }

        protected void OnPropertyChanged(string propertyName)
        {
            // With no subscribers the call is skipped.
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }


    public class VariablyDimensionedFieldInfo : DimensionedFieldInfoBase
    {
        private readonly List<DimensionInfo> _dimensions;
        public List<DimensionInfo> Dimensions => this._dimensions;

        public DimensionInfo Info(UnitConversionIDs id)
        {
            // Returns the first entry for that unit, or the type's default when none exists.
            return this.Dimensions.Find(x => x.UnitsOfMeasure == id);
        }

        /// <summary>
        /// Re-sorted on each enumeration, so it reflects later edits to Dimensions.
        /// </summary>
        public IEnumerable<DimensionInfo> SortedDimensions => from x in this.Dimensions
                                                              orderby x.SortOrder
                                                              select x;

        public override void Validate(DimensionedQuantity value)
        {
            // When not applicable, returns without touching ValidationMessage, so any earlier
            // message stays.
            if (this.Applicable)
            {
                if (value == null)
                {
                    // With a blank Description this reads "Value is not a valid numeric value."
                    this.ValidationMessage = (string.IsNullOrWhiteSpace(this.Description) ? "Value" : this.Description) + " is not a valid numeric value.";
                }
                else if (!this.Dimensions.Exists(x => x.UnitsOfMeasure == value.UnitsOfMeasure))
                {
                    this.ValidationMessage = this.Description + " has incorrect units of measure.";
                }
                else
                {
                    // Exists has already confirmed a match, so Find yields the first entry for
                    // these units.
                    var d = this.Dimensions.Find(x => x.UnitsOfMeasure == value.UnitsOfMeasure);
                    this.DoValidation(d, value);
                }
            }
        }

        public Dictionary<int, string> GetIDsAndText(int maxCount = 0)
        {
            var result = new Dictionary<int, string>();

            int n = 0;
            foreach (var d in SortedDimensions)
            {
                n += 1;
                // A maxCount of zero or less means no limit; with maxCount 2 and three units, the
                // two lowest sort orders are returned.
                if (maxCount > 0 && n > maxCount)
                    break;
                // Two entries with the same unit make Add throw ArgumentException.
                result.Add((int)d.UnitsOfMeasure, CurrentUnits.LabelInCurrentUnits(d.UnitsOfMeasure));
            }

            return result;
        }

        public Dictionary<string, int> GetTextAndIDs(int maxCount = 0)
        {
            var result = new Dictionary<string, int>();

            int n = 0;
            foreach (var d in SortedDimensions)
            {
                n += 1;
                if (maxCount > 0 && n > maxCount)
                    break;
                // Labels are keys here, so two units sharing a label make Add throw.
                result.Add(CurrentUnits.LabelInCurrentUnits(d.UnitsOfMeasure), (int)d.UnitsOfMeasure);
            }

            return result;
        }

        public VariablyDimensionedFieldInfo() : base()
        {
            this._dimensions = new List<DimensionInfo>();
        }
    }
}
