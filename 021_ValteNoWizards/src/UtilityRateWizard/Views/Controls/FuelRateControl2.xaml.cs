/*
 * Loads the control's XAML and exposes its DataContext as typed fuel rate data, like the first
 * fuel rate control.
 */
using ValteNo.Wizards.UtilityRateWizard.Model;
using System.Windows.Controls;

namespace ValteNo.Wizards.UtilityRateWizard.Views.Controls
{
    /// <summary>
    /// Interaction logic for FuelRateControl2.xaml
    /// </summary>
    public partial class FuelRateControl2 : UserControl
    {
        public FuelRateControl2()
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
