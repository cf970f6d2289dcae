/*
 * Pairs display text with an integer that GetItemData reads back, while ToString supplies the text
 * a list control shows.
 */
namespace Telvovel.eDesign
{
    public class VB6ListBoxItem
    {
        public VB6ListBoxItem(string? ItemString, int ItemData)
        {
            this.ItemData = ItemData;
            this.ItemString = ItemString;
        }

        public VB6ListBoxItem(string? ItemString) : this(ItemString, 0)
        {
        }

        public override string? ToString()
        {
            return ItemString;
        }

        public int ItemData;
        public string? ItemString;
    }
}
