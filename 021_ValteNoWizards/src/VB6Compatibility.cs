/*
 * Gives list controls, buttons and fonts a few helpers with the old VB6 feel. Items are reached by
 * late binding, through the control's Items member, so any control that exposes Items works.
 * SetItemData stores an integer beside an entry by wrapping it in a VB6ListBoxItem, and
 * GetItemData reads it back.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace ValteNo.Wizards
{
    internal static class VB6Compatibility
    {
        private static object GetItemsCollection(Control Ctl)
        {
            return Microsoft.VisualBasic.CompilerServices.Versioned.CallByName(Ctl, "Items", CallType.Get, new object[0]);
        }

        private static object GetListComboBoxItem(Control Ctl, int Index)
        {
            // Reads the entry at Index through the late-bound Items member.
            return Microsoft.VisualBasic.CompilerServices.Versioned.CallByName(Ctl, "Items", CallType.Get, new object[] { Index });
        }

        public static void SetItemData(Control Control, int Index, int ItemData)
        {
            object item = GetListComboBoxItem(Control, Index);
            // An entry that is already wrapped keeps its text and only has its integer updated.
            var asVB6 = item as VB6ListBoxItem;
            if (asVB6 != null)
            {
                asVB6.ItemData = ItemData;
            }
            else if (item is string || item is char)
            {
                // A plain string or char entry is replaced in place at Index by a wrapper. The
                // wrapper's ToString returns the same text, so the control still shows the same
                // entry.
                Microsoft.VisualBasic.CompilerServices.Versioned.CallByName(GetItemsCollection(Control), "Item", CallType.Set, new object[] { Index, new VB6ListBoxItem(item.ToString(), ItemData) });
            }
            else
            {
                throw new Exception("ListBoxItem_EntryTypeNotSupported1");
            }
        }

        public static int GetItemData(Control Control, int Index)
        {
            object item = GetListComboBoxItem(Control, Index);
            if (item is VB6ListBoxItem itemData)
            {
                return itemData.ItemData;
            }
            // Entries that were never wrapped report 0, the same as the wrapper's one-argument
            // constructor.
            return 0;
        }

        public static void SetDefault(Button btn, bool Default)
        {
            if (Default)
            {
                btn.FindForm().AcceptButton = btn;
            }
            else
            {
                // When clearing, AcceptButton is reset only if it is this button, so another
                // default button on the form is left alone.
                if (btn.FindForm().AcceptButton == btn)
                {
                    btn.FindForm().AcceptButton = null;
                }
            }
        }

        private static Font FontChangeStyle(Font CurrentFont, FontStyle StyleBit, bool NewValue)
        {
            // If the bit already matches, the same Font instance comes back. For example, a
            // Bold|Italic font with Bold set to false gives a new Italic font.
            if (((CurrentFont.Style & StyleBit) != 0) == NewValue)
            {
                return CurrentFont;
            }
            var NewStyle = CurrentFont.Style & ~StyleBit;
            if (NewValue)
            {
                NewStyle = NewStyle | StyleBit;
            }
            return new Font(CurrentFont, NewStyle);
        }

        public static Font FontChangeBold(Font CurrentFont, bool Bold)
        {
            return FontChangeStyle(CurrentFont, FontStyle.Bold, Bold);
        }
    }
}
