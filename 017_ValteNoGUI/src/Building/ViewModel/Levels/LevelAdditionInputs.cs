using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.Buildings;

namespace ValteNo.GUI.Building.ViewModel.Levels
{
    /// <summary>
    /// Encapsulates the information entered by a user when they add a <see cref="Level"/> to a
    /// <see cref="PartitionClassifier"/>, through <see cref="LevelAdditionInputsDialog"/>
    /// </summary>
    internal class LevelAdditionInputs : INotifyPropertyChanged
    {
        private LevelTypeOptions selectedLevelType;
        private LevelAdditionPositionOptions selectedPositionOption;
        private DimensionedQuantity heightAboveGrade;
        private LevelAdditionContentOptions selectedContentsOption;
        private Level selectedRelativeLevel;
        private Level selectedLevelToCopy;

        private IEnumerable<Level> choicesForAbove;
        private IEnumerable<Level> choicesForBelow;
        private IEnumerable<Level> choicesForCopyFloorPlan;
        private IEnumerable<Level> choicesForCopyPerimeter;
        private IEnumerable<Level> choicesForCopyEntireLevel;
        private IEnumerable<Level> levelsToCopyFrom;
        private IEnumerable<Level> all;

        private readonly IEnumerable<Level> noLevels;

        /// <summary>
        /// Gets or sets the type of level 
        /// </summary>
        public LevelTypeOptions SelectedLevelType
        {
            get => selectedLevelType;
            set
            {
                selectedLevelType = value;
                OnPropertyChanged(nameof(SelectedLevelType));

                // Reroll parameters to account for level type constraints

                if (selectedLevelType == LevelTypeOptions.Roof)
                {
                    AllowPositioningAtGrade = false;
                    ChoicesForBelow = noLevels;
                    ChoicesForAbove = OccupiableLevels;
                    // A roof can sit only above an occupiable level, never below anything or at
                    // grade, and it copies a whole level only from another roof.
                    ChoicesForCopyFloorPlan = AllLevels;
                    ChoicesForCopyPerimeter = AllLevels;
                    ChoicesForCopyEntireLevel = RoofLevels;
                }
                else
                {
                    AllowPositioningAtGrade = true;
                    ChoicesForBelow = AllLevels;
                    ChoicesForAbove = OccupiableLevels;
                    ChoicesForCopyFloorPlan = AllLevels;
                    ChoicesForCopyPerimeter = AllLevels;
                    ChoicesForCopyEntireLevel = OccupiableLevels;
                }

                // With no occupiable level to sit on, a roof falls back to a given height above
                // grade and any other level to grade.
                if (ChoicesForAbove.Any())
                {
                    SelectedPositionOption = LevelAdditionPositionOptions.AboveOtherLevel;
                    if (!ChoicesForAbove.Contains(SelectedRelativeLevel))
                    {
                        SelectedRelativeLevel = ChoicesForAbove.First();
                    }
                }
                else
                {
                    SelectedPositionOption = selectedLevelType == LevelTypeOptions.Roof
                        ? LevelAdditionPositionOptions.AboveGrade
                        : LevelAdditionPositionOptions.AtGrade;
                }

                // Resetting to Blank clears any copy choice made under the previous level type,
                // since the copy lists have just changed.
                SelectedContentsOption = LevelAdditionContentOptions.Blank;
            }
        }

        /// <summary>
        /// Gets or sets the option which defines where the new <see cref="Level"/> should be positioned.  This provides
        /// for 4 options: Directly below another level, or directly above another level, at grade elevation, or above
        /// above grade elevation at a specific height.
        /// </summary>
        public LevelAdditionPositionOptions SelectedPositionOption
        {
            get => selectedPositionOption;
            set
            {
                // The early return matters: reassigning the same option would not recheck the
                // relative level against lists that may have changed.
                if (selectedPositionOption == value) return;

                selectedPositionOption = value;
                OnPropertyChanged(nameof(SelectedPositionOption));

                // Reroll parameters to account for changes in position or restrictions in available
                switch (selectedPositionOption)
                {
                    case LevelAdditionPositionOptions.AboveOtherLevel:
                        // Reselect relative level to account for body state
                        if (!ChoicesForAbove.Contains(SelectedRelativeLevel))
                        {
                            SelectedRelativeLevel = ChoicesForAbove.First();
                        }
                        break;
                    case LevelAdditionPositionOptions.BelowOtherLevel:
                        // Reselect relative level to account for body state
                        if (!ChoicesForBelow.Contains(SelectedRelativeLevel))
                        {
                            SelectedRelativeLevel = ChoicesForBelow.First();
                        }
                        break;
                    case LevelAdditionPositionOptions.AtGrade:
                        break;
                    case LevelAdditionPositionOptions.AboveGrade:
                        break;
                    default:
                        throw UnexpectedValueException.Create(selectedPositionOption);
                }
            }
        }

        /// <summary>
        /// Gets or sets the the height of new instance relative to grade.
        /// </summary>
        public DimensionedQuantity HeightAboveGrade
        {
            get => heightAboveGrade;
            set
            {
                if (heightAboveGrade == value) return;

                heightAboveGrade = value;
                OnPropertyChanged(nameof(HeightAboveGrade));
            }
        }

        /// <summary>
        /// Gets or sets the type of contents which will be copied before creating the new <see cref="Level"/>
        /// </summary>
        public LevelAdditionContentOptions SelectedContentsOption
        {
            get => selectedContentsOption;
            set
            {
                if (selectedContentsOption == value) return;

                selectedContentsOption = value;
                // CopyContentsListEnabled depends on this option, so it is raised before the
                // option itself to keep the list's enabled state in step.
                OnPropertyChanged(nameof(CopyContentsListEnabled));
                OnPropertyChanged(nameof(SelectedContentsOption));

                switch (selectedContentsOption)
                {
                    case LevelAdditionContentOptions.CopyEntireOtherLevel:
                        LevelsToCopyFrom = ChoicesForCopyEntireLevel;
                        break;
                    case LevelAdditionContentOptions.CopyOtherLevelPerimeter:
                        LevelsToCopyFrom = ChoicesForCopyPerimeter;
                        break;
                    case LevelAdditionContentOptions.CopyOtherLevelFloorPlan:
                        LevelsToCopyFrom = ChoicesForCopyFloorPlan;
                        break;
                    // Blank leaves LevelsToCopyFrom as it was; the list is disabled in that case,
                    // so its stale contents are not offered.
                    case LevelAdditionContentOptions.Blank:
                        break;
                    default:
                        throw UnexpectedValueException.Create(SelectedContentsOption);
                }

                // Keeps the chosen source inside the current list; an empty list makes the
                // selection null rather than throwing.
                if (!LevelsToCopyFrom.Contains(SelectedLevelToCopy))
                {
                    SelectedLevelToCopy = LevelsToCopyFrom.FirstOrDefault();
                }
            }
        }

        /// <summary>
        /// Gets or sets the level relative to which the new level should be positioned.  This will either be the level
        /// directly above or directly below (see <see cref="SelectedPositionOption"/>).
        /// </summary>
        public Level SelectedRelativeLevel
        {
            get => selectedRelativeLevel;
            set
            {
                if (Equals(selectedRelativeLevel, value)) return;

                selectedRelativeLevel = value;
                OnPropertyChanged(nameof(SelectedRelativeLevel));
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="Level"/> from which freshly copied contents for the new level should be 
        /// copied from (see <see cref="SelectedContentsOption"/>).
        /// </summary>
        public Level SelectedLevelToCopy
        {
            get => selectedLevelToCopy;
            set
            {
                if (Equals(selectedLevelToCopy, value)) return;

                selectedLevelToCopy = value;
                OnPropertyChanged(nameof(SelectedLevelToCopy));
            }
        }

        /// <summary>
        /// Gets the set of potential levels above which the new level can be placed.
        /// </summary>
        public IEnumerable<Level> ChoicesForAbove
        {
            get => choicesForAbove;
            private set
            {
                // Comparison is by reference, so passing a new query over the same levels still
                // raises change notifications.
                if (Equals(ChoicesForAbove, value)) return;

                // AllowPositioningAbove is computed from this list, so both names are raised
                // together.
                choicesForAbove = value;
                OnPropertyChanged(nameof(AllowPositioningAbove));
                OnPropertyChanged(nameof(ChoicesForAbove));
            }
        }

        /// <summary>
        /// Gets the set of potential levels below which the new level can be placed.
        /// </summary>
        public IEnumerable<Level> ChoicesForBelow
        {
            get => choicesForBelow;
            private set
            {
                if (Equals(ChoicesForBelow, value)) return;

                choicesForBelow = value;
                OnPropertyChanged(nameof(AllowPositioningBelow));
                OnPropertyChanged(nameof(ChoicesForBelow));
            }
        }

        /// <summary>
        /// Gets the set of potential levels to copy the floor plan from. 
        /// </summary>
        public IEnumerable<Level> ChoicesForCopyFloorPlan
        {
            get => choicesForCopyFloorPlan;
            private set
            {
                if (Equals(ChoicesForCopyFloorPlan, value)) return;

                // Each copy list feeds both its own Allow flag and CopyContentsSectionEnabled, so
                // all three are raised.
                choicesForCopyFloorPlan = value;
                OnPropertyChanged(nameof(AllowCopyFloorPlan));
                OnPropertyChanged(nameof(CopyContentsSectionEnabled));
                OnPropertyChanged(nameof(ChoicesForCopyFloorPlan));
            }
        }

        /// <summary>
        /// Gets the set of potential levels to copy the perimeter walls from. 
        /// </summary>
        public IEnumerable<Level> ChoicesForCopyPerimeter
        {
            get => choicesForCopyPerimeter;
            private set
            {
                if (Equals(ChoicesForCopyPerimeter, value)) return;

                choicesForCopyPerimeter = value; 
                OnPropertyChanged(nameof(AllowCopyPerimeter));
                OnPropertyChanged(nameof(CopyContentsSectionEnabled));
                OnPropertyChanged(nameof(ChoicesForCopyPerimeter));
            }
        }

        /// <summary>
        /// Gets the set of potential levels to copy an entire level from. 
        /// </summary>
        public IEnumerable<Level> ChoicesForCopyEntireLevel
        {
            get => choicesForCopyEntireLevel;
            private set
            {
                if (Equals(ChoicesForCopyEntireLevel, value)) return;

                choicesForCopyEntireLevel = value;
                OnPropertyChanged(nameof(AllowCopyEntireLevel));
                OnPropertyChanged(nameof(CopyContentsSectionEnabled));
                OnPropertyChanged(nameof(ChoicesForCopyEntireLevel));
            }
        }

        /// <summary>
        /// Gets the list of levels to copy contents from.  This list will vary depending on the value of
        /// <see cref="SelectedContentsOption"/>
        /// </summary>
        public IEnumerable<Level> LevelsToCopyFrom
        {
            get => levelsToCopyFrom;
            private set
            {
                if (Equals(LevelsToCopyFrom, value)) return;

                levelsToCopyFrom = value;
                OnPropertyChanged(nameof(LevelsToCopyFrom));
            }
        }

        /// <summary>
        /// The set of all levels which are already present in the partition or building
        /// </summary>
        public IEnumerable<Level> AllLevels
        {
            get => all;
            set
            {
                // The lists handed out earlier are lazy queries over the old value of this field,
                // so replacing it does not refresh them until SelectedLevelType is set again.
                if (Equals(AllLevels, value)) return;

                all = value;
                // OccupiableLevels and RoofLevels are filters over this property, so their names
                // are raised with it.
                OnPropertyChanged(nameof(OccupiableLevels));
                OnPropertyChanged(nameof(RoofLevels));
                OnPropertyChanged(nameof(AllLevels));
            }
        }

        /// <summary>
        /// These are lazy queries; they are evaluated afresh each time a caller enumerates them.
        /// AllLevels must be set before SelectedLevelType, or they fail on a null source.
        /// </summary>
        private IEnumerable<Level> OccupiableLevels => AllLevels.OfType<OccupiableLevel>();
        private IEnumerable<Level> RoofLevels => AllLevels.OfType<RoofLevel>();

        /// <summary>
        /// Gets whether or not positioning the new level somewhere above another one is permitted
        /// </summary>
        public bool AllowPositioningAbove => ChoicesForAbove.Any();

        /// <summary>
        /// Gets or sets whether or not positioning the new level at grade is permitted
        /// </summary>
        public bool AllowPositioningAtGrade
        {
            get => enable0_ParameterAtGrade;
            private set
            {
                if (enable0_ParameterAtGrade == value) return;

                enable0_ParameterAtGrade = value;
                OnPropertyChanged(nameof(AllowPositioningAtGrade));
            }
        }
        private bool enable0_ParameterAtGrade;

        /// <summary>
        /// Gets whether or not positioning the new level somewhere below another one is permitted
        /// </summary>
        public bool AllowPositioningBelow => ChoicesForBelow.Any();

        /// <summary>
        /// Gets whether or not copying of contents as part of new level positioning is permitted
        /// </summary>
        public bool CopyContentsSectionEnabled => AllowCopyFloorPlan || 
                                                  AllowCopyPerimeter || 
                                                  AllowCopyEntireLevel;

        /// <summary>
        /// Gets whether or not the list of levels to copy from should be enabled
        /// </summary>
        public bool CopyContentsListEnabled => 
            SelectedContentsOption != LevelAdditionContentOptions.Blank;

        /// <summary>
        /// Gets whether or not copying of floor plan contents as part of new level positioning is permitted
        /// </summary>
        public bool AllowCopyFloorPlan => ChoicesForCopyFloorPlan.Any();

        /// <summary>
        /// Gets whether or not copying fperimeter wall contents as part of new level positioning is permitted
        /// </summary>
        public bool AllowCopyPerimeter => ChoicesForCopyPerimeter.Any();

        /// <summary>
        /// Gets whether or not copying of entire level to use as basis of new level positioning is permitted
        /// </summary>
        public bool AllowCopyEntireLevel => ChoicesForCopyEntireLevel.Any();

        /// <summary>
        /// Initializes a new instance of the <see cref="LevelAdditionInputs"/> class.
        /// </summary>
        public LevelAdditionInputs()
        {
            choicesForAbove = System.Linq.Enumerable.Empty<Level>();
            choicesForBelow = System.Linq.Enumerable.Empty<Level>();
            choicesForCopyFloorPlan = System.Linq.Enumerable.Empty<Level>();
            choicesForCopyPerimeter = System.Linq.Enumerable.Empty<Level>();
            choicesForCopyEntireLevel = System.Linq.Enumerable.Empty<Level>();
            levelsToCopyFrom = System.Linq.Enumerable.Empty<Level>();
            // Shared empty list assigned for roofs so ChoicesForBelow compares equal and raises no
            // change on repeated roof selections.
            noLevels = System.Linq.Enumerable.Empty<Level>();
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
