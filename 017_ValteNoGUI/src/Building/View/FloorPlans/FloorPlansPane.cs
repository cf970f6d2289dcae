/*
 * Templated control that connects the floor plan image list box from its template to commands on
 * the BuildingViewModel in its DataContext. After the template is applied, a selection change runs
 * RefreshAllowedInputs and a double click runs FloorplanImagesTab_Calibrate. A mouse press that
 * does not land on a ListBoxItem clears the selection. Each command is run with a null parameter
 * and is skipped when it is null.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using ValteNo.GUI.Building.ViewModel;
using ValteNo.GUI.WPFCommon;

namespace ValteNo.GUI.Building.View.FloorPlans
{
  internal class FloorPlansPane : Control
  {
    private ListBox PART_FloorPlanImagesListbox;

    /// <summary>
    /// Null when DataContext is not a BuildingViewModel; the handlers below use it without a check,
    /// so they need that DataContext.
    /// </summary>
    public BuildingViewModel CurrentViewModel => this.DataContext as BuildingViewModel;

    public override void OnApplyTemplate()
    {
      this.PART_FloorPlanImagesListbox = this.FindTemplatePartByName<ListBox>(nameof (PART_FloorPlanImagesListbox));
      this.PART_FloorPlanImagesListbox.SelectionChanged += new SelectionChangedEventHandler(this.floorPlanImages_SelectionChanged);
      this.PART_FloorPlanImagesListbox.MouseDoubleClick += new MouseButtonEventHandler(this.FloorPlanImagesListbox_MouseDoubleClick);
      this.PART_FloorPlanImagesListbox.MouseDown += new MouseButtonEventHandler(this.FloorPlanImagesListbox_MouseDown);
    }

    private void floorPlanImages_SelectionChanged(
      object sender,
      SelectionChangedEventArgs e)
    {
      this.CurrentViewModel.Commands.RefreshAllowedInputs?.Execute(null);
    }

    private void FloorPlanImagesListbox_MouseDoubleClick(object sender, MouseButtonEventArgs e)
    {
      this.CurrentViewModel.Commands.FloorplanImagesTab_Calibrate?.Execute(null);
    }

    private void FloorPlanImagesListbox_MouseDown(object sender, MouseButtonEventArgs e)
    {
      ListBox listBox = sender as ListBox;
      // Compares the exact type of the deepest visual hit at the pointer, so a hit on any other
      // element clears the selection, which in turn raises SelectionChanged.
      if (VisualTreeHelper.HitTest(this, e.GetPosition(this)).VisualHit.GetType() != typeof (ListBoxItem))
        listBox.UnselectAll();
    }
  }
}
