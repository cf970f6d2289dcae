using System.Diagnostics.CodeAnalysis;
using System.Windows;

namespace ValteNo.GUI.CreateBuilding
{
    public partial class CreateBuildingScreen : Window
    {
        public CreateBuildingScreen()
        {
            InitializeComponent();
            // We must use the dependency property here because it's not set yet when this ctor runs
            DataContextChanged += CreateBuildingScreen_DataContextChanged;
        }

        public ViewModel ViewModel => DataContext as ViewModel;

        /// <summary>
        /// The view model's close request is wired once DataContext is assigned, since the owner
        /// sets it after construction.
        /// </summary>
        private void CreateBuildingScreen_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            ((ViewModel)DataContext).RequestClose = DoRequestedClose;
        }

        /// <summary>
        /// Setting DialogResult on a modal window already closes it; this is what ShowDialog
        /// returns to the controller.
        /// </summary>
        private void DoRequestedClose(bool result)
        {
            DialogResult = result;
            Close();
        }
    }
}
