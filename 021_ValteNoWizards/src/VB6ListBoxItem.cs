/*
 * Pairs display text with an integer for list entries. ToString returns the text, so a control
 * shows it like a plain string.
 */
namespace ValteNo.Wizards
{
    internal class VB6ListBoxItem
    {
        public int ItemData;
        public string ItemString;
        public VB6ListBoxItem(string ItemString, int ItemData)
        {
            this.ItemData = ItemData;
            this.ItemString = ItemString;
        }

        public VB6ListBoxItem(string ItemString) : this(ItemString, 0)
        {
        }

        public override string ToString()
        {
            return ItemString;
        }
    }
}
