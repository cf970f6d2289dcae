/*
 * Ribbon group box defined in markup; the constructor only loads that markup.
 */
using Fluent;

#nullable disable
namespace ValteNo.GUI.Building.View
{
  public partial class ShowItemsGroupBox : RibbonGroupBox
  {
    public ShowItemsGroupBox() => this.InitializeComponent();
  }
}
