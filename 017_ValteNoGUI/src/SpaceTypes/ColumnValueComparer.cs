using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using C1.Win.C1FlexGrid;

namespace ValteNo.GUI.SpaceTypes
{
    /// <summary>
    /// Compares space type rows by the text the column's data map shows for the row's value in that
    /// column (the property of the same name), so a drop-down column sorts by its shown strings.
    /// </summary>
    class ColumnValueComparer : IComparer<SpaceTypeLineItem>
    {
        private readonly IDictionary _dataMap;
        private readonly bool _desc;
        private readonly PropertyDescriptor _property;

        public ColumnValueComparer(IDictionary dataMap, SortFlags sortOrder, string name)
        {
            _dataMap = dataMap;
            _desc = (sortOrder & SortFlags.Descending) != 0;
            _property = TypeDescriptor.GetProperties(typeof(SpaceTypeLineItem))[name];
        }

        public int Compare(SpaceTypeLineItem x, SpaceTypeLineItem y)
        {
            int result = string.Compare(DisplayText(x), DisplayText(y), StringComparison.CurrentCultureIgnoreCase);
            return _desc ? -result : result;
        }

        private string DisplayText(SpaceTypeLineItem item)
        {
            object value = _property?.GetValue(item);
            if (value != null && _dataMap != null && _dataMap.Contains(value))
                return _dataMap[value]?.ToString() ?? "";
            return value?.ToString() ?? "";
        }
    }
}
