/*
 * Provides the shared base for level-section items drawn in the sketch level editor, and ties each
 * item to the building view model that reports its validation errors. Subclasses supply the
 * commit, save, rollback and validate steps. The overridden property-change hook runs save and
 * then validate whenever a property in the shared static list changes. That list holds only
 * "Name", and the hook acts only after construction has finished and while validation is switched
 * on.
 */
using ValteNo.Configuration;
using ValteNo.Configuration.Buildings;
using ValteNo.GUI.Scene;
using ValteNo.Project.Buildings;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    internal abstract class SketchLevelSectionItem : LevelSectionSceneItem
    {
        /// <summary>
        /// Becomes true only as the constructor's last step, so notifications raised by the base
        /// constructor or by the ZIndex assignments never reach the abstract save and validate
        /// steps before the subclass is set up.
        /// </summary>
        private readonly bool ready = false;
        private bool performValidationOnPropertyChanged = true;
        /// <summary>
        /// Static, so one list is shared by every subclass; entries are compared with the caller
        /// member name passed to OnPropertyChanged.
        /// </summary>
        protected static readonly List<string> validatedProperties;
        #region Private fields
        private readonly BuildingViewModel buildingViewModel;
        #endregion

        public abstract void CommitDataChanges();
        public abstract void SaveDataChanges();
        public abstract void RollbackDataChanges();
        public abstract void Validate();

        public SketchLevelSectionItem(BuildingViewModel bvm, SceneManager s, BuildingConfigurator bc, Level level, LevelSection ls) : base(s, bc, level, ls)
        {
            buildingViewModel = bvm;
            ZIndex = 10;
            // The item keeps the same stacking level whether or not it is selected.
            ZIndexWhenSelected = ZIndex;
            ready = true;
        }

        /// <summary>
        /// Lets subclasses suspend the automatic save and validate; its own notification name is
        /// not in the validated list, so toggling it never triggers validation.
        /// </summary>
        protected bool PerformValidationOnPropertyChanged
        {
            get
            {
                return performValidationOnPropertyChanged;
            }
            set
            {
                if (performValidationOnPropertyChanged == value)
                {
                    return;
                }
                performValidationOnPropertyChanged = value;
                OnPropertyChanged(nameof(PerformValidationOnPropertyChanged));
            }
        }
        protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // Save runs before Validate so validation sees the new data, and both run before the
            // base notification, so its handlers already see the saved and validated state.
            if (ready && PerformValidationOnPropertyChanged && validatedProperties.Contains(propertyName))
            {
                SaveDataChanges();
                Validate();
            }
            base.OnPropertyChanged(propertyName);
        }
        public BuildingViewModel BuildingViewModel
        {
            get
            {
                return buildingViewModel;
            }
        }

        /// <summary>
        /// Errors are not computed here; the building view model answers for whatever object is
        /// passed in.
        /// </summary>
        protected override IEnumerable<ValidationErrorInfo> ProvideValidationErrorsFor(object validated)
        {
            return BuildingViewModel.GetErrorsFor(validated);
        }

        static SketchLevelSectionItem()
        {
            validatedProperties = new List<string>()
            {
                "Name"
            };
        }
    }
}
