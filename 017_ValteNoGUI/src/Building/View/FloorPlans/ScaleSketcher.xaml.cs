/*
 * Code-behind for a WPF scene control showing a ScaleSketcherItem; its visuals come from the
 * matching XAML.
 */
#region Using directives
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using PropertyChanged;
using ValteNo.GUI.Building.ViewModel;
using ValteNo.GUI.Building.ViewModel.FloorPlans;
using ValteNo.GUI.WPFCommon;
using ValteNo.GUI.Building.View;
using ValteNo.GUI.Scene;
#endregion


namespace ValteNo.GUI.Building.View.FloorPlans {
  /// <summary>
  /// Control for drawing a scale sketcher.
  /// </summary>
  internal partial class ScaleSketcher : SceneItemControl<ScaleSketcherItem>, INotifyPropertyChanged {
    public ScaleSketcher() {
      // Loads the XAML element tree; named children are null until this runs.
      InitializeComponent();
    }
  }
}
