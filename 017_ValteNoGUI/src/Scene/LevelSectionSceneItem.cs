/*
 * Shows one level section on the scene. It finds the section's region in the level geometry, turns
 * the region's outline and the outlines of the regions it directly encloses into scene
 * coordinates, and exposes WPF geometries and a center point for binding. Name and Notes read and
 * write through Data and raise change notifications. UpdateView runs when the item is built and
 * again whenever screen quantities change. The outline coordinates are built once, and later calls
 * only rebuild the geometries from them.
 */
using System.Collections.ObjectModel;
using System.Windows;
using ValteNo.Project;
using System;
using ValteNo.Project.Buildings;
using ValteNo.GUI.Building.View;
using ValteNo.GUI.Building.ViewModel.LevelEditor;
using System.Windows.Media;
using Telvovel.eDesign.Geometry.Geometry2D;
using com.epl.geometry;
using Geometry = System.Windows.Media.Geometry;
using ValteNo.Configuration.Buildings;
using ValteNo.GUI.WPFCommon;
using System.Linq;
using static Telvovel.eDesign.Geometry.Geometry2D.IntegerPointESRIExtensions;
using static Telvovel.eDesign.Geometry.Geometry2D.ESRIExtensions;

namespace ValteNo.GUI.Scene;

/// <summary>
/// A level section (region of level with the same characteristics aka space) on a scene.
/// </summary>
internal abstract class LevelSectionSceneItem : SceneItem
{
    /// <summary>
    /// BuildingConfigurator, Level and Data are assigned first because RegionData is looked up
    /// through Level and Data.RegionID, and UpdateView reads all of them. UpdateView is virtual, so
    /// an override in a derived class runs here before that class's own constructor body.
    /// </summary>
    protected LevelSectionSceneItem(SceneManager sm, BuildingConfigurator bc, Level level, LevelSection data)
        : base(sm)
    {
        BuildingConfigurator = bc;
        Level = level;
        Data = data;
        RegionData = Level.Geometry.Regions[Data.RegionID];
        UpdateView();
    }


    #region Member Variables

    // Scene
    private LevelSection data;
    /// <summary>
    /// Built from the region's points on the first UpdateExterior call that finds it null, then
    /// reused; holds one SceneCoordinate per vertex.
    /// </summary>
    private ObservableCollection<SceneCoordinate> exteriorBoundary;
    /// <summary>
    /// One coordinate list per hole outline; stays empty when the region encloses no other regions.
    /// </summary>
    private ObservableCollection<ObservableCollection<SceneCoordinate>> interiorHoles;
    private SceneCoordinate centerPoint;
    private Geometry exteriorBoundaryGeometry;
    private Geometry interiorHolesGeometry;

    #endregion Member Variables


    #region Properties

    #region Static

    public BuildingConfigurator BuildingConfigurator { get; }

    public Level Level { get; }
    #endregion Static

    public LevelSection Data
    {
        get { return data; }
        // Name and Notes read through Data, so replacing Data raises their notifications too.
        protected set
        {
            if (Equals(data, value)) return;
            data = value;
            OnPropertyChanged("Name");
            OnPropertyChanged("Notes");
            OnPropertyChanged(nameof(Data));
        }
    }
    public Region RegionData { get; }

    #region LevelSection properties

    public string Name
    {
        get => Data.Name;
        set
        {
            // Ordinal comparison: a change in letter case alone counts as a change and is written
            // to Data.
            if (string.Equals(Name, value, StringComparison.Ordinal)) return;
            Data.Name = value;
            OnPropertyChanged(nameof(Name));
        }
    }

    public string Notes
    {
        get => Data.Notes;
        set
        {
            if (string.Equals(Notes, value, StringComparison.Ordinal)) return;
            Data.Notes = value;
            OnPropertyChanged(nameof(Notes));
        }
    }


    #endregion LevelSection properties

    #region Private Scene Properties

    private ObservableCollection<SceneCoordinate> ExteriorBoundary
    {
        get => exteriorBoundary;
        set
        {
            if (Equals(ExteriorBoundary, value)) return;
            exteriorBoundary = value;
            OnPropertyChanged(nameof(ExteriorBoundary));
        }
    }

    private ObservableCollection<ObservableCollection<SceneCoordinate>> InteriorHoles
    {
        get => interiorHoles;
        set
        {
            if (Equals(InteriorHoles, value)) return;
            interiorHoles = value;
            OnPropertyChanged(nameof(InteriorHoles));
        }
    }

    #endregion Private Scene Properties

    #region Public Scene Properties

    public SceneCoordinate CenterPoint
    {
        get => centerPoint;
        protected set
        {
            if (Equals(centerPoint, value)) return;
            centerPoint = value;
            OnPropertyChanged(nameof(CenterPoint));
        }
    }

    /// <summary>
    /// The drawable geometry to show crosshatch pattern over the room when virtual/unconditioned
    /// </summary>
    public Geometry ExteriorBoundaryGeometry
    {
        get => exteriorBoundaryGeometry;
        protected set
        {
            if (Equals(exteriorBoundaryGeometry, value)) return;
            exteriorBoundaryGeometry = value;
            OnPropertyChanged(nameof(ExteriorBoundaryGeometry));
        }
    }

    /// <summary>
    /// The drawable geometry of holes in the space, as in when used to show crosshatch pattern over the room when virtual/unconditioned
    /// </summary>
    /// <remarks>(i.e. the a beam through a space)</remarks>
    public Geometry InteriorHolesGeometry
    {
        get => interiorHolesGeometry;
        protected set
        {
            if (Equals(interiorHolesGeometry, value)) return;
            interiorHolesGeometry = value;
            OnPropertyChanged(nameof(InteriorHolesGeometry));
        }
    }
    #endregion Public Scene Properties

    #endregion Properties

    #region Methods

    #region SceneItem

    /// <summary>
    /// Gets the bounding rectangle of the region
    /// </summary>
    public override Rect GetWorldExtents()
    {
        // Both lists must exist. Before the first successful update this yields an empty Rect at
        // the origin. Otherwise the box covers the outline points together with every hole point,
        // in world units.
        return ExteriorBoundary == null || InteriorHoles == null
            ? new Rect()
            : Extents.GetExtents(ExteriorBoundary.Union(InteriorHoles.SelectMany(s => s)).Select(s => s.World.ToSWPoint()));
    }


    /// <summary>
    /// Updates members for graphical representation on the scene.
    /// </summary>
    protected virtual void UpdateView()
    {
        // Without region data there is nothing to draw, so every scene property keeps its previous
        // value.
        if (RegionData is null)
        {
            return;
        }

        // The center point is refreshed even for a detached section, because only the two boundary
        // updates check IsZombie.
        UpdateCenterPoint();
        UpdateExterior();
        UpdateInterior();
    }

    public override void NotifyScreenQuantitiesChanged()
    {
        UpdateView();
    }

    #endregion SceneItem


    #region Scene Graphics Implementations

    protected virtual void UpdateCenterPoint()
    {
        // The pole of inaccessibility is the interior point farthest from the outline. A new
        // coordinate is created from its world position on every call.
        CenterPoint = SceneManager.CreateFromWorld(RegionData.PoleOfInaccessibility.X, RegionData.PoleOfInaccessibility.Y);
    }

    private bool IsZombie()
    {
        // True once the level has been removed from the building or the region no longer exists in
        // the level. Callers then keep their last computed state instead of rebuilding.
        return !BuildingConfigurator.BuildingData.Levels.Contains(Level) || !Level.Geometry.Regions.ContainsKey(RegionData.ID);
    }

    /// <summary>
    /// (re)computes the exterior boundary
    /// </summary>
    private void UpdateExterior()
    {
        if (IsZombie())
        {
            return;
        }

        if (ExteriorBoundary is null)
        {
            ExteriorBoundary = RegionData.Points.Select(p => SceneManager.CreateFromWorld(p.X, p.Y)).ToObservableCollection();
        }
        // Later calls skip the rebuild above and recompute only the path geometry from the same
        // coordinate objects.
        ExteriorBoundaryGeometry = PathFigureHelper.CoordinatesToPathGeometry(ExteriorBoundary);
    }

    /// <summary>
    /// (re)computes the interior holes
    /// </summary>
    private void UpdateInterior()
    {
        if (IsZombie())
        {
            return;
        }

        if (InteriorHoles is null)
        {
            InteriorHoles = new ObservableCollection<ObservableCollection<SceneCoordinate>>();
            // The regions directly enclosed by this one become ESRI polygons and are unioned. Only
            // the outer rings of the union are kept, so touching or overlapping enclosed regions
            // form a single hole outline. Each ring is then mapped back to integer points and to
            // scene coordinates.
            foreach (var p in BuildingConfigurator.ConfiguratorForLevel(Level).GeometryProcessor.Relationships.RegionsDirectlyEnclosedBy(RegionData.ToSequence()).Select(r => r.Points.ToESRIPolygon()).Union().GetAllOuterRings().Select(poly => poly.ToIntegerPoint().Select(SceneManager.CreateFromWorld)))
            {
                InteriorHoles.Add(p);
            }
        }
        // With no holes, the previous InteriorHolesGeometry is left as it is, which is null if
        // none was ever built.
        if (!InteriorHoles.Any())
        {
            return;
        }
        // Converts all the item pathgeometries into a single composite geometry
        InteriorHolesGeometry = new GeometryGroup { Children = new GeometryCollection(InteriorHoles.Select(PathFigureHelper.CoordinatesToPathGeometry)) };
    }
    #endregion Scene Graphics Implementations

    #endregion Methods

}
