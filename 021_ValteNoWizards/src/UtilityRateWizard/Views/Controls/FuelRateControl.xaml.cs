/*
 * Loads the control's XAML and exposes its DataContext as typed fuel rate data for code that needs
 * it.
 */
using ValteNo.Wizards.UtilityRateWizard.Model;
using System.Windows;
using System.Windows.Controls;

namespace ValteNo.Wizards.UtilityRateWizard.Views.Controls
{
    /// <summary>
    /// Interaction logic for FuelRateControl.xaml
    /// </summary>
    public partial class FuelRateControl : UserControl
    {
        public FuelRateControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Yields null when DataContext is unset or holds another type, because the as cast does
        /// not throw.
        /// </summary>
        public FuelRateControlData ViewModel
        {
            get
            {
                return DataContext as FuelRateControlData;
            }
        }
    }
}
