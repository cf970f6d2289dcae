/*
 * Renders a Site's buildings in a WPF Viewport3D and overlays 2D text labels projected from 3D
 * anchor points. Setting Site, or applying the template, runs ProcessInputData. It rebuilds the
 * floor, wall, roof, shade and soffit models, hands the model group and site center to the camera
 * controller, rebuilds the labels, places the camera once, and then builds the windows and doors.
 * Every CameraPositionChanged event from SphericalCameraController rebuilds the openings and
 * projects the labels again. The template parts and CameraController are only set in
 * OnApplyTemplate, and most methods here call through them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Media3D;
using ValteNo.GUI.WPFCommon;
using ValteNo.GUI.Building.ViewModel;

namespace ValteNo.GUI.Building3DViewer
{
	internal partial class HAP3DViewer: Control
    {
		public Site Site
		{
			get { return (Site)GetValue(SiteProperty); }
			set { SetValue(SiteProperty, value); }   
		}

		/// <summary>
		/// Changing Site triggers OnSiteChanged, which rebuilds the whole scene. If the template is
		/// not applied yet, that rebuild returns early and OnApplyTemplate repeats it later.
		/// </summary>
		public static readonly DependencyProperty SiteProperty = DependencyProperty.Register("Site",
						typeof(Site), typeof(HAP3DViewer), new PropertyMetadata(OnSiteChanged));

		private static void OnSiteChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
            var viewer = d as HAP3DViewer;
            viewer.ProcessInputData();
		}

        /// <summary>
        /// Created in InitializeCamera during OnApplyTemplate and null until then. The commands,
        /// the wheel handler, pan switching and the openings rebuild all call through it.
        /// </summary>
        private SphericalCameraController CameraController;
        /// <summary>
        /// Holds one entry per label on PART_MainLabelCanvas, each with the 3D anchor the label is
        /// projected from. ProcessTextLabels clears the list and the canvas together so they stay
        /// in step.
        /// </summary>
        private List<LabelSettings> LabelList = new List<LabelSettings>();

        public Model3D ViewportContent { get; set; }

        private readonly ICommand _RequestZoomIn;
        private readonly ICommand _RequestZoomOut;
        private readonly ICommand _RequestResetView;

        public ICommand RequestZoomIn => _RequestZoomIn;
        public ICommand RequestZoomOut => _RequestZoomOut;
        public ICommand RequestResetView => _RequestResetView;

        public bool ShowNormals
        {
            get { return (bool)GetValue(ShowNormalsProperty); }
            set { SetValue(ShowNormalsProperty, value); }
        }

        public bool ShowSurfaces
        {
            get { return (bool)GetValue(ShowSurfacesProperty); }
            set { SetValue(ShowSurfacesProperty, value); }
        }

        public bool ShowWireFrame
        {
            get { return (bool)GetValue(ShowWireFrameProperty); }
            set { SetValue(ShowWireFrameProperty, value); }
        }

        /// <summary>
        /// These three flags default to false and register no change callback. A new value only
        /// shows after the next ProcessInputData, or for openings after the next camera move.
        /// </summary>
        public static readonly DependencyProperty ShowNormalsProperty = 
            DependencyProperty.Register("ShowNormals", typeof(bool), typeof(HAP3DViewer), new PropertyMetadata(false));
        
        public static readonly DependencyProperty ShowSurfacesProperty =
            DependencyProperty.Register("ShowSurfaces", typeof(bool), typeof(HAP3DViewer), new PropertyMetadata(false));

        public static readonly DependencyProperty ShowWireFrameProperty = 
            DependencyProperty.Register("ShowWireFrame", typeof(bool), typeof(HAP3DViewer), new PropertyMetadata(false));

        // Template components
        private Grid PART_MainGrid;
        private PerspectiveCamera PART_MainCamera;
        private Viewport3D PART_MainViewport;
        private Model3DGroup PART_StaticModelGroup;
        private Model3DGroup PART_BuildingModelGroup;
        private Model3DGroup PART_BuildingOpeningsModelGroup;
        private Canvas PART_MainLabelCanvas;
        private DirectionIndicator PART_Compass;

        /// <summary>
        /// The command lambdas read CameraController when they run, not when they are created, so
        /// zoom and reset only work after OnApplyTemplate. DataContextChanged is hooked so that
        /// these commands reach the view model.
        /// </summary>
        public HAP3DViewer()
        {
            // Define commands
            _RequestZoomIn = new ExternallyExecutableDelegatedCommand(x => CameraController.ZoomIn());
            _RequestZoomOut = new ExternallyExecutableDelegatedCommand(x => CameraController.ZoomOut());
            _RequestResetView = new ExternallyExecutableDelegatedCommand(x => ResetToDefaultCameraPosition());
            
            DataContextChanged += OnDataContextChanged;
        }

        // Constructs template when control instantiation is complete
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            // Every part is looked up by name before anything uses it, because InitializeCamera,
            // ApplySettings and ProcessInputData all touch these fields.
            PART_MainGrid = this.FindTemplatePartByName<Grid>("PART_MainGrid");
            PART_MainCamera = this.FindTemplatePartByName<PerspectiveCamera>("PART_MainCamera");
            PART_MainViewport = this.FindTemplatePartByName<Viewport3D>("PART_MainViewport");
            PART_StaticModelGroup = this.FindTemplatePartByName<Model3DGroup>("PART_StaticModelGroup");
            PART_BuildingModelGroup = this.FindTemplatePartByName<Model3DGroup>("PART_BuildingModelGroup");
            PART_BuildingOpeningsModelGroup = this.FindTemplatePartByName<Model3DGroup>("PART_BuildingOpeningsModelGroup");
            PART_MainLabelCanvas = this.FindTemplatePartByName<Canvas>("PART_MainLabelCanvas");
            PART_Compass = this.FindTemplatePartByName<DirectionIndicator>("PART_Compass");

            // The order matters here. The controller must exist before ProcessInputData sets its
            // site group and center, and ApplySettings needs the compass and the label canvas.
            InitializeCamera();
            ApplySettings();
            ProcessInputData();
        }

        private void OnDataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Only a BuildingViewModel receives the three commands; any other DataContext, or
            // null, leaves its commands unassigned.
            if (this.DataContext is BuildingViewModel vm)
            {
                vm.ViewIn3D.ZoomIn = RequestZoomIn;
                vm.ViewIn3D.ZoomOut = RequestZoomOut;
                vm.ViewIn3D.ZoomAll = RequestResetView;
            }
        }

        /// <summary>
        /// Cleared after the first rebuild that gets past the null checks, so later Site changes
        /// keep the current camera instead of placing it again.
        /// </summary>
        private bool firstTime = true;

        /// <summary>
        /// These are plain properties with no change notification. ShowCompass takes effect only in
        /// ApplySettings, while ShowTextLabels is read again by every label rebuild and every label
        /// projection.
        /// </summary>
        public bool ShowCompass { get; set; }
        public bool ShowTextLabels { get; set; }

        private void ApplySettings()
        {
            SetCompassVisibility(this.ShowCompass);
            SetTextLabelVisibility(this.ShowTextLabels);
        }

        private void SetCompassVisibility(bool visibility)
        {
            // Hidden, unlike Collapsed, keeps the compass's layout space. The flag is written back
            // afterwards so that it matches what is shown.
            if (visibility)
            {
                PART_Compass.SetCurrentValue(UIElement.VisibilityProperty, Visibility.Visible);
            }
            else
            {
                PART_Compass.SetCurrentValue(UIElement.VisibilityProperty, Visibility.Hidden);
            }

            ShowCompass = visibility;
        }

        private void SetTextLabelVisibility(bool visibility)
        {
            ShowTextLabels = visibility;
            ProcessTextLabels();
        }

        /// <summary>
        /// Openings are rebuilt on each camera move because their outward offset depends on camera
        /// distance. Labels are projected again so they follow the new view.
        /// </summary>
        private void CameraController_CameraPositionChanged(object sender, EventArgs e)
        {
            ProcessInputData_Openings();
            PositionLabels();            
        }

        private void InitializeCamera()
        {
            CameraController = new SphericalCameraController(PART_MainCamera, PART_MainGrid, PART_Compass);
            CameraController.CameraPositionChanged.Event += CameraController_CameraPositionChanged;
        }

        /// <summary>
        /// Returns the midpoint of the axis-aligned box around every wall point of every building,
        /// so other element types do not count. For a site with no wall points, DefaultIfEmpty
        /// yields the default Point3D and the center is the origin. Example: wall X values from 0
        /// to 10 give x = 5.
        /// </summary>
        private Point3D FindCenterOfSite()
        {
            var allPoints = from building in Site.Buildings
                            from wall in building.Walls
                            from point in wall.Surface.Points
                            select point;

            var maxX = allPoints.DefaultIfEmpty().Max(p => p.X);
            var maxY = allPoints.DefaultIfEmpty().Max(p => p.Y);
            var maxZ = allPoints.DefaultIfEmpty().Max(p => p.Z);
            var minX = allPoints.DefaultIfEmpty().Min(p => p.X);
            var minY = allPoints.DefaultIfEmpty().Min(p => p.Y);
            var minZ = allPoints.DefaultIfEmpty().Min(p => p.Z);

            var x = (maxX + minX) / 2;
            var y = (maxY + minY) / 2;
            var z = (maxZ + minZ) / 2;

            return new Point3D(x, y, z);
        }

        private Point3D GetCenter(Rect3D bounds)
        {            
            // Example: X = 2 and SizeX = 4 give x = 2 + 2 = 4.
            var x = bounds.X + bounds.SizeX / 2;
            var y = bounds.Y + bounds.SizeY / 2;
            var z = bounds.Z + bounds.SizeZ / 2;

            return new Point3D(x, y, z);
        }

        private void DefineBackgroundModel()
        {
            DefineDomes();
        }

        private void DefineDomes()
        {
            // Builds a sky-blue upper dome and a tan lower dome around the origin. The group is
            // frozen at the end, so nothing can be added to PART_StaticModelGroup afterwards.
            int domeRadius = 10000000;
            int domeWidth = 100;
            int domeHeight = 100;
            Point3D center = new Point3D(0, 0, 0);

            MeshGeometry3D mesh = new MeshGeometry3D();
            Dome.AddDomeTop(mesh, center, domeRadius, domeWidth, domeHeight, true);
            mesh.Freeze();
            var model = mesh.MakeModel(Brushes.LightSkyBlue, Brushes.LightSkyBlue);
            model.Freeze();
            PART_StaticModelGroup.Children.Add(model);
            
            MeshGeometry3D mesh2 = new MeshGeometry3D();
            Dome.AddDomeBottom(mesh2, center, domeRadius, domeWidth, domeHeight, true);
            mesh2.Freeze();
            var model2 = mesh2.MakeModel(Brushes.Tan, Brushes.Tan);
            model2.Freeze();
            PART_StaticModelGroup.Children.Add(model2);

            PART_StaticModelGroup.Freeze();
        }

        private void ProcessInputData()
        {
            // Returns early while Site is unset or the template parts are missing; OnApplyTemplate
            // calls this method again once the parts exist.
            if (this.Site == null)
            {
                return;
            }

            if (PART_BuildingModelGroup == null)
            {
                return;
            }

            // Clear the building model group
            PART_BuildingModelGroup.Children.Clear();

            // Add building elements
            foreach (var building in this.Site.Buildings)
            {
                // Windows and doors are not built here. ProcessInputData_Openings puts them in
                // their own group, so a camera move can rebuild them without rebuilding these
                // elements.
                AddListOfBuildingElements(PART_BuildingModelGroup, building.Floors);
                AddListOfBuildingElements(PART_BuildingModelGroup, building.Walls);
                AddListOfBuildingElements(PART_BuildingModelGroup, building.Roofs);
                AddListOfBuildingElements(PART_BuildingModelGroup, building.Shades);
                AddListOfBuildingElements(PART_BuildingModelGroup, building.Soffits);
            }

            // Pass a reference to the building model group to the camera controller
            CameraController.SiteModelGroup = PART_BuildingModelGroup;
            CameraController.SetCenterOfSite(FindCenterOfSite());

            ProcessTextLabels();
            
            // Set the position of the camera
            if (firstTime)
            {
                // Runs only on the first full pass, and even then only moves the camera if it
                // still sits at the origin.
                SetDefaultCameraPosition();
                firstTime = false;
            }

            ProcessInputData_Openings();
        }

        private void ProcessInputData_Openings()
        {
            if (this.Site == null)
            {
                return;
            }

            PART_BuildingOpeningsModelGroup.Children.Clear();

            // Distance from the camera to the site center, measured again on every call.
            var dist = (CameraController.Camera.Position - CameraController.CenterOfSite).Length;

            // Add building openings
            var offset = dist / 10000;
            // Each window and door surface is pushed outward along its outside normal by dist /
            // 10000. Example: a camera 500 units away gives an offset of 0.05, and the push grows
            // as the camera backs off.
            foreach (var building in this.Site.Buildings)
            {
                AddListOfBuildingElements(PART_BuildingOpeningsModelGroup, building.Windows, offset);
                AddListOfBuildingElements(PART_BuildingOpeningsModelGroup, building.Doors, offset);
            }
        }

        private void ResetToDefaultCameraPosition()
        {
            Point3D position;
            var bounds = PART_BuildingModelGroup.Bounds;
            // Example: model bounds sized 10 by 20 by 5 give the position (-20, -40, 20). Empty
            // bounds fall back to (-3, -3, 1).
            if (PART_BuildingModelGroup != null && !bounds.IsEmpty)
            {
                position = new Point3D(-bounds.SizeX * 2, -bounds.SizeY * 2, bounds.SizeZ * 4);
            }
            else
            {
                position = new Point3D(-3, -3, 1);
            }

            CameraController.SetPosition(position);
            CameraController.SetDefaultDirection();
        }

        private void SetDefaultCameraPosition()
        {
            if (HasDefaultCameraPosition())
                return;

            ResetToDefaultCameraPosition();
        }

        private bool HasDefaultCameraPosition()
        {
            var cam = CameraController.Camera;
            // An all-zero position means the camera was never set, since look and up directions
            // default to non-zero vectors. A non-zero position counts as already set, and it is kept.
            return !IsZero(cam.Position);
        }
                
        private void ProcessTextLabels()
        {
            if (this.Site == null)
            {
                return;
            }

            // The canvas and LabelList are cleared even when labels are off, so turning labels off
            // removes any labels already shown.
            PART_MainLabelCanvas.Children.Clear();
            LabelList.Clear();

            if (this.ShowTextLabels)
            {
                // Add building text labels
                foreach (var building in this.Site.Buildings)
                {
                    AddBuildingLabel(building);
                }

                // Add extra labels
                foreach (var textLabel in this.Site.TextLabels)
                {
                    this.AddLabel(textLabel.Text, textLabel.Position);
                }

                // Labels are projected at once, so new ones appear in place without waiting for a
                // camera move.
                PositionLabels();
            }
        }

        private void AddBuildingLabel(Building building)
        {
            // The anchor comes from the bounds of this building's own model group, not from
            // PART_BuildingModelGroup.
            AddLabel(building.TextLabel, GetLabelPosition(building.ModelGroup));
        }

        private void AddLabel(string text, Point3D position)
        {
            var ls = new LabelSettings() { Label = CreateTextLabel(text), Position = position };
            PART_MainLabelCanvas.Children.Add(ls.Label);
            LabelList.Add(ls);
        }

        private class LabelSettings
        {
            internal Label Label { get; set; }
            internal Point3D Position { get; set; }
        }

        /// <summary>
        /// Create a label for displaying building text
        /// </summary>
        /// <param name="text">Text to be displayed</param>
        /// <returns>Label that can be added to a canvas</returns>
        private Label CreateTextLabel(string text)
        {
            // Alpha 64 out of 255 gives a mostly see-through white backing. The brush is frozen
            // because it never changes.
            var label = new Label() { Background = new SolidColorBrush(Color.FromArgb(64, 255, 255, 255)) };
            label.Background.Freeze();
            label.FontWeight = FontWeights.Bold;
            label.Content = text;
            return label;
        }

        /// <summary>
        /// Calculate the optimum position for the label text.
        /// Current, middle of top x and y axis and 1 plus center height on z axis
        /// </summary>
        private Point3D GetLabelPosition(Model3DGroup buildingModel)
        {            
            var bounds = buildingModel.Bounds;

            var p = GetCenter(bounds);
            // This places the anchor one unit above the top face, because the expression reduces
            // to bounds.Z + SizeZ + 1. Example: Z = 0 and SizeZ = 10 give a center Z of 5, then 10
            // + (5 - 5 + 1) = 11.
            p.Z = bounds.SizeZ + (p.Z - bounds.SizeZ/2 + 1);

            return p;
        }

        // Project the labels onto the label canvas
        private void PositionLabels()
        {
            if (this.Site == null)
            {
                return;
            }

            if (this.ShowTextLabels)
            {
                foreach (var l in LabelList)
                {
                    // Projects the 3D anchor to viewport coordinates. The label's top-left corner
                    // is placed on that point.
                    var p2 = Cameras.Convert3DPoints(new Point3D[] { l.Position }, PART_MainViewport).First();

                    Canvas.SetLeft(l.Label, p2.X);
                    Canvas.SetTop(l.Label, p2.Y);

                    // A label is shown only when the whole label fits inside the canvas. Example:
                    // a canvas 800 wide with a label 100 wide allows X from 0 up to, but not
                    // including, 700.
                    if (0 <= p2.X && p2.X < (PART_MainLabelCanvas.ActualWidth - l.Label.ActualWidth)
                        && 0 <= p2.Y && p2.Y < (PART_MainLabelCanvas.ActualHeight - l.Label.ActualHeight)
                        )
                    {
                        l.Label.SetCurrentValue(UIElement.VisibilityProperty, Visibility.Visible);
                    }
                    else
                    {
                        l.Label.SetCurrentValue(UIElement.VisibilityProperty, Visibility.Hidden);
                    }
                }
            }
        }

        private MeshGeometry3D CreateMesh(Surface surface)
        {
            return Triangulation.CreateMesh(surface.Points, surface.OutsideNormal);
        }

        private void AddListOfBuildingElements(Model3DGroup modelGroup, IEnumerable<BuildingElement> list, double surfaceOffset = 0)
        {
            // Elements whose surface fails ValidInputData are skipped. One mesh per element is
            // shared by its surface, wireframe and normals models.
            foreach (var building in list)
            {
                if (building.Surface.ValidInputData)
                {
                    MeshGeometry3D mesh = CreateMesh(building.Surface);
                    if (ShowSurfaces)
                    {
                        var g = AddSurface(building.Surface, mesh);
                        // Only the surface model is shifted; the wireframe and normals stay on the
                        // original plane. A zero offset leaves Transform unset.
                        if (surfaceOffset != 0)
                        {
                            g.Transform = new TranslateTransform3D(building.Surface.OutsideNormal * surfaceOffset);
                        }
                        modelGroup.Children.Add(g);
                    }

                    if (ShowWireFrame)
                    {
                        AddWireframe(modelGroup, mesh);
                    }

                    if (ShowNormals)
                    {
                        AddSurfaceNormal(modelGroup, mesh);
                    }
                }
               }
        }

        private void AddListOfTextLabels(Model3DGroup modelGroup, IEnumerable<BuildingElement> list, double surfaceOffset = 0)
        {
            // Unlike AddListOfBuildingElements, this method checks neither ValidInputData nor the
            // Show flags, and it adds surfaces only.
            foreach (var building in list)
            {
                MeshGeometry3D mesh = CreateMesh(building.Surface);
                var g = AddSurface(building.Surface, mesh);
                if (surfaceOffset != 0)
                {
                    g.Transform = new TranslateTransform3D(building.Surface.OutsideNormal * surfaceOffset);
                }
                modelGroup.Children.Add(g);
            }
        }

        private void AddWireframe(Model3DGroup modelGroup, MeshGeometry3D mesh)
        {
            var dm = new DiffuseMaterial(Brushes.Black);
            dm.Freeze();

            // Add wireframe triangles
            var wireframeGeometryModel3D = new GeometryModel3D(mesh.ToWireframe(20), dm);
            modelGroup.Children.Add(wireframeGeometryModel3D);

        }

        private void AddSurfaceNormal(Model3DGroup modelGroup, MeshGeometry3D mesh)
        {
            var dm = new DiffuseMaterial(Brushes.White);
            dm.Freeze();

            var normalGeometryModel3D = new GeometryModel3D(mesh.ToTriangleNormals(2500, 20), dm);
            modelGroup.Children.Add(normalGeometryModel3D);
        }

        private GeometryModel3D AddSurface(Surface surface, MeshGeometry3D mesh)
        {
            // Using the same material on both faces keeps the surface visible from either side,
            // whichever way its triangles wind.
            return new GeometryModel3D
            {
                Material = surface.SurfaceMaterial,
                BackMaterial = surface.SurfaceMaterial,
                Geometry = mesh
            };
        }

        /// <summary>
        /// A zero Delta does nothing. The event is not marked handled, so it keeps routing to other
        /// handlers.
        /// </summary>
        protected override void OnPreviewMouseWheel(MouseWheelEventArgs e)
        {
            // Handle zoom
            if (e.Delta > 0)
            {
                CameraController.ZoomIn();
            }

            if (e.Delta < 0)
            {
                CameraController.ZoomOut();
            }
        }

        public bool IsPanActive
        {
            get { return (bool)GetValue(IsPanActiveProperty); }
            set { SetValue(IsPanActiveProperty, value); }   
        }

        /// <summary>
        /// Toggling this switches the camera controller between panning and rotating, and sets the
        /// matching cursor.
        /// </summary>
        public static readonly DependencyProperty IsPanActiveProperty = DependencyProperty.Register("IsPanActive",
                        typeof(bool), typeof(HAP3DViewer), new PropertyMetadata(OnIsPanActiveChanged));

        private static void OnIsPanActiveChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((HAP3DViewer)d).IsPanActiveChanged();
        }

        private void IsPanActiveChanged()
        {
            CameraController.MouseHandlingMode = IsPanActive ? MouseHandlingMode.Panning : MouseHandlingMode.Rotating;
            SetCurrentValue(CursorProperty, IsPanActive ? System.Windows.Input.Cursors.ScrollAll : HAP.GUI.WPFCommon.Cursors.Rotate);
        }
    }
}
