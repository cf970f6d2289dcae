/*
 * Scene item that previews the rectangle being drawn, exposing its screen outline, side lengths in
 * converted units and label positions for binding. Its owner sets Corner1, Corner2, Status and
 * MouseCoordinate. Changing either corner, or a screen-quantity notification, reruns
 * GeneralUpdate. GeneralUpdate recomputes every derived property and raises notifications through
 * the equality-guarded private setters. The item sits on the tools layer and reports no world
 * extents.
 */
using System;
using System.Windows;
using System.Windows.Media;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.GUI.Scene;
using CallerMemberNameAttribute = System.Runtime.CompilerServices.CallerMemberNameAttribute;
using Point = System.Windows.Point;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
internal class RectangleToolItem : BuildingSceneItem
{
  /// <summary>
  /// Conversion identifier passed to Units.MetricToEnglishDQ for both side lengths.
  /// </summary>
  private const UnitConversionIDs WorldLengthConversion = (UnitConversionIDs) 104;
  private SnappingStatus status;
  private SceneCoordinate mouseCoordinate;
  private SceneCoordinate corner1;
  private SceneCoordinate corner2;
  private bool isRectangleVisible;
  private PointCollection screenPoints;
  private ScreenPoint startScreenPoint;
  private DimensionedQuantity worldHeight;
  private DimensionedQuantity worldWidth;
  private string textH;
  private string textW;
  private ScreenPoint heightTextScreenPosition;
  private ScreenPoint widthTextScreenPosition;

  public RectangleToolItem(BuildingViewModel bvm, SceneManager s) : base(bvm, s) => this.ZIndex = SceneLayers.Tools;

  public override void NotifyScreenQuantitiesChanged()
  {
    this.GeneralUpdate();
  }

  public SnappingStatus Status
  {
    get => this.status;
    set
    {
      if (this.status == value)
        return;
      this.status = value;
      this.OnPropertyChanged();
    }
  }

  protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
  {
    // Only corner changes rebuild the outline. The properties GeneralUpdate itself sets just raise
    // their notification, so GeneralUpdate never re-enters itself.
    if (!(propertyName == "Corner1") && !(propertyName == "Corner2"))
    {
      base.OnPropertyChanged(propertyName);
    }
    else
    {
      // Derived values are recomputed before the notification, so listeners of Corner1 or Corner2
      // see an outline that already matches.
      this.GeneralUpdate();
      base.OnPropertyChanged(propertyName);
    }
  }

  private void GeneralUpdate()
  {
    // With either corner null the item is hidden, and the earlier outline, lengths and label
    // positions are left as they were.
    this.IsRectangleVisible = this.Corner1 != null && this.Corner2 != null;
    if (!this.IsRectangleVisible)
      return;
    ScreenPoint screen1 = this.Corner1?.Screen ?? ScreenPoint.Zero;
    ScreenPoint screen2 = this.Corner2?.Screen ?? ScreenPoint.Zero;
    ScreenPoint first1 = screen1;
    // The outline order matches the edge order RectangleMode adds to the level: Corner1,
    // (Corner1.X, Corner2.Y), Corner2, (Corner2.X, Corner1.Y).
    ScreenPoint second1 = new ScreenPoint(screen1.X, screen2.Y);
    ScreenPoint second2 = screen2;
    ScreenPoint second3 = new ScreenPoint(screen2.X, screen1.Y);
    this.ScreenPoints = new PointCollection();
    this.ScreenPoints.Add(first1.ToPoint());
    this.ScreenPoints.Add(second1.ToPoint());
    this.ScreenPoints.Add(second2.ToPoint());
    this.ScreenPoints.Add(second3.ToPoint());
    // Freezing makes the collection read-only, so each update builds a new collection rather than
    // editing the old one.
    this.ScreenPoints.Freeze();
    // StartScreenPoint is the fourth outline point, (Corner2.X, Corner1.Y).
    this.StartScreenPoint = new ScreenPoint(this.ScreenPoints[3]);
    // WorldWidth measures the side of constant X from Corner1 to (Corner1.X, Corner2.Y). With
    // screen corners (10,20) and (50,80) that side is 60 screen units, and its label sits at the
    // midpoint (10,50).
    int metricWorldDistance = this.SceneManager.ScreenToWorld(first1.EuclidianDistance(second1));
    this.WorldWidth = Units.MetricToEnglishDQ(metricWorldDistance, WorldLengthConversion);
    this.WidthTextScreenPosition = new ScreenPoint((first1.X + second1.X) / 2.0, (first1.Y + second1.Y) / 2.0);
    // WorldHeight measures the side of constant Y ending at Corner2; for the same corners it is 40
    // screen units, labelled at (30,80). ScreenToWorld yields an int, so the length is whole
    // before conversion.
    int metricWorldDistance1 = this.SceneManager.ScreenToWorld(second1.EuclidianDistance(second2));
    this.WorldHeight = Units.MetricToEnglishDQ(metricWorldDistance1, WorldLengthConversion);
    this.HeightTextScreenPosition = new ScreenPoint((second1.X + second2.X) / 2.0, (second1.Y + second2.Y) / 2.0);
  }

  /// <summary>
  /// Reports no world extents for the preview.
  /// </summary>
  public override Rect GetWorldExtents() => Rect.Empty;

  public SceneCoordinate MouseCoordinate
  {
    get => this.mouseCoordinate;
    set
    {
      if (object.Equals(this.mouseCoordinate, value))
        return;
      this.mouseCoordinate = value;
      this.OnPropertyChanged();
    }
  }

  /// <summary>
  /// Assigning a value not equal to the current one triggers GeneralUpdate through
  /// OnPropertyChanged; an equal value does nothing.
  /// </summary>
  public SceneCoordinate Corner1
  {
    get => this.corner1;
    set
    {
      if (object.Equals(this.corner1, value))
        return;
      this.corner1 = value;
      this.OnPropertyChanged();
    }
  }

  public SceneCoordinate Corner2
  {
    get => this.corner2;
    set
    {
      if (object.Equals(this.corner2, value))
        return;
      this.corner2 = value;
      this.OnPropertyChanged();
    }
  }

  /// <summary>
  /// True only while both corners are set, and maintained by GeneralUpdate.
  /// </summary>
  public bool IsRectangleVisible
  {
    get => this.isRectangleVisible;
    private set
    {
      if (this.isRectangleVisible == value)
        return;
      this.isRectangleVisible = value;
      this.OnPropertyChanged();
    }
  }

  public PointCollection ScreenPoints
  {
    get => this.screenPoints;
    private set
    {
      if (object.Equals(this.screenPoints, value))
        return;
      this.screenPoints = value;
      this.OnPropertyChanged();
    }
  }

  public ScreenPoint StartScreenPoint
  {
    get => this.startScreenPoint;
    private set
    {
      if (object.Equals(this.startScreenPoint, value))
        return;
      this.startScreenPoint = value;
      this.OnPropertyChanged();
    }
  }

  public DimensionedQuantity WorldHeight
  {
    get => this.worldHeight;
    private set
    {
      if (this.worldHeight == value)
        return;
      this.worldHeight = value;
      this.OnPropertyChanged();
    }
  }

  public DimensionedQuantity WorldWidth
  {
    get => this.worldWidth;
    private set
    {
      if (this.worldWidth == value)
        return;
      this.worldWidth = value;
      this.OnPropertyChanged();
    }
  }

  public string TextH
  {
    get => this.textH;
    private set
    {
      if (string.Equals(this.textH, value, StringComparison.Ordinal))
        return;
      this.textH = value;
      this.OnPropertyChanged();
    }
  }

  public string TextW
  {
    get => this.textW;
    private set
    {
      if (string.Equals(this.textW, value, StringComparison.Ordinal))
        return;
      this.textW = value;
      this.OnPropertyChanged();
    }
  }

  public ScreenPoint HeightTextScreenPosition
  {
    get => this.heightTextScreenPosition;
    private set
    {
      if (object.Equals(this.heightTextScreenPosition, value))
        return;
      this.heightTextScreenPosition = value;
      this.OnPropertyChanged();
    }
  }

  public ScreenPoint WidthTextScreenPosition
  {
    get => this.widthTextScreenPosition;
    private set
    {
      if (object.Equals(this.widthTextScreenPosition, value))
        return;
      this.widthTextScreenPosition = value;
      this.OnPropertyChanged();
    }
  }
}
}
