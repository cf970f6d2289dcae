/*
 * Holds one opening in the level editor scene: the template view model it came from, the Opening
 * data and an ID, anchor point and tooltip flag. Each setter raises a change notification only on
 * an actual change. The Opening is what validation receives, and subclasses decide how
 * CommitDataChanges writes the edit back.
 */
using Telvovel.eDesign.Geometry.Geometry2D;
using ValteNo.GUI.Building.ViewModel.Openings;
using ValteNo.GUI.Scene;
using ValteNo.Project.Buildings;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
  internal abstract class OpeningItem : ValidatingBuildingSceneItem
  {
    private OpeningTemplateViewModel openingTemplate;
    private Opening data;
    private int id;
    private IntegerPoint anchor;
    private bool showToolTip;

    public OpeningItem(SceneManager s, BuildingViewModel bvm, OpeningTemplateViewModel openingTemplate, Opening opening)
      : base(bvm, s)
    {
      this.OpeningTemplateViewModel = openingTemplate;
      this.Data = opening;
      // Sets the drawing order to the openings layer.
      this.ZIndex = SceneLayers.Openings;
    }

    public OpeningTemplateViewModel OpeningTemplateViewModel
    {
      get => this.openingTemplate;
      private set
      {
        if (Equals(this.openingTemplate, value))
          return;

        this.openingTemplate = value;
        OnPropertyChanged();
      }
    }

    public Opening Data
    {
      get => this.data;
      private set
      {
        if (Equals(this.data, value))
          return;

        this.data = value;
        OnPropertyChanged();
      }
    }

    /// <summary>
    /// Validation runs on the Opening data object, not on this scene item.
    /// </summary>
    protected override object ProvideValidatedObject()
    {
      return this.Data;
    }

    public int ID
    {
      get => this.id;
      set
      {
        if (this.id == value)
          return;

        this.id = value;
        this.OnPropertyChanged(nameof(this.ID));
      }
    }

    /// <summary>
    /// OpeningsIdleMode measures drag distance from this point.
    /// </summary>
    public IntegerPoint Anchor
    {
      get => this.anchor;
      set
      {
        if (this.anchor == value)
          return;

        this.anchor = value;
        this.OnPropertyChanged(nameof(this.Anchor));
      }
    }

    public bool ShowToolTip
    {
      get => this.showToolTip;
      set
      {
        if (this.showToolTip == value)
          return;
        this.showToolTip = value;
        OnPropertyChanged(nameof(ShowToolTip));
      }
    }

    public abstract void CommitDataChanges();
  }
}
