/*
 * Base view model for one building level. Create picks the concrete subclass from the runtime type
 * of the level data. It holds editable fields such as name, floor plan, background image position
 * and effective height above grade. It reports validation errors through INotifyDataErrorInfo by
 * delegating to a helper built on the building view model's error lookup. A change to any property
 * listed in validatedProperties saves data changes, validates the whole building and refreshes the
 * errors before the ordinary notification goes out. Subclasses supply the level data and the
 * reload, save, commit and rollback steps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ValteNo.GUI.WPFCommon;
using ValteNo.Project.Buildings;
using PropertyChanged;
using AG = Telvovel.eDesign.Geometry;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    internal abstract class LevelViewModel : ViewModelChildConstituent, INotifyDataErrorInfo
    {
        private string _name;
        private int? _floorPlanID;
        private AG.Geometry2D.IntegerPoint _backgroundImagePosition;
        private LevelPosition _levelPosition;
        private eDesign.UnitsOfMeasure.DimensionedQuantity _effectiveHeightAboveGrade;
        private NotifyDataErrorInfoHelper _notifyDataErrorInfoHelper;

        public abstract Level Data { get; }

        public abstract void ReloadFromDataHandler();

        public abstract void SaveDataChanges();
        public abstract void CommitDataChanges();

        public abstract void RollbackDataChanges();

        /// <summary>
        /// Only Name is listed. Changes to floor plan, position or height raise notifications
        /// without saving or validating.
        /// </summary>
        protected static readonly List<string> validatedProperties = new List<string>
        {
            nameof(Name),
        };

        public LevelViewModel(BuildingViewModel bvm) : base(bvm)
        {
            // Data is passed as a lambda, so it is not read while this base constructor runs, and
            // the helper sees whatever Data returns later. The setter's notifications here, for
            // HasErrors and NotifyDataErrorInfoHelper, are not in validatedProperties, so no save
            // runs during construction.
            NotifyDataErrorInfoHelper = new NotifyDataErrorInfoHelper(BuildingViewModel.GetErrorsFor, () => Data);
        }

        public override void Initialize()
        {
        }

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
        public int? FloorPlanID
        {
            get
            {
                return _floorPlanID;
            }
            set
            {
                // Equals on int? compares values, and null equals null.
                if (Equals(FloorPlanID, value)) return;
                _floorPlanID = value;
                OnPropertyChanged(nameof(FloorPlanID));
            }
        }

        public AG.Geometry2D.IntegerPoint BackgroundImagePosition
        {
            get
            {
                return _backgroundImagePosition;
            }
            set
            {
                if (_backgroundImagePosition == value) return;
                _backgroundImagePosition = value;
                OnPropertyChanged(nameof(BackgroundImagePosition));
            }
        }

        public LevelPosition LevelPosition
        {
            get { return _levelPosition; }
            set
            {
                if (Equals(_levelPosition, value)) return;
                _levelPosition = value;
                OnPropertyChanged(nameof(LevelPosition));
            }
        }

        public eDesign.UnitsOfMeasure.DimensionedQuantity EffectiveHeightAboveGrade
        {
            get
            {
                return _effectiveHeightAboveGrade;
            }
            set
            {
                if (_effectiveHeightAboveGrade == value)
                    return;
                _effectiveHeightAboveGrade = value;
                OnPropertyChanged(nameof(EffectiveHeightAboveGrade));
            }
        }

        /// <summary>
        /// Example: setting Name to "Level 2" calls SaveDataChanges, then Validate. Validate's own
        /// OnPropertyChanged("") is not in the list, so it does not recurse, and it reaches the
        /// base. After that, Name is raised.
        /// </summary>
        protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            if (validatedProperties.Contains(propertyName))
            {
                SaveDataChanges();
                Validate();
            }

            base.OnPropertyChanged(propertyName);
        }

        public static LevelViewModel Create(BuildingViewModel bvm, Level level)
        {
            // The dynamic cast makes overload resolution happen at runtime, so the actual level
            // type selects the occupiable or roof overload.
            return LevelViewModel.Create(bvm, (dynamic)level);
        }

        private static LevelViewModel Create(BuildingViewModel bvm, OccupiableLevel level)
        {
            return new OccupiableLevelViewModel(bvm, level);
        }

        private static LevelViewModel Create(BuildingViewModel bvm, RoofLevel level)
        {
            return new RoofLevelViewModel(bvm, level);
        }

        #region NotifyDataErrorInfo

        public NotifyDataErrorInfoHelper NotifyDataErrorInfoHelper
        {
            get { return _notifyDataErrorInfoHelper; }
            set
            {
                if (Equals(_notifyDataErrorInfoHelper, value))
                    return;
                _notifyDataErrorInfoHelper = value;
                // HasErrors reads from the helper, so replacing the helper must notify it too.
                OnPropertyChanged(nameof(HasErrors));
                OnPropertyChanged(nameof(NotifyDataErrorInfoHelper));
            }
        }

        event EventHandler<DataErrorsChangedEventArgs> INotifyDataErrorInfo.ErrorsChanged
        {
            // Handlers attach to whichever helper is in place when they subscribe.
            add { NotifyDataErrorInfoHelper.ErrorsChanged += value; }
            remove { NotifyDataErrorInfoHelper.ErrorsChanged -= value; }
        }

        public bool HasErrors => NotifyDataErrorInfoHelper.HasErrors;

        public System.Collections.IEnumerable GetErrors(string propertyName)
        {
            return NotifyDataErrorInfoHelper.GetErrorsFor(propertyName);
        }

        private void Validate()
        {
            // Validates the entire building and then refreshes this level's errors. The empty-name
            // notification then tells bindings to re-read every property, HasErrors included.
            BuildingViewModel.ValidateEntireBuilding();
            NotifyDataErrorInfoHelper.Refresh();
            OnPropertyChanged("");
        }

        #endregion
    }
}
