/*
 * Exposes a building's name, type, notes, default level heights and debug switches to the UI,
 * reading and writing each value straight through to BuildingViewModel.Building with no local
 * copy. Each setter returns early on an equal value; otherwise it writes the model and raises
 * PropertyChanged. OnPropertyChanged reruns validation of the whole building when the name or one
 * of the six height defaults changes. Validation errors reach bindings through
 * INotifyDataErrorInfo, which forwards every member to a NotifyDataErrorInfoHelper. The helper is
 * built in the constructor and pulls its errors from BuildingViewModel.GetErrorsFor. Initialize
 * runs one validation so errors already show before the first edit.
 */
namespace ValteNo.GUI.Building.ViewModel.General
{
    using Telvovel.eDesign.UnitsOfMeasure;
    using ValteNo.Configuration.Buildings;
    using ValteNo.GUI.WPFCommon;
    using ValteNo.Project;

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Windows;
    using eDesign.FieldMetadata;
    using Project.Buildings;

    /// <summary>
    /// BuildingViewModel for working with the general informatio of the building
    /// </summary>
    /// <seealso cref="ValteNo.GUI.ViewModel.DisplayUnits.ViewModelChildConstituent" />
    /// <seealso cref="System.ComponentModel.INotifyDataErrorInfo" />
    internal class GeneralViewModel : ViewModelChildConstituent, INotifyDataErrorInfo
    {
        // Storage for behavior helpers
        private NotifyDataErrorInfoHelper notifyDataErrorInfoHelper;

        // Constructor
        public GeneralViewModel(BuildingViewModel parent)
            : base(parent)
        {
            // The building is passed as a lambda rather than as a value, so it is looked up
            // whenever the helper invokes it. The helper must exist before any
            // INotifyDataErrorInfo member is used, because those members dereference it without a
            // null check.
            NotifyDataErrorInfoHelper = new NotifyDataErrorInfoHelper(
                BuildingViewModel.GetErrorsFor,
                () => BuildingViewModel.Building);

            // Each MapName call pairs a property name exposed here with the DefaultLevelHeights
            // member it wraps, for example DefaultLevelToLevelHeight with LevelToLevelHeight.
            // Name, Type and Notes are not mapped.
            NotifyDataErrorInfoHelper.MapName(
                "DefaultLevelToLevelHeight",
                "LevelToLevelHeight");

            NotifyDataErrorInfoHelper.MapName(
                "DefaultCeilingSpaceUsed",
                "IsCeilingSpaceUsed");

            NotifyDataErrorInfoHelper.MapName(
                "DefaultFloorToCeilingHeight",
                "FloorToCeilingHeight");

            NotifyDataErrorInfoHelper.MapName(
                "DefaultRaisedFloorUsed",
                "IsRaisedFloorUsed");

            NotifyDataErrorInfoHelper.MapName(
                "DefaultRaisedFloorHeight",
                "RaisedFloorHeight");

            NotifyDataErrorInfoHelper.MapName(
                "DefaultWindowBottomHeight",
                "WindowBottomHeight");
        }

        // METHODS ==============================
        public override void Initialize()
        {
            // Validating on initialization fills the helper with the building's current errors, so
            // fields that are already invalid are marked before the user changes anything.
            Validate();
        }

        // PROPERTIES ================================

        public EnumeratedFieldInfo<BuildingTypes, string> AllBuildingTypes
        {
            // These info properties only pass through static field metadata from the
            // configuration, giving bindings the allowed values, units and limits for each field.
            get { return Configuration.Buildings.FieldInfo.AllBuildingTypes; }
        }

        public DimensionedFieldInfo LevelToLevelHeightInfo
        {
            get { return Configuration.Buildings.FieldInfo.LevelToLevelHeight; }
        }
        
        public DimensionedFieldInfo FloorToCeilingHeightInfo
        {
            get { return Configuration.Buildings.FieldInfo.FloorToCeilingHeight; }
        }

        public DimensionedFieldInfo RaisedFloorHeightInfo
        {
            get { return Configuration.Buildings.FieldInfo.RaisedFloorHeight; }
        }

        public DimensionedFieldInfo WindowOpeningElevationInfo 
        {
            get { return Configuration.Buildings.FieldInfo.WindowOpeningElevation; }
        }

        /// <summary>
        /// Handles the <see cref="E:PropertyChanged" /> event.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        protected override void OnPropertyChanged(
            [CallerMemberName]string propertyName = null)
        {
            // Only these seven names trigger validation, so changing Type, Notes or a debug flag
            // does not revalidate. Validate raises a change under its own caller name, "Validate",
            // which matches none of these, so its notification does not start another validation.
            if (string.Equals(propertyName, "Name", StringComparison.Ordinal)
                || string.Equals(propertyName, "DefaultLevelToLevelHeight", StringComparison.Ordinal)
                || string.Equals(propertyName, "DefaultCeilingSpaceUsed", StringComparison.Ordinal)
                || string.Equals(propertyName, "DefaultFloorToCeilingHeight", StringComparison.Ordinal)
                || string.Equals(propertyName, "DefaultRaisedFloorUsed", StringComparison.Ordinal)
                || string.Equals(propertyName, "DefaultRaisedFloorHeight", StringComparison.Ordinal)
                || string.Equals(propertyName, "DefaultWindowBottomHeight", StringComparison.Ordinal))
            {
                Validate();
            }

            // The base event is raised after validation, so listeners reacting to the change
            // already see refreshed error state.
            base.OnPropertyChanged(propertyName);
        }

        /// <summary>
        /// Name of this building
        /// </summary>
        public string Name
        {
            get
            {
                return BuildingViewModel.Building.Name;
            }
            set
            {
                // Returning on an equal value avoids a redundant model write, change event and
                // full-building validation.
                if (string.Equals(Name, value, StringComparison.Ordinal))
                {
                    return;
                }

                BuildingViewModel.Building.Name = value;
                OnPropertyChanged("Name");
            }
        }
        
        /// <summary>
        /// Building Type being selected for the Building
        /// </summary>
        public BuildingTypes Type
        {
            get
            {
                return BuildingViewModel.Building.Type;
            }
            set
            {
                if (Type == value)
                {
                    return;
                }

                BuildingViewModel.Building.Type = value;
                OnPropertyChanged("Type");
            }
        }

        /// <summary>
        /// Notes to go with project
        /// </summary>
        public string Notes
        {
            get
            {
                return BuildingViewModel.Building.Notes;
            }
            set
            {
                if (string.Equals(Notes, value, StringComparison.Ordinal))
                {
                    return;
                }

                BuildingViewModel.Building.Notes = value;
                OnPropertyChanged("Notes");
            }
        }

        /// <summary>
        /// Default level to level height to be used when creating new levels in the building
        /// </summary>
        public DimensionedQuantity DefaultLevelToLevelHeight
        {
            get
            {
                return BuildingViewModel.Building.DefaultLevelHeights.LevelToLevelHeight;
            }
            set
            {
                if (DefaultLevelToLevelHeight == value)
                {
                    return;
                }

                BuildingViewModel.Building.DefaultLevelHeights.LevelToLevelHeight = value;
                OnPropertyChanged("DefaultLevelToLevelHeight");
            }
        }

        /// <summary>
        /// Whether ceiling spaces are used for new levels by default or not
        /// </summary>
        public bool DefaultCeilingSpaceUsed
        {
            get
            {
                return BuildingViewModel.Building.DefaultLevelHeights.IsCeilingSpaceUsed;
            }
            set
            {
                if (DefaultCeilingSpaceUsed == value)
                {
                    return;
                }

                BuildingViewModel.Building.DefaultLevelHeights.IsCeilingSpaceUsed = value;
                OnPropertyChanged("DefaultCeilingSpaceUsed");
            }
        }
        
        /// <summary>
        /// Floor to ceiling height, as used by default.
        /// </summary>
        public DimensionedQuantity DefaultFloorToCeilingHeight
        {
            get
            {
                return BuildingViewModel.Building.DefaultLevelHeights.FloorToCeilingHeight;
            }
            set
            {
                if (DefaultFloorToCeilingHeight == value)
                {
                    return;
                }

                BuildingViewModel.Building.DefaultLevelHeights.FloorToCeilingHeight = value;
                OnPropertyChanged("DefaultFloorToCeilingHeight");
            }
        }

        /// <summary>
        /// Whether raised floor is used for new levels by default or not
        /// </summary>
        public bool DefaultRaisedFloorUsed
        {
            get
            {
                return BuildingViewModel.Building.DefaultLevelHeights.IsRaisedFloorUsed;
            }
            set
            {
                if (DefaultRaisedFloorUsed == value)
                {
                    return;
                }

                BuildingViewModel.Building.DefaultLevelHeights.IsRaisedFloorUsed = value;
                OnPropertyChanged("DefaultRaisedFloorUsed");
            }
        }

        /// <summary>
        /// Raised floor height, as used by default.
        /// </summary>
        public DimensionedQuantity DefaultRaisedFloorHeight
        {
            get
            {
                return BuildingViewModel.Building.DefaultLevelHeights.RaisedFloorHeight;
            }
            set
            {
                if (DefaultRaisedFloorHeight == value)
                {
                    return;
                }

                BuildingViewModel.Building.DefaultLevelHeights.RaisedFloorHeight = value;
                OnPropertyChanged("DefaultRaisedFloorHeight");
            }
        }

        /// <summary>
        /// Windows sill elevation, witht respect to floor, as used by default.
        /// </summary>
        public DimensionedQuantity DefaultWindowBottomHeight
        {
            get
            {
                return BuildingViewModel.Building.DefaultLevelHeights.WindowBottomHeight;
            }
            set
            {
                if (DefaultWindowBottomHeight == value)
                {
                    return;
                }

                BuildingViewModel.Building.DefaultLevelHeights.WindowBottomHeight = value;
                OnPropertyChanged("DefaultWindowBottomHeight");
            }
        }

        private bool DebugMode
        {
            get
            {
                // The setting is read on every access, so toggling it takes effect on the next get
                // or set of a debug property.
                return Properties.Settings.Default.UseCalculationsDebugMode;
            }
        }

        /// <summary>
        /// Debug only
        /// </summary>
        public bool Debug_DisableCeilingAndRaisedFloorSpaces
        {
            get
            {
                // Outside debug mode the getter reports false whatever the building has stored.
                if (!DebugMode)
                {
                    return false;
                }

                return BuildingViewModel.Building.Debug_DisableCeilingAndRaisedFloorSpaces;
            }
            set
            {
                // The comparison uses the getter, so outside debug mode it compares against false.
                // Setting false returns early. Setting true passes the check, but the next line
                // stores false and still raises a change event.
                if (Debug_DisableCeilingAndRaisedFloorSpaces == value)
                {
                    return;
                }

                // Outside debug mode the building always receives false, so a debug switch cannot
                // be turned on through this property unless the setting is enabled.
                BuildingViewModel.Building.Debug_DisableCeilingAndRaisedFloorSpaces = DebugMode ? value : false;
                OnPropertyChanged("Debug_DisableCeilingAndRaisedFloorSpaces");
            }
        }

        /// <summary>
        /// Debug Only
        /// </summary>
        public bool Debug_DisableMultilevelSpaces
        {
            get
            {
                if (!DebugMode)
                {
                    return false;
                }

                return BuildingViewModel.Building.Debug_DisableMultilevelSpaces;
            }
            set
            {
                if (Debug_DisableMultilevelSpaces == value)
                {
                    return;
                }

                BuildingViewModel.Building.Debug_DisableMultilevelSpaces = DebugMode ? value : false;
                OnPropertyChanged("Debug_DisableMultilevelSpaces");
            }
        }

        /// <summary>
        /// Debug only
        /// </summary>
        public bool Debug_DisableAirWalls
        {
            get
            {
                if (!DebugMode)
                {
                    return false;
                }

                return BuildingViewModel.Building.Debug_DisableAirWalls;
            }
            set
            {
                if (Debug_DisableAirWalls == value)
                {
                    return;
                }

                BuildingViewModel.Building.Debug_DisableAirWalls = DebugMode ? value : false;
                OnPropertyChanged("Debug_DisableAirWalls");
            }
        }

        /// <summary>
        /// Debug only
        /// </summary>
        public bool Debug_TreatAirSysBoundariesAsAdiabatic
        {
            get
            {
                if (!DebugMode)
                {
                    return false;
                }

                return BuildingViewModel.Building.Debug_TreatAirSysBoundariesAsAdiabatic;
            }
            set
            {
                if (Debug_TreatAirSysBoundariesAsAdiabatic == value)
                {
                    return;
                }

                BuildingViewModel.Building.Debug_TreatAirSysBoundariesAsAdiabatic = DebugMode ? value : false;
                OnPropertyChanged("Debug_TreatAirSysBoundariesAsAdiabatic");
            }
        }
        #region ============ INotifyDataErrorInfo Support ============

        /// <summary>
        /// Gets the notify data information helper.
        /// </summary>
        public NotifyDataErrorInfoHelper NotifyDataErrorInfoHelper
        {
            get
            {
                return notifyDataErrorInfoHelper;
            }
            set
            {
                if (object.Equals(notifyDataErrorInfoHelper, value))
                {
                    return;
                }

                notifyDataErrorInfoHelper = value;
                // HasErrors is read from the helper, so replacing the helper also changes
                // HasErrors; both notifications are raised.
                OnPropertyChanged("HasErrors");
                OnPropertyChanged("NotifyDataErrorInfoHelper");
            }
        }

        /// <summary>
        /// Subscriptions are attached to the helper that is current at the time of subscribing. A
        /// handler added before the helper is replaced stays on the old helper.
        /// </summary>
        event System.EventHandler<System.ComponentModel.DataErrorsChangedEventArgs> INotifyDataErrorInfo.ErrorsChanged
        {
            add
            {
                NotifyDataErrorInfoHelper.ErrorsChanged += value;
            }
            remove
            {
                NotifyDataErrorInfoHelper.ErrorsChanged -= value;
            }
        }

        /// <summary>
        /// HasErrors only reports what the helper held at its last Refresh, not what the building's
        /// current values would produce.
        /// </summary>
        public bool HasErrors
        {
            get
            {
                return NotifyDataErrorInfoHelper.HasErrors;
            }
        }

        /// <summary>
        /// The property name is passed to the helper unchanged, and the helper resolves it through
        /// the names mapped in the constructor.
        /// </summary>
        public IEnumerable GetErrors(string propertyName)
        {
            return NotifyDataErrorInfoHelper.GetErrorsFor(propertyName);
        }

        /// <summary>
        /// The order matters: the building must be validated before the helper refreshes, or
        /// Refresh would read stale errors. The final parameterless OnPropertyChanged then notifies
        /// bindings under the name "Validate".
        /// </summary>
        private void Validate()
        {
            BuildingViewModel.ValidateEntireBuilding();
            NotifyDataErrorInfoHelper.Refresh();
            OnPropertyChanged();
        }

        #endregion
    }

}
