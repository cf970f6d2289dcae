/*
 * Templated control that moves keyboard focus to its building name input each time it becomes
 * visible. The input is fetched from the template in OnApplyTemplate. The focus call is queued at
 * ContextIdle priority so that it runs after pending layout and input work.
 */
using ValteNo.GUI.WPFCommon;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using ValteNo.GUI.Building.ViewModel.General;
using System.Windows.Threading;

namespace ValteNo.GUI.Building.View.General
{
  internal class GeneralPane : Control
  {
    private AutoSelectTextBox PART_BuildingNameInput;

    public GeneralPane()
    {
      this.IsVisibleChanged += new DependencyPropertyChangedEventHandler(this.OnIsVisibleChanged);
    }

    public override void OnApplyTemplate()
    {
      base.OnApplyTemplate();
      this.PART_BuildingNameInput = this.FindTemplatePartByName<AutoSelectTextBox>(nameof (PART_BuildingNameInput));
    }

    private void OnIsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
    {
      // Only the change to visible sets focus; hiding the pane does nothing.
      if (!(bool)e.NewValue)
        return;
      this.Dispatcher.BeginInvoke(DispatcherPriority.ContextIdle, new System.Action(() => 
      {
        PART_BuildingNameInput.Focus();
      }));
    }
  }
}
