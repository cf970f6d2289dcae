using System;
using System.Collections;
using Microsoft.VisualBasic;

namespace ValteNo.Project.ReportOptions
{

    // Class Name: RPT_OutflagList
    // Project: ReportOptions
    //
    // This class is used to store the current output items

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class RPT_OutflagList : IEnumerable
    {
        /// <summary>
        /// This is a VB Collection keyed by the ID text. Positional indexes into it start at 1.
        /// </summary>
        private Collection mCol;    // mCol as Collection

        // Function Name:   Add
        // Function Type:   RPT_OutputItem
        // Function Purpose:    Add an item to the list
        public RPT_OutputItem Add(ref short ID, ref string Caption, ref short MonthUnit, ref short HourUnit)
        {
            // The ID is used as the string key, so a second item with the same ID makes
            // Collection.Add throw, and the list is not changed.
            RPT_OutputItem obNewItem = null;

            obNewItem = new RPT_OutputItem();
            obNewItem.ID = ID;
            obNewItem.Caption = Caption;
            obNewItem.MonthUnits = MonthUnit;
            obNewItem.HourUnits = HourUnit;

            // The key is the ID as a decimal string. For example, ID 12 is stored under "12".
            mCol.Add(obNewItem, Convert.ToString(ID), null, null);

            return obNewItem;
        }

        // Function Name:   Item()
        // Function Type:   RPT_OutputItem
        // Function Purpose:    Retrieve a particular item from the list by object ID
        public RPT_OutputItem this[object vntIndexKey] => (RPT_OutputItem)mCol[vntIndexKey];

        // Function Name:   Count
        // Function Type:   int
        // Function Purpose:    Get the count of objects in the list
        public int Count => mCol.Count;

        // Function Name:   GetEnumerator
        // Function Type:   IEnumerator
        // Function Purpose:    Get a new enumerator that enumerates the list
        public IEnumerator GetEnumerator()
        {
            return mCol.GetEnumerator();
        }

        // Function Name:   Remove()
        // Function Type:   void
        // Function Purpose:    Removes an item from the list
        public void Remove(int vntIndexKey)
        {
            // An int removes by 1-based position, not by ID. To remove by ID, use the key string.
            mCol.Remove(vntIndexKey);
        }

        private void Class_Initialize_Renamed()
        {
            mCol = new Collection();
        }
        public RPT_OutflagList() : base()
        {
            Class_Initialize_Renamed();
        }
    }
}
