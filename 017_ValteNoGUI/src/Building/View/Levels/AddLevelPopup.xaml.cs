/*
 * Code-behind for the add-level dialog. ViewModel reads and writes the DataContext as
 * LevelAdditionInputs. The OK and Cancel handlers set DialogResult to true or false, which closes
 * the window when it was opened with ShowDialog.
 */
using Telvovel.eDesign.CodeQuality;
using System.Windows;
// Following demanded by Translation Utility:
using Telvovel.eDesign;
using Telvovel.eDesign.Enums;

namespace ValteNo.GUI.Building.View.Levels
{
    partial class AddLevelPopup
    {
        public AddLevelPopup()
        {
            this.InitializeComponent();
        }

        public ViewModel.Levels.LevelAdditionInputs ViewModel
        {
            // The "as" cast returns null when the DataContext is unset or is of another type.
            get { return DataContext as ViewModel.Levels.LevelAdditionInputs; }
            set { DataContext = value; }
        }

        [CalledThroughXaml]
        void btnOk_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
        }

        [CalledThroughXaml]
        void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
        }
    }
}
