/*
 * Turns a LevelSelectionChoice into an entry for a level diagram dropdown, reading its ID, name,
 * elevation, height and icon through the choice's Lvm each time they are accessed. None of these
 * values is stored here. Notifications for all of them are raised together only when the choice
 * itself is assigned. A level counts as a roof when Lvm.Data is a RoofLevel, which gives it zero
 * height, the roof icon and a place at the back of any overlap group.
 */
using System.ComponentModel;
using System.Windows.Media;
using ValteNo.GUI.SVGImages;
using ValteNo.Project.Buildings;
using PropertyChanged;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    internal class LevelSelectionChoiceDiagramDropdownItem : ILevelDiagramDropdownItem, INotifyPropertyChanged
    {
        private LevelSelectionChoice _levelSelectionChoice;
        private Brush _color;
        private bool _isSelected;

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, PropertyChangedEventArgsCache.Get(propertyName));
        }

        /// <summary>
        /// Each of these goes through LevelSelectionChoice.Lvm, so a choice whose Lvm is null
        /// throws on access.
        /// </summary>
        public int LevelID => LevelSelectionChoice.Lvm.Data.ID;
        public string Name => LevelSelectionChoice.Lvm.Data.Name;
        /// <summary>
        /// Bottom comes from the view model's effective height above grade, not from the stored
        /// level data.
        /// </summary>
        public float Bottom => LevelSelectionChoice.Lvm.EffectiveHeightAboveGrade.Quantity;
        /// <summary>
        /// Roof levels get no height and draw as a line at Bottom. Occupiable levels use the
        /// level-to-level height as is, keeping any fractional part: 3.7 stays 3.7.
        /// </summary>
        public float Height => LevelSelectionChoice.Lvm.Data is RoofLevel ? 0
            : (LevelSelectionChoice.Lvm is OccupiableLevelViewModel occupiableLevelViewModel) ? (float)occupiableLevelViewModel.LevelToLevelHeight.Quantity : 0.0f;
        /// <summary>
        /// Roof levels have zero height and draw as a line at Bottom, and this flag sends them
        /// behind the other levels they overlap.
        /// </summary>
        public bool ForceToBackInOverlapGroup => LevelSelectionChoice.Lvm.Data is RoofLevel;

        /// <summary>
        /// For example, Bottom 6.0 and Height 3.0 give Top 9.0. For a roof level, Top equals
        /// Bottom.
        /// </summary>
        public float Top => Bottom + Height;

        public LevelSelectionChoice LevelSelectionChoice
        {
            get { return _levelSelectionChoice; }
            // The setter is private and is called only from the constructor. Every derived
            // property reads through the choice, so all of them are notified here. Changes inside
            // the choice, such as a new Lvm, raise nothing here because this item does not listen
            // to the choice.
            private set
            {
                if (Equals(_levelSelectionChoice, value)) return;
                _levelSelectionChoice = value;
                OnPropertyChanged(nameof(LevelID));
                OnPropertyChanged(nameof(Name));
                OnPropertyChanged(nameof(Bottom));
                OnPropertyChanged(nameof(Top));
                OnPropertyChanged(nameof(Height));
                OnPropertyChanged(nameof(ForceToBackInOverlapGroup));
                OnPropertyChanged(nameof(Icon));
                OnPropertyChanged(nameof(LevelSelectionChoice));
            }
        }

        public Brush Color { get { return _color; } set { if (Equals(_color, value)) return; _color = value; OnPropertyChanged(nameof(Color)); } }
        public ImageSource Icon => LevelSelectionChoice.Lvm.Data is RoofLevel ? ImageSources.RoofLevelItem : ImageSources.OccupiableLevelItem;

        public LevelSelectionChoiceDiagramDropdownItem(LevelSelectionChoice choice)
        {
            LevelSelectionChoice = choice;
        }

        /// <summary>
        /// This flag is separate from LevelSelectionChoice.IsSelected, and setting one does not
        /// change the other.
        /// </summary>
        public bool IsSelected
        {
            get { return _isSelected; }
            set
            {
                if (value == _isSelected) return;
                _isSelected = value;
                OnPropertyChanged(nameof(IsSelected));
            }
        }
    }
}
