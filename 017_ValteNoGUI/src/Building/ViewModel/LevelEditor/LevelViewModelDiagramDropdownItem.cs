using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Media;
using ValteNo.GUI.Building.ViewModel.Levels;
using ValteNo.GUI.SVGImages;
using ValteNo.Project.Buildings;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{

  /// <summary>
  /// Dropdown entry wrapping one level for the height diagram; it re-raises change notifications so
  /// bindings follow the wrapped level.
  /// </summary>
  internal class LevelViewModelDiagramDropdownItem : ILevelDiagramDropdownItem, INotifyPropertyChanged
  {
    private LevelViewModel levViewModel;
    private Brush color;
    private bool isSelected;

    #region Properties

    /// <summary>
    /// Suppressed because only XAML bindings read this property.
    /// </summary>
    [SuppressMessage("ReSharper", "UnusedMember.Global", Justification = "Used in Binding")]
    public int LevelID => LevelData.Data.ID;

    /// <summary>
    /// Gets the name of the item which is used for the display name in the dropdown menu.
    /// </summary>
    public string Name => LevelData.Name;

    /// <summary>
    /// Gets the bottom height of the level in feet above the building story zero plane.
    /// </summary>
    public float Bottom => LevelData.EffectiveHeightAboveGrade.Quantity;

    /// <summary>
    /// Gets the height of the level.
    /// </summary>
    public float Height => LevelData.Data is RoofLevel ? 0f : (float)((LevelData as OccupiableLevelViewModel)?.LevelToLevelHeight.Quantity ?? 0);

    /// <summary>
    /// Whether the level item will renders behind any other overlapped items in overlapping order.
    /// </summary>
    public bool ForceToBackInOverlapGroup => LevelData.Data is RoofLevel;

    /// <summary>
    /// Gets the top height of the level in feet above the building story zero plane.
    /// </summary>
    public float Top => Bottom + Height;

    /// <summary>
    /// Assigning a new level raises every derived property, because each one reads through this
    /// field.
    /// </summary>
    internal LevelViewModel LevelData
    {
      get => this.levViewModel;
      private set
      {
        // Skipping an equal value avoids a burst of redundant notifications.
        if (object.Equals(this.levViewModel, value))
          return;

        this.levViewModel = value;
        this.OnPropertyChanged(nameof(this.LevelID));
        this.OnPropertyChanged(nameof(this.Name));
        this.OnPropertyChanged(nameof(this.Bottom));
        this.OnPropertyChanged(nameof(this.Top));
        this.OnPropertyChanged(nameof(this.Height));
        this.OnPropertyChanged(nameof(this.ForceToBackInOverlapGroup));
        this.OnPropertyChanged(nameof(this.Icon));
        this.OnPropertyChanged(nameof(this.LevelData));
      }
    }

    public Brush Color
    {
      get => this.color;
      set
      {
        if (object.Equals(this.color, value))
          return;

        this.color = value;
        this.OnPropertyChanged(nameof(this.Color));
      }
    }

    public ImageSource Icon => LevelData.Data is RoofLevel ? ImageSources.RoofLevelItem : ImageSources.OccupiableLevelItem;

    public bool IsSelected
    {
      get => this.isSelected;
      set
      {
        if (this.isSelected == value)
          return;

        this.isSelected = value;
        this.OnPropertyChanged(nameof(this.IsSelected));
      }
    }

    #endregion

    /// <summary>
    /// A null level is accepted here, but the derived properties then fail on first read.
    /// </summary>
    internal LevelViewModelDiagramDropdownItem(LevelViewModel level)
    {
      this.LevelData = level;

      // Only Name changes on the level are forwarded; height changes on the level raise nothing
      // from this item.
      if (this.LevelData != null)
        this.LevelData.PropertyChanged += new PropertyChangedEventHandler(this.LevelData_PropertyChanged);
    }

    public event PropertyChangedEventHandler PropertyChanged;

    private void LevelData_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
      // The subscription is never removed, so the level keeps this item alive as long as it lives.
      if (e.PropertyName == "Name")
        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("Name"));
    }

    protected void OnPropertyChanged(string propertyName)
    {
      this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
  }
}
