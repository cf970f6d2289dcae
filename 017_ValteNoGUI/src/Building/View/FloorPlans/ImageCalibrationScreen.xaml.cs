/*
 * Window for calibrating an image, whose view model is the ImageCalibration part of the
 * BuildingViewModel's FloorPlans. The constructor centres it on its owner, adds input bindings
 * from an application resource, hooks the title bar close button to the cancel command and queues
 * OnLoaded at Loaded priority. Each DataContext change subscribes to ScaleDialogRequested so the
 * scale dialog part opens on request, and OnClosing unsubscribes and removes the hook.
 * OnApplyTemplate fetches both dialogs and the menu item that opens the orientation dialog.
 */
using System;
using System.ComponentModel;
using System.Windows;
using ValteNo.GUI.WPFCommon;
using ValteNo.GUI.Building.ViewModel;
using ValteNo.GUI.Building.ViewModel.FloorPlans;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;

namespace ValteNo.GUI.Building.View.FloorPlans
{
  internal class ImageCalibrationScreen : Window, INotifyPropertyChanged
  {
    private InputBoxDialog PART_OrientationDialog;
    private InputBoxDialog PART_ScaleDialog;
    private MenuItem PART_MenuItemOrientationUserDefined;

    public event PropertyChangedEventHandler PropertyChanged;

    public ImageCalibrationScreen()
    {
      this.WindowStartupLocation = WindowStartupLocation.CenterOwner;
      InputBindingCollection bindingCollection = (InputBindingCollection) Application.Current.TryFindResource("ImageCalibrationScreenInputBindingsKey");
      this.InputBindings.AddRange(bindingCollection);
      this.SetupXButtonHook(new System.Func<Window, bool>(WindowExtensions.Hook_ExecuteCancelButtonCommand));
      this.DataContextChanged += new DependencyPropertyChangedEventHandler(ImageCalibrationScreen_DataContextChanged);

      // Queued at Loaded priority so that Owner and ActualWidth can be read when OnLoaded runs.
      this.Dispatcher.BeginInvoke(DispatcherPriority.Loaded, new System.Action(OnLoaded));
    }

    public override void OnApplyTemplate()
    {
      base.OnApplyTemplate();
      this.PART_OrientationDialog = this.FindTemplatePartByName<InputBoxDialog>(nameof (PART_OrientationDialog));
      this.PART_ScaleDialog = this.FindTemplatePartByName<InputBoxDialog>(nameof (PART_ScaleDialog));
      this.PART_MenuItemOrientationUserDefined = this.FindTemplatePartByName<MenuItem>(nameof (PART_MenuItemOrientationUserDefined));
      this.PART_MenuItemOrientationUserDefined.Click += MenuItemOrientationUserDefinedClick;
    }

    private void ImageCalibrationScreen_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
    {
      // Needs the new DataContext to be a BuildingViewModel with FloorPlans set; OnClosing removes
      // this handler again.
      this.ICViewModel.ScaleDialogRequested.Event += this.OnScaleDialogRequested;
    }

    private void OnLoaded()
    {
      this.SetCurrentValue(WidthProperty, 1024d);
      // Centres the window horizontally on its owner; for example, owner Left 100, Width 1600 and
      // ActualWidth 1024 give Left 100 + 288 = 388.
      this.SetCurrentValue(LeftProperty, this.Owner.Left + (this.Owner.Width - this.ActualWidth) / 2.0);
      this.ZoomToShowAll();
    }

    protected override void OnClosing(CancelEventArgs e)
    {
      // Unsubscribes before closing so the view model's event no longer holds a reference to this
      // window.
      this.ICViewModel.ScaleDialogRequested.Event -= this.OnScaleDialogRequested;
      this.RemoveHook();
      base.OnClosing(e);
    }

    private void OnScaleDialogRequested(object o, EventArgs e) => this.PART_ScaleDialog.Show();

    internal BuildingViewModel ViewModel => this.DataContext as BuildingViewModel;

    internal ImageCalibrationViewModel ICViewModel => (this.DataContext as BuildingViewModel).FloorPlans.ImageCalibration;

    private void ShowAll_Click(object sender, RoutedEventArgs e) => this.ZoomToShowAll();

    private void ZoomToShowAll() => this.ICViewModel.SceneManager.ZoomAll();

    private void MenuItemOrientationUserDefinedClick(object o, RoutedEventArgs e) => this.PART_OrientationDialog.Show();
  }
}
