/*
 * Popup window whose content comes entirely from its XAML, loaded by the constructor.
 */
using System.Windows;
using ValteNo.GUI.WPFCommon;

namespace ValteNo.GUI.Building.View.FloorPlans
{
  internal partial class DeleteFloorplanImagePopup : Window
  {
    public DeleteFloorplanImagePopup() => InitializeComponent();
  }
}
