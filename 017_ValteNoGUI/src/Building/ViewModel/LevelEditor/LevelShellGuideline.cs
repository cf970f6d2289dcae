/*
 * Defines scene items for level shell guidelines. A guideline item owns a set of wall segments and
 * reports its world extents as the bounds of all segment endpoints. Each wall subscribes to its
 * parent's PropertyChanged and re-raises IsSelected, so bindings on a wall follow the parent's
 * selection. The selected mode commits the current level's data changes before ending the base
 * mode.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using ValteNo.GUI.Scene;
using ValteNo.Project.Buildings;
using PropertyChanged;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    internal class LevelShellGuidelineItem : BuildingSceneItem
    {
        private int _id;
        private readonly ObservableCollection<LevelGuidelineWallItem> _walls;
        private string _name;
        private SceneCoordinate _centerPoint;

        public LevelShellGuidelineItem(BuildingViewModel bvm, SceneManager s) : base(bvm, s)
        {
            _walls = new ObservableCollection<LevelGuidelineWallItem>();
            // Places the guideline in the guidelines layer of the scene.
            ZIndex = SceneLayers.Guidelines;
        }

        public int ID
        {
            get { return _id; }
            set
            {
                if (_id == value) return;
                _id = value;
                OnPropertyChanged(nameof(ID));
            }
        }

        /// <summary>
        /// The property has no setter, so callers add and remove walls on this one collection.
        /// </summary>
        public ObservableCollection<LevelGuidelineWallItem> Walls => _walls;

        public string Name
        {
            get { return _name; }
            set
            {
                if (string.Equals(_name, value, StringComparison.Ordinal)) return;
                _name = value;
                OnPropertyChanged(nameof(Name));
            }
        }

        public SceneCoordinate CenterPoint
        {
            get { return _centerPoint; }
            set
            {
                if (Equals(_centerPoint, value)) return;
                _centerPoint = value;
                OnPropertyChanged(nameof(CenterPoint));
            }
        }

        public override System.Windows.Rect GetWorldExtents()
        {
            // Combines every wall's start and end world points. Union drops repeated points, such
            // as a corner shared by two walls, which leaves the bounds unchanged.
            return Extents.GetExtents(Walls.Select(w => w.Point1.World).Union(Walls.Select(w => w.Point2.World)));
        }
    }

    internal class LevelGuidelineWallItem : INotifyPropertyChanged
    {
        private LevelShellGuidelineItem parent;
        private SceneCoordinate _startPoint;
        private SceneCoordinate _endPoint;

        public LevelGuidelineWallItem(LevelShellGuidelineItem parent)
        {
            this.parent = parent;

            // From here on, the parent's event holds a reference to this wall.
            parent.PropertyChanged += Parent_PropertyChanged;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, PropertyChangedEventArgsCache.Get(propertyName));
        }

        public SceneCoordinate Point1
        {
            get { return _startPoint; }
            set
            {
                if (Equals(_startPoint, value)) return;
                _startPoint = value;
                OnPropertyChanged(nameof(Point1));
            }
        }

        public SceneCoordinate Point2
        {
            get { return _endPoint; }
            set
            {
                if (Equals(_endPoint, value)) return;
                _endPoint = value;
                OnPropertyChanged(nameof(Point2));
            }
        }

        /// <summary>
        /// The wall has no selection state of its own. It reads the parent's flag, and
        /// Parent_PropertyChanged raises the change.
        /// </summary>
        public bool IsSelected => parent.IsSelected;

        private void Parent_PropertyChanged(object o, PropertyChangedEventArgs e)
        {
            // Only the parent's IsSelected change is forwarded. Changes to Name, CenterPoint or
            // the parent's other properties are not forwarded.
            if (e.PropertyName == nameof(IsSelected))
            {
                OnPropertyChanged(nameof(IsSelected));
            }
        }
    }

    internal class LevelShellGuidelineSelectedMode : SketchingTabSelfDraggableTabItemSelectedMode<LevelShellGuidelineItem>
    {
        public LevelShellGuidelineSelectedMode(BuildingViewModel buildingViewModel) : base(buildingViewModel)
        {

        }

        public override void Terminate()
        {
            // Commits the current level's pending data before the base mode ends, so edits made
            // while the item was selected are kept.
            BuildingViewModel.LevelEditor.CurrentLevel.CommitDataChanges();
            base.Terminate();
        }
        
        protected override void UpdateSelectedItemPosition(LevelShellGuidelineItem item)
        {
           
        }
    }
}
