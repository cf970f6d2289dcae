/*
 * Builds the wizard window and binds it to a new view model created from the caller's parameters.
 */
using ValteNo.Wizards.UtilityRateWizard.ViewModel;
using System.Windows;

namespace ValteNo.Wizards.UtilityRateWizard.Views
{
    /// <summary>
    /// Interaction logic for UtilityRateWizardGUI.xaml
    /// </summary>
    public partial class UtilityRateWizardGUI : Window
    {
        public UtilityRateWizardGUI(WZ_Params wzParams)
        {
            InitializeComponent();
            // Passing Close lets the view model shut the window without holding a reference to it.
            var utilWzVM = new UtilityWizardViewModel(wzParams, Close);
            DataContext = utilWzVM;
        }
    }
}
