/*
 * Keeps the on-screen state of a polyline drawing tool: a leader segment from
 * LeaderScreenStartPoint to the last entered coordinate, and a follower polyline back through the
 * earlier coordinates, each with a length label. GeneralUpdate rebuilds every derived property
 * together. It runs when Coordinates changes, when LeaderScreenStartPoint changes and when the
 * scene reports that screen quantities changed. Callers drive the tool by setting
 * LeaderScreenStartPoint and MouseCoordinate and by editing Coordinates. The derived properties
 * have private setters and notify only when their value differs.
 */
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Media;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.GUI.Scene;
using static Telvovel.eDesign.UnitsOfMeasure.Units;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    class PolylineToolItem : BuildingSceneItem
    {
        /// <summary>
        /// The collection is created before the handler is attached because the Coordinates getter
        /// returns that field; any Add, Remove or Clear then triggers a full GeneralUpdate.
        /// </summary>
        public PolylineToolItem(BuildingViewModel bvm, SceneManager s) : base(bvm, s)
        {
            _coordinates = new ObservableCollection<SceneCoordinate>();

            ZIndex = SceneLayers.Tools;
            
            Coordinates.CollectionChanged += coordinates_CollectionChanged;
        }

        /// <summary>
        /// When the scene reports changed screen quantities, the screen midpoints, point collection
        /// and label visibility are recomputed from the current coordinates.
        /// </summary>
        public override void NotifyScreenQuantitiesChanged()
        {
            GeneralUpdate();
        }

        void coordinates_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            GeneralUpdate();
        }

        #region overrides

        private SnappingStatus _status;

        public SnappingStatus Status
        {
            get { return _status; }
            set
            {
                // Status is not read by GeneralUpdate, so changing it triggers no rebuild.
                if (_status == value) return;
                _status = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Only a change to LeaderScreenStartPoint triggers a rebuild, and the rebuild finishes
        /// before listeners hear of that change. Notifications from the derived setters pass
        /// straight through, which keeps them from recursing into GeneralUpdate.
        /// </summary>
        protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            if (propertyName == nameof(LeaderScreenStartPoint))
            {
                GeneralUpdate();
            }

            base.OnPropertyChanged(propertyName);
        }

        /// <summary>
        /// Update the public properties to match the underlying data.
        /// </summary>
        private void GeneralUpdate()
        {
            // Show the leader?
            
            ShowLeader = Coordinates.Count > 0;

            // From the first coordinate on, LeaderScreenStartPoint and MouseCoordinate must be
            // set, since their World and Screen values are read without null checks.
            if (ShowLeader)
            {
                // Update the screen end to the last point

                LeaderScreenEndPoint = Coordinates.Last().Screen;

                // Update the leader length

                SceneCoordinate leaderEnd = Coordinates.Last();
                SceneCoordinate leaderStart = LeaderScreenStartPoint;
                // Length is the world-space distance from the start point to the last coordinate,
                // passed through MetricToEnglishDQ with the feet-to-millimetre conversion ID.
                LeaderLength =  MetricToEnglishDQ(leaderEnd.World.EuclidianDistance(leaderStart.World), UnitConversionIDs.FT_TO_MM);
                // Label anchor is the screen midpoint of the leader: last point (100, 40) and
                // start (300, 140) give (200, 90).
                ScreenPoint center = new ScreenPoint((leaderEnd.Screen.X + leaderStart.Screen.X) / 2.0, (leaderEnd.Screen.Y + leaderStart.Screen.Y) / 2.0);
                LeaderLengthScreenPosition = center;
                // The label shows only when its anchor is more than 30 screen units from the
                // mouse. With the anchor at (200, 90), a mouse at (210, 90) is 10 away and hides
                // it; one at (240, 90) is 40 away and shows it.
                ShowLeaderDimension = (center.ToPoint() - this.MouseCoordinate.Screen.ToPoint()).Length > 30.0;
            }
            else
            {
                // With no coordinates the leader end and label anchor become null and the length
                // zero.
                LeaderScreenEndPoint = null;
                LeaderLength = new Length_Foot_MM(0);
                LeaderLengthScreenPosition = null;
                ShowLeaderDimension = false;
            }
            
            // Show the follower?

            ShowFollower = Coordinates.Count > 1;

            if (ShowFollower)
            {
                // Update the follower line

                SceneCoordinate lastPoint = Coordinates.Last();
                FollowerScreenStartPoint = lastPoint.Screen;

                // Reversing and skipping one drops the last coordinate and lists the rest newest
                // first: A, B, C gives B, A. So reverseList[0] is the second-to-last point and is
                // always present here.
                List<SceneCoordinate> reverseList = Coordinates.Reverse().Skip(1).ToList();
                var lines = reverseList.Select(p => p.Screen.ToPoint());

                // A fresh collection is built on every update and then frozen, making it
                // unmodifiable and usable across threads.
                FollowerScreenPoints = new System.Windows.Media.PointCollection(lines);
                FollowerScreenPoints.Freeze();

                // Update the follower length

                SceneCoordinate second = reverseList[0];
                SceneCoordinate first = lastPoint;
                // Follower length is the world distance between the last and second-to-last
                // coordinates, converted as for the leader; its label uses the same midpoint and
                // 30-unit mouse test.
                FollowerLength = MetricToEnglishDQ(first.World.EuclidianDistance(second.World), UnitConversionIDs.FT_TO_MM);
                ScreenPoint center = new ScreenPoint((first.Screen.X + second.Screen.X) / 2.0, (first.Screen.Y + second.Screen.Y) / 2.0);
                FollowerLengthScreenPosition = center;
                ShowFollowerDimension = (center.ToPoint() - this.MouseCoordinate.Screen.ToPoint()).Length > 30.0;
            }
            else
            {
                // With fewer than two coordinates the length is zeroed and the anchor set to
                // ScreenPoint.Zero rather than null; FollowerScreenStartPoint and
                // FollowerScreenPoints keep their last values.
                FollowerLength = new Length_Foot_MM(0);
                FollowerLengthScreenPosition = ScreenPoint.Zero;
                ShowFollowerDimension = false;
            }
        }
        #endregion

        #region properties

        SceneCoordinate _mouseCoordinate;
        public SceneCoordinate MouseCoordinate
        {
            get { return _mouseCoordinate; }
            set
            {
                // Setting this notifies listeners but does not rerun GeneralUpdate, so both
                // dimension flags reflect the mouse as of the last rebuild.
                if (Equals(_mouseCoordinate, value)) return;
                _mouseCoordinate = value;
                OnPropertyChanged();
            }
        }

        private readonly ObservableCollection<SceneCoordinate> _coordinates;
        /// <summary>
        /// These are the coordinates for the leader line (two or more) and the follower
        /// line (second to last up to the mouse).
        /// </summary>
        public ObservableCollection<SceneCoordinate> Coordinates
        {
            get { return _coordinates; }
        }

        bool _showLeader;
        public bool ShowLeader
        {
            get { return _showLeader; }
            private set
            {
                if (_showLeader == value) return;
                _showLeader = value;
                OnPropertyChanged();
            }
        }

        bool _showLeaderDimension;
        public bool ShowLeaderDimension
        {
            get { return _showLeaderDimension; }
            private set
            {
                if (_showLeaderDimension == value) return;
                _showLeaderDimension = value;
                OnPropertyChanged();
            }
        }

        SceneCoordinate _leaderScreenStartPoint;
        /// <summary>
        /// We need the start point in order to draw the leader distance dimension
        /// </summary>
        public SceneCoordinate LeaderScreenStartPoint
        {
            get { return _leaderScreenStartPoint; }
            set
            {
                if (Equals(_leaderScreenStartPoint, value)) return;
                _leaderScreenStartPoint = value;
                OnPropertyChanged();
            }
        }

        ScreenPoint _leaderScreenEndPoint;
        public ScreenPoint LeaderScreenEndPoint
        {
            get { return _leaderScreenEndPoint; }
            private set
            {
                if (Equals(_leaderScreenEndPoint, value)) return;
                _leaderScreenEndPoint = value;
                OnPropertyChanged();
            }
        }

        DimensionedQuantity _leaderLength;
        public DimensionedQuantity LeaderLength
        {
            get { return _leaderLength; }
            private set
            {
                if (_leaderLength == value) return;
                _leaderLength = value;
                OnPropertyChanged();
            }
        }

        ScreenPoint _leaderLengthScreenPosition;
        public ScreenPoint LeaderLengthScreenPosition
        {
            get { return _leaderLengthScreenPosition; }
            private set
            {
                if (Equals(_leaderLengthScreenPosition, value)) return;
                _leaderLengthScreenPosition = value;
                OnPropertyChanged();
            }
        }

        bool _showFollower;
        public bool ShowFollower
        {
            get { return _showFollower; }
            private set
            {
                if (_showFollower == value) return;
                _showFollower = value;
                OnPropertyChanged();
            }
        }

        bool _showFollowerDimension;
        public bool ShowFollowerDimension
        {
            get { return _showFollowerDimension; }
            private set
            {
                if (_showFollowerDimension == value) return;
                _showFollowerDimension = value;
                OnPropertyChanged();
            }
        }

        ScreenPoint _followerScreenStartPoint;
        public ScreenPoint FollowerScreenStartPoint
        {
            get { return _followerScreenStartPoint; }
            private set
            {
                if (Equals(_followerScreenStartPoint, value)) return;
                _followerScreenStartPoint = value;
                OnPropertyChanged();
            }
        }

        System.Windows.Media.PointCollection _followerScreenPoints;
        public System.Windows.Media.PointCollection FollowerScreenPoints
        {
            get { return _followerScreenPoints; }
            private set
            {
                if (Equals(_followerScreenPoints, value)) return;
                _followerScreenPoints = value;
                OnPropertyChanged();
            }
        }

        DimensionedQuantity _followerLength;
        public DimensionedQuantity FollowerLength
        {
            get { return _followerLength; }
            private set
            {
                if (_followerLength == value) return;
                _followerLength = value;
                OnPropertyChanged();
            }
        }

        ScreenPoint _followerLengthScreenPosition;
        public ScreenPoint FollowerLengthScreenPosition
        {
            get { return _followerLengthScreenPosition; }
            private set
            {
                if (Equals(_followerLengthScreenPosition, value)) return;
                _followerLengthScreenPosition = value;
                OnPropertyChanged();
            }
        }
        #endregion

        /// <summary>
        /// Reports empty world extents, so the tool contributes no area of its own in world space.
        /// </summary>
        public override Rect GetWorldExtents()
        {
            return Rect.Empty;
        }
    }
}
