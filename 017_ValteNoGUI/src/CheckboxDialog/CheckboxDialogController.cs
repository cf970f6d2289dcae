/*
 * Offers a save-changes prompt to COM callers and to managed code. When the roaming user setting
 * ShowWarningOnEscape is on, it shows a CheckboxDialog modally and returns its result. Otherwise
 * it returns DialogResult.None without showing anything.
 */
using System;
using System.Runtime.InteropServices;
using ValteNo.GUI;
using ValteNo.GUI.CheckboxDialog;

namespace ValteNo.GUI.CheckboxDialog
{
  [ComVisible(true)]
  [Guid("256C4ACF-F760-4CA1-850D-DF71A22116D7")]
  [ClassInterface(ClassInterfaceType.AutoDual)]
  public class CheckboxDialogController
  {
    /// <summary>
    /// An instance wrapper, since COM reaches instance members rather than statics; it only
    /// forwards to ShowSaveChanges.
    /// </summary>
    [Obsolete("For COM interop only")]
    public System.Windows.Forms.DialogResult ShowSaveChangesVB6(bool showCheckbox = true)
    {
      return ShowSaveChanges(showCheckbox);
    }

    public static System.Windows.Forms.DialogResult ShowSaveChanges(bool showCheckbox = true)
    {
      if (SettingsManager.RoamingUserSettings.ShowWarningOnEscape)
      {
        using (var dialog = new ValteNo.GUI.CheckboxDialog.CheckboxDialog())
        {
          dialog.ShowCheckbox = showCheckbox;
          return dialog.ShowDialog();
        }
      }
      else
      {
        return System.Windows.Forms.DialogResult.None;
      }
    }
  }
}
