using System.Windows.Forms;
using Telvovel.eDesign;
using ValteNo.Project;
using ValteNo.Configuration;

namespace ValteNo.GUI.SpaceTypes
{
    /// <summary>
    /// Controller of the space types form, shown from the host and from the space model form.
    /// </summary>
    public class SpaceTypeController
    {
        public ProjectConfigurator ProjectConfigurator { get; set; }
        public IVB6Bridge VB6Bridge { get; set; }
        public string AppHelpFile { get; set; }

        /// <summary>
        /// Opens the form on the given space type (or a new one); the saved size and maximized state
        /// are applied as for the space model form.
        /// </summary>
        public DialogResult ShowDialog(IWin32Window parent, ItemID nOriSpaceTypeID, bool bInitWithNewSpaceType)
        {
            using (var dialog = new SpaceTypeProperties(this, parent.Handle, nOriSpaceTypeID, bInitWithNewSpaceType))
            {
                dialog.StartPosition = FormStartPosition.CenterParent;
                if (SettingsManager.LocalUserSettings.SpaceTypeFormSize.Width > dialog.MinimumSize.Width
                    && SettingsManager.LocalUserSettings.SpaceTypeFormSize.Height > dialog.MinimumSize.Height)
                {
                    dialog.Size = SettingsManager.LocalUserSettings.SpaceTypeFormSize;
                }
                dialog.WindowState = SettingsManager.RoamingUserSettings.SpaceTypeFormMaximized ? FormWindowState.Maximized : FormWindowState.Normal;
                return dialog.ShowDialog(parent);
            }
        }
    }
}
