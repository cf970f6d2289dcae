/*
 * Pairs a data item with display text; ToString returns ItemString, so list and combo boxes show
 * that text.
 */
namespace Telvovel.eDesign.UnitControls
{
    abstract class ListBoxItem<T>
    {
        public ListBoxItem(T ItemData)
        {
            itemData = ItemData;
        }
        public abstract string ItemString { get; }
        private readonly T itemData;
        public T ItemData => itemData;
        public override string ToString() => ItemString;
    }
}
