/*
 * Presents a building's wall groups for the level editor and keeps them validated, and places wall
 * openings in the scene. WallGroupsViewModel rebuilds three ordered lists of WallGroupViewModel
 * wrappers from the building model on every Reload, which the add, reset and remove commands call
 * after changing the model. Renaming a group makes every group re-validate through the level
 * editor's WallGroupsViewModel, because names must be unique. WallOpeningItem recomputes the wall
 * angle and the opening's left, centre and right points when the wall ends, the anchor or the
 * template width change. It also buffers edits to its Opening through a transaction manager.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Input;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Configuration.Buildings;
using ValteNo.GUI.Scene;
using ValteNo.GUI.WPFCommon;
using ValteNo.Project.Buildings;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    #region WallGroupsViewModel

    /// <summary>
    /// Owns the wall group lists and the selection state for the level editor. Initialize must run
    /// before Reload, because Reload calls Refresh on the scene item that Initialize creates.
    /// </summary>
    internal class WallGroupsViewModel
        : ViewModelChildConstituent
    {
        #region Private data

        /// <summary>
        /// Holds every group, sorted case-insensitively by name; the other two lists are subsets of
        /// these same instances.
        /// </summary>
        private readonly ObservableCollection<WallGroupViewModel> _allWallGroups;
        private readonly ObservableCollection<WallGroupViewModel> _userSpecifiedWallGroups;
        private readonly ObservableCollection<WallGroupViewModel> _nonUserSpecifiedWallGroups;

        private readonly ICommand _addWallGroupCommand;
        private readonly ICommand _resetWallGroupCommand;
        private readonly ICommand _removeWallGroupCommand;

        private WallGroupViewModel _selectedGroupForEditing;
        private WallGroupViewModel _selectedGroupForAssignment;

        private WallGroupsSceneItem _wallGroupsSceneItem;

        #endregion

        #region Construction

        public WallGroupsViewModel(BuildingViewModel bvm)
            : base(bvm)
        {
            _allWallGroups = new ObservableCollection<WallGroupViewModel>();
            _userSpecifiedWallGroups = new ObservableCollection<WallGroupViewModel>();
            _nonUserSpecifiedWallGroups = new ObservableCollection<WallGroupViewModel>();

            _addWallGroupCommand = new DelegatedCommand(_ => AddNewWallGroup());
            // Reset is enabled for any selection that is not a DefaultWallGroup, and also when
            // nothing is selected, since null is not a DefaultWallGroup; the backing method then
            // does nothing.
            _resetWallGroupCommand = new DelegatedCommand(
                _ => ResetSelectedWallGroupToDefault(),
                _ => SelectedGroupForEditing?.Data is DefaultWallGroup == false);
            // Remove is enabled only for user-specified groups, so built-in groups can never be
            // removed through this command.
            _removeWallGroupCommand = new DelegatedCommand(
                _ => RemoveSelectedWallGroup(),
                _ => SelectedGroupForEditing?.Data is UserSpecifiedWallGroup);
        }

        #endregion

        #region ViewModel data

        public ObservableCollection<WallGroupViewModel> AllWallGroups => _allWallGroups;
        public ObservableCollection<WallGroupViewModel> UserSpecifiedWallGroups => _userSpecifiedWallGroups;
        public ObservableCollection<WallGroupViewModel> NonUserSpecifiedWallGroups => _nonUserSpecifiedWallGroups;

        #endregion

        #region Initialization

        public override void Initialize()
        {
            WallGroupsSceneItem = new WallGroupsSceneItem(
                BuildingViewModel,
                BuildingViewModel.LevelEditor.SceneManager);
        }

        #endregion

        #region Commands and command backing methods

        public ICommand AddWallGroupCommand => _addWallGroupCommand;

        public ICommand ResetWallGroupCommand => _resetWallGroupCommand;

        public ICommand RemoveWallGroupCommand => _removeWallGroupCommand;

        /// <summary>
        /// The new group gets the building defaults before it is added to the building. Reload
        /// replaces every wrapper, so the new wrapper is found by its Data reference. Single
        /// requires exactly one match.
        /// </summary>
        private void AddNewWallGroup()
        {
            var group = new UserSpecifiedWallGroup();
            BuildingDefaults.SetWallGroupToDefaults(BuildingViewModel.Building, group);

            BuildingViewModel.Building.AddWallGroup(group);
            Reload();

            SelectedGroupForEditing = AllWallGroups.Single(w => w.Data == group);
        }

        private void ResetSelectedWallGroupToDefault()
        {
            var group = SelectedGroupForEditing?.Data;
            if (group == null)
            {
                return;
            }

            // Reload selects the first group afterwards, so the selection does not stay on the
            // reset group.
            BuildingViewModel.Building.ResetWallGroupToDefault(group);
            Reload();
        }

        private void RemoveSelectedWallGroup()
        {
            var group = SelectedGroupForEditing?.Data as UserSpecifiedWallGroup;
            if (group == null)
            {
                return;
            }

            BuildingViewModel.Building.RemoveWallGroup(group);
            Reload();
        }

        #endregion

        #region Selection

        /// <summary>
        /// Setting an equal value raises no notification.
        /// </summary>
        public WallGroupViewModel SelectedGroupForEditing
        {
            get { return _selectedGroupForEditing; }
            set
            {
                if (Equals(_selectedGroupForEditing, value))
                {
                    return;
                }

                _selectedGroupForEditing = value;
                OnPropertyChanged();
            }
        }

        public WallGroupViewModel SelectedGroupForAssignment
        {
            get { return _selectedGroupForAssignment; }
            set
            {
                if (Equals(_selectedGroupForAssignment, value))
                {
                    return;
                }

                _selectedGroupForAssignment = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Assigned only once, in Initialize.
        /// </summary>
        public WallGroupsSceneItem WallGroupsSceneItem
        {
            get { return _wallGroupsSceneItem; }
            private set
            {
                if (Equals(_wallGroupsSceneItem, value))
                {
                    return;
                }

                _wallGroupsSceneItem = value;
                OnPropertyChanged();
            }
        }
        #endregion

        #region Local action

        /// <summary>
        /// Rebuilds all three lists from the building model, discarding the old wrappers. First
        /// throws when the building has no wall groups. The ordering is by upper-cased name only,
        /// not by CompareTo.
        /// </summary>
        public void Reload()
        {
            AllWallGroups.Clear();
            AllWallGroups.AddRange(
                BuildingViewModel.Building.AllWallGroups.Select(g => new WallGroupViewModel(BuildingViewModel)
                {
                    Data = g
                })
                .OrderBy(wg => wg.Data.Name.ToUpper()));
            // Each call resets the editing selection to the alphabetically first group.
            SelectedGroupForEditing = AllWallGroups.First();

            UserSpecifiedWallGroups.Clear();
            UserSpecifiedWallGroups.AddRange(AllWallGroups.Where(wg => wg.Data is UserSpecifiedWallGroup));

            NonUserSpecifiedWallGroups.Clear();
            // Except compares the wrapper instances, which works because both lists hold the same
            // objects from AllWallGroups.
            NonUserSpecifiedWallGroups.AddRange(AllWallGroups.Except(UserSpecifiedWallGroups));

            ValidateAllWallGroups();

            // Runs last, so the scene reads the rebuilt lists.
            WallGroupsSceneItem.Refresh();
        }
        #endregion

        internal void ValidateAllWallGroups()
        {
            // A validation rule exists for name being unique, so changing the name requires revalidating
            // the other wall group names.
            foreach (var wg in AllWallGroups)
            {
                wg.Validate();
            }
        }
    }
    #endregion

    #region WallGroupViewModel

    /// <summary>
    /// Wraps one WallGroup for binding. It forwards Name, Notes and Color to the model and reports
    /// validation errors that are kept by the BuildingViewModel.
    /// </summary>
    internal class WallGroupViewModel
        : IComparable<WallGroupViewModel>, INotifyPropertyChanged, INotifyDataErrorInfo
    {
        #region Private data

        private readonly BuildingViewModel _bvm;
        private WallGroup _wg;
        /// <summary>
        /// Only the properties listed here trigger re-validation of every group when they change.
        /// </summary>
        private static IEnumerable<string> _validatedProperties = new[] { nameof(Name) };

        #endregion

        #region Construction

        public WallGroupViewModel(BuildingViewModel bvm)
        {
            _bvm = bvm;
            // The lambda reads Data when it is called, not now, so the helper always follows the
            // wrapper's current model object. _bvm must be set first, because BuildingViewModel is
            // read here.
            _notifyDataErrorInfoHelper = new NotifyDataErrorInfoHelper(
                BuildingViewModel.GetErrorsFor,
                () => Data);
        }
        #endregion

        #region ViewModel data

        public BuildingViewModel BuildingViewModel => _bvm;

        public string Name
        {
            get { return Data.Name; }
            set
            {
                // A new value writes straight into the model. No transaction or copy is involved.
                if (string.Equals(Name, value))
                {
                    return;
                }

                Data.Name = value;
                OnPropertyChanged();
            }
        }

        public string Notes
        {
            get { return Data.Notes; }
            set
            {
                if (string.Equals(Notes, value))
                {
                    return;
                }

                Data.Notes = value;
                OnPropertyChanged();
            }
        }

        public Color Color
        {
            get { return Data.Color; }
            set
            {
                if (Color == value)
                {
                    return;
                }

                Data.Color = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Only user-specified groups can be renamed. The Data setter re-raises this property
        /// because it depends on the model's type.
        /// </summary>
        public bool IsNameEditable => Data is UserSpecifiedWallGroup;
        #endregion

        #region Data

        public WallGroup Data
        {
            get { return _wg; }
            set
            {
                if (Equals(_wg, value))
                {
                    return;
                }

                _wg = value;
                // Raising Name here also triggers ValidateAllWallGroups through OnPropertyChanged.
                // Setting Data therefore needs the level editor's WallGroupsViewModel to already
                // exist.
                OnPropertyChanged(nameof(Name));
                OnPropertyChanged(nameof(Notes));
                OnPropertyChanged(nameof(Color));
                OnPropertyChanged(nameof(IsNameEditable));
                // Raised with the caller name, which is "Data".
                OnPropertyChanged();
            }
        }

        #endregion

        #region OnPropertyChanged

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged([CallerMemberName]string propertyName = null)
        {
            // Re-validates all groups, not just this one, because a name change can make another
            // group's name valid or invalid again.
            if (_validatedProperties.Contains(propertyName))
            {
                BuildingViewModel.LevelEditor.WallGroupsViewModel.ValidateAllWallGroups();
            }
            // Event args come from a cache keyed by property name, so repeated notifications do
            // not allocate.
            PropertyChanged?.Invoke(this, PropertyChangedEventArgsCache.Get(propertyName));
        }
        #endregion

        #region IComparable

        /// <summary>
        /// A null other, or one with null Data, is passed on as null. Compare treats that null as
        /// an unknown type and ranks it like any non-matching group.
        /// </summary>
        public int CompareTo(WallGroupViewModel other)
        {
            return Compare(Data, other?.Data);
        }

        /// <summary>
        /// Orders DefaultWallGroup first, AirWallGroup second and user-specified groups last.
        /// User-specified groups are ordered among themselves by upper-cased name. For example, Air
        /// against Default gives 1, Default against Air gives -1, and "abc" against "ABD" gives a
        /// negative value. Any other wall group type on the left throws ArgumentException.
        /// </summary>
        private static int Compare(WallGroup wg1, WallGroup wg2)
        {
            if (wg1 is DefaultWallGroup)
            {
                return wg2 is DefaultWallGroup ? 0 : -1;
            }
            if (wg1 is AirWallGroup)
            {
                if (wg2 is AirWallGroup)
                {
                    return 0;
                }
                return wg2 is DefaultWallGroup ? 1 : -1;
            }
            if (wg1 is UserSpecifiedWallGroup)
            {
                return wg2 is UserSpecifiedWallGroup ? wg1.Name.ToUpper().CompareTo(wg2.Name.ToUpper()) : 1;
            }
            throw new ArgumentException();
        }
        #endregion

        #region INotifyDataErrorInfo

        private readonly NotifyDataErrorInfoHelper _notifyDataErrorInfoHelper;

        protected NotifyDataErrorInfoHelper NotifyDataErrorInfoHelper => _notifyDataErrorInfoHelper;

        event EventHandler<DataErrorsChangedEventArgs> INotifyDataErrorInfo.ErrorsChanged
        {
            add { NotifyDataErrorInfoHelper.ErrorsChanged += value; }
            remove { NotifyDataErrorInfoHelper.ErrorsChanged -= value; }
        }

        public bool HasErrors
        {
            get { return NotifyDataErrorInfoHelper.HasErrors; }
        }

        public System.Collections.IEnumerable GetErrors(string propertyName)
        {
            return NotifyDataErrorInfoHelper.GetErrorsFor(propertyName);
        }

        /// <summary>
        /// The building records the errors for this model object first; the helper then re-reads
        /// them, through the GetErrorsFor delegate given in the constructor, and can raise
        /// ErrorsChanged.
        /// </summary>
        internal void Validate()
        {
            BuildingViewModel.ValidateWallGroup(Data);
            NotifyDataErrorInfoHelper.Refresh();
        }

        #endregion
    }
    #endregion

    #region WallOpeningItem

    /// <summary>
    /// Places an opening on a wall segment. It derives the wall's direction and the opening's end
    /// points from the two wall ends, the anchor and the template's total width.
    /// </summary>
    internal class
        WallOpeningItem : OpeningItem, IHasDirection
    {
        private TxnManager<WallOpeningItem, Opening> _txnManager;

        #region Construction

        public WallOpeningItem(SceneManager s,
            BuildingViewModel bvm,
            Openings.OpeningTemplateViewModel openingTemplateVM,
            Opening opening)
            : base(s, bvm, openingTemplateVM, opening)
        {
            // Edits go to this view model first. The transaction manager copies them into Data and
            // into a separate backup Opening, using the automatic copier between this item and
            // Opening.
            _txnManager = new TxnManager<WallOpeningItem, Opening>(
                this, Data, new Opening(), new AutoMappedModelViewModelCopier<WallOpeningItem, Opening>());
            _txnManager.Initialize();
            OpeningTemplateViewModel.PropertyChanged += OpeningTemplateViewModel_PropertyChanged;
        }
        #endregion

        #region Transactions & Validation

        /// <summary>
        /// Saves to the model and then to the backup, so a later rollback returns to this committed
        /// state rather than to the original one.
        /// </summary>
        public override void CommitDataChanges()
        {
            _txnManager.SaveToDataObject();
            _txnManager.SaveToBackup();
        }

        /// <summary>
        /// Restores the view model from the backup; the model object itself is not touched.
        /// </summary>
        public void RollbackDataChanges()
        {
            _txnManager.RestoreFromBackup();
        }
        #endregion

        #region ViewModel data

        private SceneCoordinate _wallLeftPoint;

        public SceneCoordinate WallLeftPoint
        {
            get { return _wallLeftPoint; }
            set
            {
                if (Equals(_wallLeftPoint, value))
                {
                    return;
                }

                _wallLeftPoint = value;
                OnPropertyChanged();
            }
        }

        private SceneCoordinate _wallRightPoint;

        public SceneCoordinate WallRightPoint
        {
            get { return _wallRightPoint; }
            set
            {
                if (Equals(_wallRightPoint, value))
                {
                    return;
                }

                _wallRightPoint = value;
                OnPropertyChanged();
            }
        }

        private double _wallAngle;

        /// <summary>
        /// In degrees. This angle is counterclockwise, and the angle of a horizontal line left to right is 0.
        /// </summary>
        public double WallAngle
        {
            get { return _wallAngle; }
            private set
            {
                if (_wallAngle == value)
                {
                    return;
                }

                _wallAngle = value;
                // The interface property is implemented explicitly, so its change is reported
                // under its fully qualified name.
                OnPropertyChanged("ValteNo.GUI.Scene.IHasDirection.PrincipleDirection");
                OnPropertyChanged();
            }
        }

        private SceneCoordinate _openingLeft;

        public SceneCoordinate OpeningLeft
        {
            get { return _openingLeft; }
            private set
            {
                if (Equals(_openingLeft, value))
                {
                    return;
                }
                _openingLeft = value;
                OnPropertyChanged();
            }
        }

        private SceneCoordinate _openingRight;

        public SceneCoordinate OpeningRight
        {
            get { return _openingRight; }
            private set
            {
                if (Equals(_openingRight, value))
                {
                    return;
                }
                _openingRight = value;
                OnPropertyChanged();
            }
        }

        private SceneCoordinate _openingCenter;

        public SceneCoordinate OpeningCenter
        {
            get { return _openingCenter; }
            private set
            {
                if (Equals(_openingCenter, value))
                {
                    return;
                }

                _openingCenter = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Perpendicular to the wall. For example, a wall angle of 0 gives -90 and a wall angle of
        /// 90 gives 0.
        /// </summary>
        double IHasDirection.PrincipleDirection
        {
            get { return WallAngle - 90; }
        }
        #endregion

        #region Event handlers

        public override void NotifyScreenQuantitiesChanged()
        {
            UpdateOutputs();
        }

        /// <summary>
        /// Changes to these properties recompute the outputs before listeners are notified. The
        /// outputs themselves are not listed, so setting them inside UpdateOutputs does not
        /// recurse.
        /// </summary>
        private static readonly IEnumerable<string> propertiesWhichAffectOutput =
            new[] { nameof(Anchor), nameof(WallRightPoint), nameof(WallLeftPoint) };

        protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            if (propertiesWhichAffectOutput.Contains(propertyName))
            {
                UpdateOutputs();
            }
            base.OnPropertyChanged(propertyName);
        }

        /// <summary>
        /// nameof yields only the member name, here "TotalWidth" and "Width", which is what the
        /// template's PropertyChanged events carry.
        /// </summary>
        private static readonly IEnumerable<string> vmPropertiesWhichAffectOutput =
            new [] { nameof(OpeningTemplateViewModel.TotalWidth), nameof(Openings.SingleSectionOpeningTemplateViewModel.Width) };

        private void OpeningTemplateViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (vmPropertiesWhichAffectOutput.Contains(e.PropertyName))
            {
                UpdateOutputs();
            }
        }
        #endregion

        private void UpdateOutputs()
        {
            // Without both wall ends and a total width, the outputs keep their previous values.
            // The last condition skips wall ends that compare equal, whose direction would be
            // undefined.
            if (WallRightPoint != null &&
                WallLeftPoint != null &&
                OpeningTemplateViewModel.TotalWidth != null &&
                WallRightPoint != WallLeftPoint)
            {
                // The checked subtraction of the world coordinates throws OverflowException if a
                // difference does not fit. Radians are converted to degrees; for example, left
                // (0,0) and right (10,10) give atan2(10,10) = 45 degrees.
                WallAngle = Math.Atan2(
                    checked(WallRightPoint.World.Y - WallLeftPoint.World.Y),
                    checked(WallRightPoint.World.X - WallLeftPoint.World.X)) * 180.0 / Math.PI;

                var dir = (WallRightPoint.World.ToSWPoint() - WallLeftPoint.World.ToSWPoint());
                dir.Normalize();

                // Half of the total width, converted from English to metric units, is laid along
                // the unit wall direction. For example, a converted width of 1000 puts the left
                // and right points 500 units from the anchor on either side.
                var offset = dir * OpeningTemplateViewModel.TotalWidth.EnglishToMetric() / 2.0;
                var anchorPoint = Anchor.ToSWPoint();
                OpeningLeft = SceneManager.CreateFromWorld(anchorPoint - offset);
                OpeningCenter = SceneManager.CreateFromWorld(Anchor);
                OpeningRight = SceneManager.CreateFromWorld(anchorPoint + offset);
            }
        }

        public override Rect GetWorldExtents()
        {
            // A missing opening end falls back to a default IntegerPoint, so the extents can be
            // computed before the first UpdateOutputs.
            return Extents.GetExtents(
                OpeningLeft?.World ?? new IntegerPoint(),
                OpeningRight?.World ?? new IntegerPoint());
        }

        /// <summary>
        /// Validation runs against the Opening model, not against this view model.
        /// </summary>
        protected override object ProvideValidatedObject()
        {
            return Data;
        }
    }
    #endregion
}
