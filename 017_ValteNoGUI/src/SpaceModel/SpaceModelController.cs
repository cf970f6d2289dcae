/*
 * Holds per-space zone data that notifies listeners when a value changes, and opens the properties
 * dialog for a project's space model. ObservableZoneInfo raises PropertyChanged only when a setter
 * receives a value different from the stored one. SpaceModel and ProjectConfigurator should be set
 * before ShowDialog, which builds a new Configurator from them, then sizes and shows the modal
 * dialog from stored user settings.
 */
using ValteNo.Configuration;
using ValteNo.Configuration.SpaceModels;
using ValteNo.GUI;
using ValteNo.Project.SpaceModel;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MoreLinq;

namespace ValteNo.GUI.SpaceModel
{
    public class ObservableZoneInfo : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills in the calling property's name, so setters pass no argument. The
        /// null-conditional invoke skips raising when nothing is subscribed.
        /// </summary>
        protected void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        private int _spaceID;
        public int SpaceID
        {
            get => _spaceID;
            set
            {
                // Returning early on an unchanged value keeps bindings from being told of changes
                // that did not happen.
                if (_spaceID == value)
                    return;
                _spaceID = value;
                OnPropertyChanged();
            }
        }

        private string _spaceName;
        public string SpaceName
        {
            get => _spaceName;
            set
            {
                // Ordinal comparison means a change in letter case alone counts as a change and
                // raises the event.
                if (string.Equals(_spaceName, value, StringComparison.Ordinal))
                    return;
                _spaceName = value;
                OnPropertyChanged();
            }
        }

        private string _levelName;
        public string LevelName
        {
            get => _levelName;
            set
            {
                if (string.Equals(_levelName, value, StringComparison.Ordinal))
                    return;
                _levelName = value;
                OnPropertyChanged();
            }
        }

        private double _floorArea;
        public double FloorArea
        {
            get => _floorArea;
            set
            {
                // Exact double equality is used, so NaN never matches the stored value and
                // assigning NaN raises the event every time.
                if (_floorArea == value)
                    return;
                _floorArea = value;
                OnPropertyChanged();
            }
        }

        private int _spaceTypeId;
        public int SpaceTypeID
        {
            get => _spaceTypeId;
            set
            {
                if (_spaceTypeId == value)
                    return;
                _spaceTypeId = value;
                OnPropertyChanged();
            }
        }

        private int _zoneID;
        public int ZoneID
        {
            get => _zoneID;
            set
            {
                if (_zoneID == value)
                    return;
                _zoneID = value;
                OnPropertyChanged();
            }
        }
    }


    public class SpaceModelController
    {
        public ProjectConfigurator ProjectConfigurator { get; set; }
        public SPM_SpaceModel SpaceModel { get; set; }
        /// <summary>
        /// Replaced on each ShowDialog call and null before the first one.
        /// </summary>
        public SpaceModelConfigurator Configurator { get; private set; }
        public IVB6Bridge VB6Bridge { get; set; }
        public string AppHelpFile { get; set; }

        public DialogResult ShowDialog(IWin32Window parent)
        {
            Configurator = new SpaceModelConfigurator(SpaceModel, ProjectConfigurator);
            // The dialog gets this controller and the parent's handle as a 32-bit integer, and is
            // disposed when the using block ends.
            using (var dialog = new SpaceModelProperties(this, parent.Handle.ToInt32()))
            {
                dialog.StartPosition = FormStartPosition.CenterParent;
                //check how the dialog form size is compared to the minimum dialog box size for the "SpaceModelProperties" form.
                if (SettingsManager.LocalUserSettings.SpaceModelFormSize.Width > dialog.MinimumSize.Width)
                {
                    // The saved size applies only when both dimensions exceed the minimum. A saved
                    // 800×500 against a minimum of 600×500 keeps the designer size, because the
                    // heights are equal.
                    if (SettingsManager.LocalUserSettings.SpaceModelFormSize.Height > dialog.MinimumSize.Height)
                    {
                        dialog.Size = new System.Drawing.Size(SettingsManager.LocalUserSettings.SpaceModelFormSize.Width,
                            SettingsManager.LocalUserSettings.SpaceModelFormSize.Height);
                    }
                }

                // Maximized state comes from roaming settings, while the size comes from local
                // settings.
                if (SettingsManager.RoamingUserSettings.SpaceModelFormMaximized== true)
                {
                    dialog.WindowState = FormWindowState.Maximized;
                }
                else
                {
                    dialog.WindowState = FormWindowState.Normal;
                }

                // Blocks until the user closes the dialog, then returns its result.
                return dialog.ShowDialog(parent);
            }
        }
    }
}
