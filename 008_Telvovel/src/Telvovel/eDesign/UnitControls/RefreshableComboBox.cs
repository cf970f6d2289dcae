/*
 * Exposes ComboBox's protected item-refresh methods publicly so callers can redisplay items.
 */
using System.Windows.Forms;

namespace Telvovel.eDesign.UnitControls
{
    class RefreshableComboBox : ComboBox
    {
        new public void RefreshItem(int index) => base.RefreshItem(index);
        new public void RefreshItems() => base.RefreshItems();
    }
}
