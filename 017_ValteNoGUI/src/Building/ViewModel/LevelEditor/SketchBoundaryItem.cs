/*
 * Scene item for one sketched boundary segment between two handles. Each handle is a
 * SketchBoundaryHandleInfo that reports its own property changes; the item listens for
 * CurrentPosition changes and then recomputes its length, center point and direction. Mode,
 * switched by selection or set from outside, decides which groups of visual parts are visible.
 * Every setter skips unchanged values, so bindings are notified only on real changes.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows;

using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.UnitsOfMeasure;

using ValteNo.Configuration.Buildings;
using ValteNo.GUI.Scene;

using MathNet.Spatial.Euclidean;


namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    /// <summary>
    /// Change-notifying holder for one endpoint's snapping status and three scene coordinates;
    /// SketchBoundaryItem acts only on CurrentPosition changes.
    /// </summary>
    public class SketchBoundaryHandleInfo : INotifyPropertyChanged
    {
        private SnappingStatus status;
        private SceneCoordinate currentPosition;
        private SceneCoordinate mouseCoordinate;
        private SceneCoordinate snapTo;

        public SnappingStatus Status
        {
            get => this.status;
            set
            {
                if (this.status == value)
                {
                    return;
                }
                this.status = value;
                this.OnPropertyChanged();
            }
        }

        public SceneCoordinate CurrentPosition
        {
            get => this.currentPosition;
            set
            {
                // The static Equals accepts null on either side, so clearing a position to null
                // still raises a change.
                if (Equals(this.currentPosition, value))
                {
                    return;
                }
                this.currentPosition = value;
                this.OnPropertyChanged();
            }
        }

        public SceneCoordinate MouseCoordinate
        {
            get => this.mouseCoordinate;
            set
            {
                if (Equals(this.mouseCoordinate, value))
                {
                    return;
                }
                this.mouseCoordinate = value;
                this.OnPropertyChanged();
            }
        }

        public SceneCoordinate SnapTo
        {
            get => this.snapTo;
            set
            {
                if (Equals(this.snapTo, value))
                {
                    return;
                }
                this.snapTo = value;
                this.OnPropertyChanged();
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills in the calling property's name, so the setters pass nothing.
        /// </summary>
        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    internal abstract class SketchBoundaryItem : BuildingSceneItem, IHasDirection
    {
        /// <summary>
        /// Each value maps to one fixed set of the five part visibilities in OnModeChanged.
        /// </summary>
        public enum Modes
        {
            Unselected,
            Selected,
            MovingHandleA,
            MovingHandleB,
            MovingAll
        }

        private Modes mode;
        private readonly SketchRegionBoundaryTypes type;
        private SceneCoordinate centerPoint;
        private DimensionedQuantity boundaryLength;
        private readonly SketchBoundaryHandleInfo handleA;
        private readonly SketchBoundaryHandleInfo handleB;
        private Visibility unselectedPartsVisibility;
        private Visibility selectedPartsVisibility;
        private Visibility movement1Visibility;
        private Visibility movement2Visibility;
        private Visibility movementLineVisibility;
        /// <summary>
        /// Angle in degrees, derived in GeneralUpdate from the two handle positions and set only
        /// there.
        /// </summary>
        private double principleDirection;

        #region Properties

        public Modes Mode
        {
            get => this.mode;
            set
            {
                if (this.mode == value)
                {
                    return;
                }

                this.mode = value;
                // Visibilities are updated before the Mode notification is raised, so anything
                // reacting to Mode already sees the matching visibilities.
                OnModeChanged();
                OnPropertyChanged();
            }
        }


        public virtual SketchRegionBoundaryTypes Type => this.type;

        public SceneCoordinate CenterPoint
        {
            get => this.centerPoint;
            set
            {
                if (Equals(this.centerPoint, value))
                {
                    return;
                }

                this.centerPoint = value;
                OnPropertyChanged();
            }
        }

        public DimensionedQuantity BoundaryLength
        {
            get => this.boundaryLength;
            set
            {
                if (this.boundaryLength == value)
                {
                    return;
                }

                this.boundaryLength = value;
                OnPropertyChanged();
            }
        }

        public SketchBoundaryHandleInfo HandleA => this.handleA;
        public SketchBoundaryHandleInfo HandleB => this.handleB;


        /// <summary>
        /// Built fresh on every read from both handles' world positions, so both handles need a
        /// CurrentPosition first.
        /// </summary>
        public RegionSegment Geometry => new RegionSegment(this.HandleA.CurrentPosition.World,
            this.HandleB.CurrentPosition.World);

        public Visibility UnselectedPartsVisibility
        {
            get => this.unselectedPartsVisibility;
            set
            {
                if (this.unselectedPartsVisibility == value)
                {
                    return;
                }

                this.unselectedPartsVisibility = value;
                OnPropertyChanged();
            }
        }

        public Visibility SelectedPartsVisibility
        {
            get => this.selectedPartsVisibility;
            set
            {
                if (this.selectedPartsVisibility == value)
                {
                    return;
                }

                this.selectedPartsVisibility = value;
                OnPropertyChanged();
            }
        }

        public Visibility Movement1Visibility
        {
            get => this.movement1Visibility;
            set
            {
                if (this.movement1Visibility == value)
                {
                    return;
                }

                this.movement1Visibility = value;
                OnPropertyChanged();
            }
        }

        public Visibility Movement2Visibility
        {
            get => this.movement2Visibility;
            set
            {
                if (this.movement2Visibility == value)
                {
                    return;
                }

                this.movement2Visibility = value;
                OnPropertyChanged();
            }
        }

        public Visibility MovementLineVisibility
        {
            get => this.movementLineVisibility;
            set
            {
                if (this.movementLineVisibility == value)
                {
                    return;
                }

                this.movementLineVisibility = value;
                OnPropertyChanged();
            }
        }

        public double PrincipleDirection
        {
            get => this.principleDirection;
            private set
            {
                if (this.principleDirection == value)
                {
                    return;
                }

                this.principleDirection = value;
                OnPropertyChanged();
            }
        }

        public override Rect GetWorldExtents()
        {
            // The extents cover only the two endpoints.
            return Extents.GetExtents(
                new[] { this.HandleA.CurrentPosition.World, this.HandleB.CurrentPosition.World });
        }

        #endregion

        public SketchBoundaryItem(BuildingViewModel bvm, SceneManager s)
            : base(bvm, s)
        {
            // Both handles are created before the handlers are attached below.
            this.handleA = new SketchBoundaryHandleInfo();
            this.handleB = new SketchBoundaryHandleInfo();
            // Actions to take at creation:
            ZIndex = 20;

            this.handleA.PropertyChanged += this.Handle_PropertyChanged;
            this.handleB.PropertyChanged += this.Handle_PropertyChanged;
            // The Mode setter ignores the default Unselected value as unchanged, so this call
            // applies the Unselected visibility set at creation.
            OnModeChanged();
        }

        #region Event Handlers

        /// <summary>
        /// Uses the same full recompute as a handle move, so the scene-coordinate CenterPoint is
        /// rebuilt as well.
        /// </summary>
        public override void NotifyScreenQuantitiesChanged()
        {
            GeneralUpdate();
        }

        private void Handle_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only position changes matter; status, mouse and snap changes leave length, center
            // and direction unchanged.
            if (e.PropertyName == nameof(SketchBoundaryHandleInfo.CurrentPosition))
            {
                this.GeneralUpdate();
            }
        }

        protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // Selecting or deselecting sets Mode to Selected or Unselected, replacing any Moving
            // mode; the IsSelected notification is still raised afterwards.
            if (propertyName == nameof(this.IsSelected))
            {
                this.Mode = this.IsSelected ? Modes.Selected : Modes.Unselected;
            }

            base.OnPropertyChanged(propertyName);
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Runs on every handle position change, including before both handles are placed, so it
        /// exits early until both positions exist.
        /// </summary>
        private void GeneralUpdate()
        {
            //Move out if a property is null
            if (this.HandleA.CurrentPosition == null || this.HandleB.CurrentPosition == null)
            {
                return;
            }

            //Update boundary length
            double d = System.Math.Abs(this.HandleB.CurrentPosition.World
                .EuclidianDistance(this.HandleA.CurrentPosition.World));


            // The world distance is passed to Units.MetricToEnglishDQ with the FT_TO_M conversion
            // ID, and the result is the displayed length.
            this.BoundaryLength =
                Units.MetricToEnglishDQ(d, UnitConversionIDs.FT_TO_M);

            //Update center point
            this.CenterPoint = SceneManager.CreateFromWorld(
                this.HandleB.CurrentPosition.World.Interpolate(
                    this.HandleA.CurrentPosition.World));

            //Update line direction
            PrincipleDirection =
                180 - (this.HandleA.CurrentPosition.World.ToPoint2D() - this.HandleB.CurrentPosition.World.ToPoint2D())
                .SignedAngleTo(Vector2D.YAxis, false, false)
                .Degrees;
        }

        #endregion

        #region Mode Methods

        /// <summary>
        /// Every branch sets all five visibilities, so each mode fully decides the visible parts no
        /// matter what the previous mode was.
        /// </summary>
        private void OnModeChanged()
        {
            switch (this.Mode)
            {
                case Modes.Unselected:
                    UnselectedPartsVisibility = Visibility.Visible;
                    SelectedPartsVisibility = Visibility.Collapsed;
                    Movement1Visibility = Visibility.Collapsed;
                    Movement2Visibility = Visibility.Collapsed;
                    MovementLineVisibility = Visibility.Collapsed;
                    break;
                case Modes.Selected:
                    UnselectedPartsVisibility = Visibility.Collapsed;
                    SelectedPartsVisibility = Visibility.Visible;
                    Movement1Visibility = Visibility.Collapsed;
                    Movement2Visibility = Visibility.Collapsed;
                    MovementLineVisibility = Visibility.Collapsed;
                    break;
                // Moving either handle shows that handle's movement part plus the movement line;
                // MovingAll shows both movement parts.
                case Modes.MovingHandleA:
                    UnselectedPartsVisibility = Visibility.Collapsed;
                    SelectedPartsVisibility = Visibility.Collapsed;
                    Movement1Visibility = Visibility.Visible;
                    Movement2Visibility = Visibility.Collapsed;
                    MovementLineVisibility = Visibility.Visible;
                    break;
                case Modes.MovingHandleB:
                    UnselectedPartsVisibility = Visibility.Collapsed;
                    SelectedPartsVisibility = Visibility.Collapsed;
                    Movement1Visibility = Visibility.Collapsed;
                    Movement2Visibility = Visibility.Visible;
                    MovementLineVisibility = Visibility.Visible;
                    break;
                case Modes.MovingAll:
                    UnselectedPartsVisibility = Visibility.Collapsed;
                    SelectedPartsVisibility = Visibility.Collapsed;
                    Movement1Visibility = Visibility.Visible;
                    Movement2Visibility = Visibility.Visible;
                    MovementLineVisibility = Visibility.Visible;
                    break;
            }
        }

        #endregion
    }
}
