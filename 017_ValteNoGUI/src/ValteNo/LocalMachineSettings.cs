/*
 * Machine-wide settings object exposed to COM that adds no settings of its own. It passes the
 * version to the base class, and its SetToDefaults override resets nothing.
 */
using System;
using System.Runtime.InteropServices;
using Telvovel.eDesign.ProjectDataStorage;
using Telvovel.eDesign.ProjectDataStorage.ApplicationSettings;

namespace ValteNo
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("278BA113-BCED-4005-B6F4-4E5AFCFCA26D")]
    [ComVisible(true)]
    public class LocalMachineSettings : LocalMachineApplicationSettingsBase
    {
        public LocalMachineSettings(ApplicationVersion currentVersion)
            : base(currentVersion)
        {
        }

        public override void SetToDefaults()
        {
        }
    }
}
