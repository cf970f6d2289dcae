/*
 * Builds drawable outlines for the wall group assignments on the current occupiable level. Refresh
 * clears the item list and turns every section of each non-default assignment into closed path
 * figures in scene coordinates. It then recomputes the world extents. The figures depend on the
 * SceneManager's conversion, so Refresh reruns when screen quantities change. The assignment list
 * itself is the object handed over for validation.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Media;
using Telvovel.eDesign.Geometry.Geometry2D;
using ValteNo.GUI.Scene;
using ValteNo.Project.Buildings;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
  internal class WallGroupsSceneItem : ValidatingBuildingSceneItem
  {
    #region Fields
    private readonly ObservableCollection<WallGroupGeometryItem> geometry;
    private Rect worldExtents;
    #endregion Fields

    #region ctors
    public WallGroupsSceneItem(BuildingViewModel bvm, SceneManager sm) : base(bvm, sm)
    {
      this.geometry = new ObservableCollection<WallGroupGeometryItem>();
      this.ZIndex = 17;
      Refresh();
    }
    #endregion ctors

    #region Overrides
    public override void NotifyScreenQuantitiesChanged()
    {
      Refresh();
    }
    #endregion Overrides

    #region Properties
    private OccupiableLevelViewModel CurrentLevel => this.BuildingViewModel.LevelEditor.CurrentLevel as OccupiableLevelViewModel;

    public ObservableCollection<WallGroupGeometryItem> GeometryItems => this.geometry;
    #endregion Properties

    #region Methods
    public void Refresh()
    {
      // When the current level is not occupiable, the previous items and extents are left
      // unchanged.
      if (CurrentLevel == null)
      {
        // level changed to roof or roof is hidden; cannot display either roof or wall groups
        return;
      }

      this.GeometryItems.Clear();
      foreach (var l in CurrentLevel.OccupiableLevelData.WallGroupAssignments)
      {
        WallGroup wallGroup = this.BuildingViewModel.Building.GetWallGroupByID(l.WallGroupID);
        // Default group assignments get no outline, but they still count toward the world extents.
        if (wallGroup is DefaultWallGroup)
        {
          continue;
        }
        IEnumerable<IEnumerable<SceneCoordinate>> figures = l.Sections.Select(ConvertCoordinates);
        var pathGeometry = new PathGeometry()
        {
          Figures = PathFigureHelper.CoordinatesToPathFigures(figures, isClosed: true)
        };

        var item = new WallGroupGeometryItem()
        {
          Name = wallGroup.Name,
          Color = wallGroup.Color,
          Geometry = pathGeometry
        };
        this.GeometryItems.Add(item);
      }
      ComputeWorldExtents();
    }

    private void ComputeWorldExtents()
    {
      // Takes the union of the bounds of every point of every section, in world units, default
      // group included.
      IntegerBoundingBox bounds = IntegerBoundingBox.Union(CurrentLevel.OccupiableLevelData.WallGroupAssignments.SelectMany(w => w.Sections).SelectMany(s => s.Points.Select(p => p.GetBounds())));
      this.worldExtents = new Rect(bounds.XMin, bounds.YMin, bounds.XExtent, bounds.YExtent);
    }

    public override Rect GetWorldExtents()
    {
      return this.worldExtents;
    }

    protected override object ProvideValidatedObject()
    {
      return CurrentLevel.OccupiableLevelData.WallGroupAssignments;
    }

    private IEnumerable<SceneCoordinate> ConvertCoordinates(IntegerPolyLine s)
    {
      return s.Points.Select(this.ConvertCoordinate);
    }

    private SceneCoordinate ConvertCoordinate(IntegerPoint p)
    {
      // The scene coordinate depends on the current view, so figures built earlier become outdated
      // once the view changes.
      return this.SceneManager.CreateFromWorld(p);
    }
    #endregion Methods
  }
}
