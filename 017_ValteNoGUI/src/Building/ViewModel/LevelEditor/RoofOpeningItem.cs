/*
 * Scene item for an opening placed on a roof, whose outline is derived from the roof slope under
 * its anchor point. UpdateOutputs finds the roof region containing Anchor and builds the pitched
 * surfaces for that region's section. It then finds the slope containing the anchor, takes the
 * template's opening boundary on it and turns that into a path geometry and world extents. It runs
 * at construction, on Refresh, on screen-quantity changes and when Anchor changes. A TxnManager
 * handles commit and rollback of the Opening data.
 */
using System.Runtime.CompilerServices;
using Telvovel.eDesign.Geometry.Geometry2D;
using ValteNo.Configuration.Buildings;
using ValteNo.GUI.Building.ViewModel.Openings;
using ValteNo.GUI.Scene;
using ValteNo.Project.Buildings;
using MathNet.Spatial.Euclidean;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Media;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
  internal class RoofOpeningItem : OpeningItem
  {
    private readonly TxnManager<RoofOpeningItem, Opening> txnManager;
    private PathGeometry openingBoundaryGeometry;
    private SceneCoordinate openingCenter;
    private Rect extents;
    /// <summary>
    /// Property names whose change recomputes the outline before the notification is raised.
    /// </summary>
    private static readonly IEnumerable<string> affectOutputProperties = new string[1]
    {
      "Anchor"
    };

    public RoofOpeningItem(
      SceneManager s,
      BuildingViewModel bvm,
      OpeningTemplateViewModel openingTemplate,
      Opening opening)
      : base(s, bvm, openingTemplate, opening)
    {
      this.extents = Rect.Empty;
      // Outputs are computed before the TxnManager exists; UpdateOutputs does not use it.
      this.UpdateOutputs();
      this.txnManager = new TxnManager<RoofOpeningItem, Opening>(this, this.Data, new Opening(), new AutoMappedModelViewModelCopier<RoofOpeningItem, Opening>());
      this.txnManager.Initialize();
    }

    public override void CommitDataChanges()
    {
      this.txnManager.SaveToDataObject();
      this.txnManager.SaveToBackup();
    }

    public void RollbackDataChanges()
    {
		this.txnManager.RestoreFromBackup();
	}

    public SingleSectionOpeningTemplateViewModel RoofOpeningTemplateViewModel => (SingleSectionOpeningTemplateViewModel) this.OpeningTemplateViewModel;

    public PathGeometry OpeningBoundaryGeometry
    {
      get => this.openingBoundaryGeometry;
      private set
      {
        if (object.Equals(this.openingBoundaryGeometry, value))
          return;
        this.openingBoundaryGeometry = value;
        this.OnPropertyChanged();
      }
    }

    public SceneCoordinate OpeningCenter
    {
      get => this.openingCenter;
      private set
      {
        if (object.Equals(this.openingCenter, value))
          return;
        this.openingCenter = value;
        this.OnPropertyChanged();
      }
    }

    public void Refresh() => this.UpdateOutputs();

    public override void NotifyScreenQuantitiesChanged() => this.UpdateOutputs();

    protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
    {
      // Recomputing first means listeners of Anchor see the matching outline and center.
      if (RoofOpeningItem.affectOutputProperties.Contains<string>(propertyName))
        this.UpdateOutputs();
      base.OnPropertyChanged(propertyName);
    }

    private void UpdateOutputs()
    {
      RoofLevelConfigurator currentRoofLevel = this.BuildingViewModel.BuildingConfigurator.CurrentRoofLevel;
      Region region = currentRoofLevel.GeometryProcessor.FindRegionContainingPoint(this.Anchor);
      // If no region contains the anchor, the outline and extents keep their previous values and
      // only OpeningCenter moves.
      if (region != null)
      {
        IEnumerable<IEnumerable<Point3D>> source = RoofSurfaceGenerator.PitchedRoofSurfaces(new RoofParameters((RoofSection) currentRoofLevel.LevelData.GetLevelSectionUsingRegion(region.ID), region));
        // The slope is chosen from the generated surfaces by the anchor, and each boundary point
        // is passed through FlattenXY before conversion to scene coordinates.
        IEnumerable<IntegerPoint> openingBoundary = RoofLevelConfigurator.GetRoofOpeningBoundary(RoofLevelConfigurator.FindRoofSlopeContainingPoint(this.Anchor, source), this.Anchor, this.RoofOpeningTemplateViewModel.SingleSectionOpeningTemplate).Select(p => p.FlattenXY());
        IEnumerable<SceneCoordinate> sceneCoordinates = openingBoundary.Select<IntegerPoint, SceneCoordinate>(new Func<IntegerPoint, SceneCoordinate>(p => SceneManager.CreateFromWorld(p)));
        this.OpeningBoundaryGeometry = PathFigureHelper.CoordinatesToPathGeometry(sceneCoordinates);
        this.extents = Extents.GetExtents(openingBoundary);
      }
      this.OpeningCenter = this.SceneManager.CreateFromWorld(this.Anchor);
    }

    /// <summary>
    /// Rect.Empty until a region has been found for the anchor; after that, the extents of the last
    /// computed boundary.
    /// </summary>
    public override Rect GetWorldExtents() => this.extents;
  }
}
