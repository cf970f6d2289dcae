/*
 * Bindable record of one wall group's name, color and drawing geometry, built per group by the
 * wall groups scene item. Each setter raises PropertyChanged only when the value differs. The name
 * uses ordinal comparison, the color compares by value and the geometry uses object.Equals.
 */
using System.ComponentModel;
using System.Windows.Media;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
  internal class WallGroupGeometryItem : INotifyPropertyChanged
  {
    #region Fields
    private string name;
    private System.Drawing.Color color;
    private Geometry geometry;
    #endregion Fields

    #region Events
    public event PropertyChangedEventHandler PropertyChanged;
    #endregion Events

    #region Properties
    public string Name
    {
      get => this.name;
      set
      {
        if (string.Equals(name, value, System.StringComparison.Ordinal)) { return; }
        name = value;
        OnPropertyChanged(nameof(Name));
      }
    }

    public System.Drawing.Color Color
    {
      get => this.color;
      set
      {
        if (color == value) return;
        color = value;
        OnPropertyChanged(nameof(Color));
      }
    }

    public Geometry Geometry
    {
      get => this.geometry;
      set
      {
        if (object.Equals(geometry, value)) { return; }
        geometry = value;
        OnPropertyChanged(nameof(Geometry));
      }
    }
    #endregion Properties

    #region Methods
    protected void OnPropertyChanged(string propertyName)
    {
      // The null-conditional invoke means raising an event with no listeners does nothing.
      PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
    #endregion Methods
  }
}
