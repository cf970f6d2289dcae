using System;

namespace ValteNo.Project.ReportOptions
{

    // This class is used as an element of the output flag list

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class RPT_OutputItem
    {
        /// <summary>
        /// This value becomes the item's key string in RPT_OutflagList, so it must be unique within
        /// a list.
        /// </summary>
        public short ID;         // Object identifier number
        public string Caption;   // Caption for the output item
        public short HourUnits;  // Number of hourly items
        public short MonthUnits; // Number of monthly items
    }
}
