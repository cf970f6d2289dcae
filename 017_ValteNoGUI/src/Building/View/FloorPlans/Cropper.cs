/*
 * Hosts a CropperItem in the scene as a SceneItemControl and exposes a PropertyChanged event for
 * bindings.
 */
using System.ComponentModel;
using ValteNo.GUI.Building.ViewModel.FloorPlans;
using ValteNo.GUI.Scene;

namespace ValteNo.GUI.Building.View.FloorPlans
{
  internal class Cropper : SceneItemControl<CropperItem>, INotifyPropertyChanged
  {
    public event PropertyChangedEventHandler PropertyChanged;
  }
}
