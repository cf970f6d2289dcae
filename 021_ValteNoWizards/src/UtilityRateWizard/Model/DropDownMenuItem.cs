/*
 * Holds one drop-down entry as an index plus description and value strings, each a plain
 * read-write property.
 */
using System;
using System.Data.Common;

namespace ValteNo.Wizards.UtilityRateWizard.Model
{
    public class DropDownMenuItem
    {
        private int _index;

        /// <summary>
        /// Both strings start empty, not null.
        /// </summary>
        private string _description = "";

        private string _value = "";

        public int Index
        {
            get => _index;
            set => _index = value;
        }

        public string Description
        {
            get => _description;
            set => _description = value;
        }

        public string Value
        {
            get => _value;
            set => _value = value;
        }
    }
}
