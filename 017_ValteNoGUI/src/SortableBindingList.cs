using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace ValteNo.GUI
{
    /// <summary>
    /// A binding list the grids can sort on one property (the list that the space, zone and space type grids are bound to).
    /// </summary>
    public class SortableBindingList<T> : BindingList<T>
    {
        private bool isSorted;
        private ListSortDirection sortDirection;
        private PropertyDescriptor sortProperty;

        public SortableBindingList()
        {
        }

        public SortableBindingList(IList<T> list)
            : base(list)
        {
        }

        protected override bool SupportsSortingCore => true;

        protected override bool IsSortedCore => isSorted;

        protected override ListSortDirection SortDirectionCore => sortDirection;

        protected override PropertyDescriptor SortPropertyCore => sortProperty;

        protected override void ApplySortCore(PropertyDescriptor prop, ListSortDirection direction)
        {
            var sorted = direction == ListSortDirection.Ascending
                ? Items.OrderBy(i => prop.GetValue(i)).ToList()
                : Items.OrderByDescending(i => prop.GetValue(i)).ToList();
            Items.Clear();
            foreach (var item in sorted)
                Items.Add(item);
            sortProperty = prop;
            sortDirection = direction;
            isSorted = true;
            OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
        }

        protected override void RemoveSortCore()
        {
            isSorted = false;
            sortProperty = null;
        }
    }
}
