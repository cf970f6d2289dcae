/*
 * Shows a straight guideline between two world points on the building scene. Position1 and
 * Position2 read and write the points of the shared StraightGuideline through the SceneManager.
 * Start, End and PrincipleDirection are cached values that Refresh recomputes when the points, the
 * Data, the scene's top-left or rotation, or the screen quantities change. Refresh runs from the
 * OnPropertyChanged override, so raising Position1 or Position2 is enough to update them.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows;
using Telvovel.eDesign.Geometry.Geometry2D;
using ValteNo.GUI.Scene;
using ValteNo.GUI.WPFCommon;
using ValteNo.Project.Buildings;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
  internal partial class StraightGuidelineItem : BuildingSceneItem, IHasDirection
  {
    private StraightGuideline privateData;
    private SceneCoordinate start;
    private SceneCoordinate end;
    private double principleDirection;

    public StraightGuidelineItem(BuildingViewModel bvm, SceneManager s, StraightGuideline data) : base(bvm, s)
    {
      this.ZIndex = SceneLayers.Guidelines;
      // Setting Data raises Position1 and Position2, which already runs Refresh for the new
      // guideline.
      this.Data = data;
      this.SceneManager.PropertyChanged += SceneManager_PropertyChanged;
    }

    private void SceneManager_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
      if (e.PropertyName == nameof(SceneManager.SceneTopLeft) || e.PropertyName == nameof(SceneManager.ScreenRotation))
      {
        Refresh();
      }
    }

    public override void NotifyScreenQuantitiesChanged()
    {
      Refresh();
    }

    /// <summary>
    /// Refresh raises Start, End and PrincipleDirection, none of which match here, so a refresh
    /// does not trigger another one.
    /// </summary>
    protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
    {
      base.OnPropertyChanged(propertyName);
      if (propertyName == nameof(Position1) || propertyName == nameof(Position2))
      {
        Refresh();
      }
    }

    public StraightGuideline Data
    {
      get => privateData;
      set
      {
        if (object.Equals(privateData, value)) { return; }
        privateData = value;
        OnPropertyChanged("Position1");
        OnPropertyChanged("Position2");
        OnPropertyChanged("Data");
      }
    }

    public SceneCoordinate Position1
    {
      get => SceneManager?.CreateFromWorld(Data.Point1);
      set
      {
        // A null value leaves the point unchanged, but the notification still goes out and
        // refreshes Start and End from the existing point.
        if (value is object)
          Data.Point1 = value.World;
        OnPropertyChanged("Position1");
      }
    }

    public SceneCoordinate Position2
    {
      get => SceneManager?.CreateFromWorld(Data.Point2);
      set
      {
        if (value is object)
          Data.Point2 = value.World;
        OnPropertyChanged("Position2");
      }
    }

    public SceneCoordinate Start
    {
      get => start;
      protected set
      {
        if (object.Equals(start, value)) { return; }
        start = value;
        OnPropertyChanged(nameof(Start));
      }
    }

    public SceneCoordinate End
    {
      get => end;
      protected set
      {
        if (object.Equals(end, value)) { return; }
        end = value;
        OnPropertyChanged(nameof(End));
      }
    }

    public double PrincipleDirection
    {
      get => principleDirection;
      private set
      {
        if (principleDirection == value) return;
        principleDirection = value;
        OnPropertyChanged(nameof(PrincipleDirection));
      }
    }

    /// <summary>
    /// Recomputes the screen ends and the direction from the two world points.
    /// </summary>
    private void Refresh()
    {
      // Nothing is recomputed until both a guideline and a scene manager exist, and the earlier
      // values stay in place.
      if (Data == null || SceneManager == null) { return; }
      Start = Position1;
      End = Position2;
      // Takes the angle in degrees between the vector from Point2 to Point1 and the Y axis, and
      // subtracts it from 180. For Point1 (0,10) and Point2 (0,0) the vector lies on the Y axis,
      // so the angle is 0 and the direction is 180.
      PrincipleDirection = 180 - (Data.Point1.ToPoint2D() - Data.Point2.ToPoint2D()).SignedAngleTo(MathNet.Spatial.Euclidean.Vector2D.YAxis, false, false).Degrees;
    }

    public override Rect GetWorldExtents()
    {
      return Rect.Empty;
    }
  }
}
