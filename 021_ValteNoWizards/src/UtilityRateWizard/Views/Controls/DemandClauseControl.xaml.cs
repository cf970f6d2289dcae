/*
 * Code-behind for this WPF user control only loads its XAML and adds no logic of its own.
 */
using ValteNo.Wizards.UtilityRateWizard.Model;
using System.Windows;
using System.Windows.Controls;

namespace ValteNo.Wizards.UtilityRateWizard.Views.Controls
{
    /// <summary>
    /// Interaction logic for DemandClauseControl.xaml
    /// </summary>
    public partial class DemandClauseControl : UserControl
    {
        public DemandClauseControl()
        {
            // Loads the compiled XAML, so named elements exist only after this call.
            InitializeComponent();
        }
    }
}
