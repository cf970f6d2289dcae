/*
 * Two view models that let the user pick building levels and, within each level, a set of spaces,
 * both built on ChoiceDrivenSearchSpaceViewModel. Initialize in each builds one
 * LevelSelectionChoice per level, in the order LevelSorter gives by distance from grade, with a
 * name-sorted, filtered default collection view over that level's spaces; roof levels get an empty
 * item list. ConfigureLevelShellsViewModel pre-marks levels and spaces from the current level's
 * shell guidelines by mapping guideline region IDs to level-section IDs, and recounts on every
 * property notification. CopySpacesViewModel clears the space selections of whichever level
 * becomes selected, and its Mode picks the help topic. CopySpacesParameter simply pairs a working
 * level with its space items.
 */
namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{

    using GUI.WPFCommon;
    using Project.Buildings;
    using ViewModel.Levels;

    using MoreLinq;

    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Windows.Data;

    /// <summary>
    /// The view model for configuring level shells.
    /// Manages the list of choices (levels) and updates the count display.
    /// </summary>
    internal class ConfigureLevelShellsViewModel : ChoiceDrivenSearchSpaceViewModel
    {
        /// <summary>
        /// The constructor fills this with a placeholder choice so that Initialize's null guard
        /// passes and Lvm can be set before any real choices exist.
        /// </summary>
        private LevelSelectionChoice selectedLevel;

        private ObservableCollection<LevelSelectionChoice> choices;

        private ObservableCollection<LevelSelectionChoice> selectedChoices;

        private string selectedChoicesList;

        /// <summary>
        /// One shared sort by Name, ascending, added to the default view of every level's item
        /// list.
        /// </summary>
        private static readonly SortDescription sortDescription = new SortDescription("Name", ListSortDirection.Ascending);

        /// <summary>
        /// Gets or sets the level selection choice.
        /// </summary>
        public override LevelSelectionChoice SelectedLevel
        {
            get => this.selectedLevel;
            set
            {
                // object.Equals falls back to reference equality unless the choice type overrides
                // it; reassigning the same choice raises no notification and so no recount.
                if (Equals(this.selectedLevel, value))
                {
                    return;
                }

                this.selectedLevel = value;
                this.OnPropertyChanged();
            }
        }

        /// <summary>
        /// Gets the list of choices to present to the user.
        /// </summary>
        public override ObservableCollection<LevelSelectionChoice> Choices { get => this.choices; set { this.choices = value; this.OnPropertyChanged(); } }

        /// <summary>
        /// Gets or sets the SelectedChoices.
        /// </summary>
        public ObservableCollection<LevelSelectionChoice> SelectedChoices
        {
            get => this.selectedChoices;
            set
            {
                // Reads through the getter, which returns the same backing field, so this is the
                // usual same-value short-circuit.
                if (Equals(this.SelectedChoices, value))
                {
                    return;
                }

                this.selectedChoices = value;
                this.OnPropertyChanged();
            }
        }

        /// <summary>
        /// Gets or sets the SelectedChoicesList.
        /// </summary>
        public string SelectedChoicesList
        {
            get => this.selectedChoicesList;
            set
            {
                // Ordinal comparison, so assigning "none" twice in a row raises only one
                // notification.
                if (string.Equals(this.selectedChoicesList, value))
                {
                    return;
                }

                this.selectedChoicesList = value;
                this.OnPropertyChanged();
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigureLevelShellsViewModel"/> class.
        /// </summary>
        public ConfigureLevelShellsViewModel(BuildingViewModel parent)
          : base(parent)
        {
            // The placeholder is replaced by the first real choice once Initialize runs.
            this.selectedLevel = new LevelSelectionChoice();
            this.choices = new ObservableCollection<LevelSelectionChoice>();
        }

        /// <summary>
        /// Every setter in this class routes through here, so the count is refreshed before the
        /// base raises the event, and handlers see the new count; setters only call this when the
        /// value actually changed.
        /// </summary>
        protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            this.UpdateCount();
            base.OnPropertyChanged(propertyName);
        }

        /// <summary>
        /// Updates the selected choices and the text listing their names.
        /// </summary>
        public void UpdateSelectedChoices()
        {
            // A freshly built collection always differs by reference from the old one, so this
            // assignment always notifies and recounts.
            this.SelectedChoices = this.Choices.Where(s => s.IsSelected).ToObservableCollection();

            // For example, selected choices named "L2" and "L1" give "L1, L2"; with nothing
            // selected the text is "none".
            this.SelectedChoicesList = this.SelectedChoices.Any()
                ? string.Join(", ", this.SelectedChoices.OrderBy(c => c.Name).Select(c => c.Name))
                : "none";
        }

        /// <summary>
        /// Updates the Items' IsSelected property based on
        /// their inclusion in the spaceIDs Guideline.RegionIDs backing.
        /// </summary>
        private void SetSelectedItems()
        {
            // Nothing can be marked without choices and without data behind the selected level's
            // view model.
            if (this.Choices is null || !this.Choices.Any() || this.SelectedLevel?.Lvm.Data is null)
            {
                return;
            }

            // Get shell Guidelines of current level (from the Guidelines collection)
            List<ShellGuideline> currentLevelShellGuidelines =
              this.BuildingViewModel?.LevelEditor?.CurrentLevel?.Data?.Guidelines?.ShellGuidelines;

            // The guidelines are read from the level open in the editor, not from SelectedLevel;
            // that level holds shell guidelines for many levels, told apart by LevelID.
            if (currentLevelShellGuidelines is null || !currentLevelShellGuidelines.Any())
            {
                return;
            }

            // Set selected objects based on Guidelines
            LevelSelectionChoice workingLevelSpaces = this.Choices.FirstOrDefault(c => c.ID == this.SelectedLevel.Lvm.Data.ID);

            // The choice whose ID matches the selected level's data; without it there is no
            // guideline key to look up.
            if (workingLevelSpaces is null)
            {
                return;
            }

            // SingleOrDefault allows at most one guideline per level; a second guideline with the
            // same LevelID makes this throw.
            ShellGuideline shellGuidelineForThisLevel = currentLevelShellGuidelines.SingleOrDefault(s => s.LevelID == workingLevelSpaces.ID);

            // An empty region list means no space is part of this level's shell.
            if (shellGuidelineForThisLevel is null || shellGuidelineForThisLevel.RegionIDs is null || !shellGuidelineForThisLevel.RegionIDs.Any())
            {
                return;
            }

            // Maps region IDs to level-section IDs: sections {ID 7, RegionID 3} and {ID 8,
            // RegionID 5} with RegionIDs [3] give [7].
            List<int> spaceIDsOnCurrentLevel = (from ls in this.SelectedLevel.Lvm.Data.LevelSections
                                                join s in shellGuidelineForThisLevel.RegionIDs on ls.RegionID equals s
                                                select ls.ID).ToList();

            if (this.SelectedLevel.Items is null)
            {
                return;
            }

            // Only sets IsSelected to true and never clears it, so selections already made by
            // Initialize stay; item IDs are matched against level-section IDs.
            this.SelectedLevel.Items.Where(item => item != null && spaceIDsOnCurrentLevel.Contains(item.ID)).ToList().ForEach(item => item.IsSelected = true);
        }

        /// <summary>
        /// Recounts without a property change, since toggling an item's IsSelected does not pass
        /// through this class's OnPropertyChanged.
        /// </summary>
        public void UpdateWhenSelectionChanged() => this.UpdateCount();

        /// <summary>
        /// Get the current level space Ids that were stored in ShellGuidelines
        /// </summary>
        public List<int> GetCurrentLevelSpaceIDs(Level current, Level level)
        {
            // Get shell Guidelines of current level (from the Guidelines collection)
            ShellGuideline shellGuidelineForThisLevel = current?.Guidelines?.ShellGuidelines?.SingleOrDefault(s => s.LevelID == level.ID);

            // The sections are taken from the building's level view model with the same ID, not
            // from the passed level object.
            Level currentLevel = this.BuildingViewModel.Levels.AllLevels.FirstOrDefault(l => l.Data.ID == level.ID)?.Data;

            // Returns an empty list rather than null when the level has no guideline or is not
            // found, so callers can call Contains directly.
            if (shellGuidelineForThisLevel?.RegionIDs is null || currentLevel is null)
            {
                return new List<int>();
            }

            // Same region-to-section join as SetSelectedItems, yielding the level-section IDs to
            // select.
            return (from ls in currentLevel.LevelSections
                    join s in shellGuidelineForThisLevel.RegionIDs on ls.RegionID equals s
                    select ls.ID)
                   .ToList();
        }

        /// <summary>
        /// Initializes data for the UI based on the given <see cref="BuildingViewModel"/>.
        /// </summary>
        public override void Initialize()
        {
            // The constructor always sets a placeholder, so this only stops if SelectedLevel was
            // explicitly set to null.
            if (this.SelectedLevel is null)
            {
                return;
            }

            // Points the placeholder at the first level view model; it is replaced further down
            // when the first choice becomes selected.
            this.SelectedLevel.Lvm = this.BuildingViewModel.Levels.AllLevels.FirstOrDefault();

            // Get the shell Guidelines of the current level
            Level current = this.BuildingViewModel.LevelEditor.CurrentLevel?.Data;
            // Null when no level is open in the editor or it has no guidelines; then no level or
            // space is preselected.
            List<ShellGuideline> allCurrentLevelShells = current?.Guidelines?.ShellGuidelines;

            // For each level, add a choice to the list of Choices.
            this.Choices = LevelSorter.SortLevelsByDistanceFromGrade(this.BuildingViewModel.Building, this.BuildingViewModel.Building.Levels)
                                 .Select(level =>
                                 {
                                     // Non-roof levels need exactly one matching entry in
                                     // OccupiableLevels, otherwise Single throws; roof levels skip
                                     // that lookup.
                                     var roofLevel = level is RoofLevel;

                                     // Check whether a shell Guideline exists for this level
                                     bool exists = allCurrentLevelShells?.Any(s => s.LevelID == level.ID) ?? false;

                                     // A level starts selected when any shell guideline targets
                                     // its ID; Lvm is matched by ID and may be null.
                                     LevelSelectionChoice levelChoice =
                                         new LevelSelectionChoice()
                                         {
                                             ID = level.ID,
                                             Name = level.Name,
                                             IsSelected = exists,
                                             Lvm = this.BuildingViewModel.Levels.AllLevels.SingleOrDefault(l => l.Data?.ID == level.ID),
                                         };
                                     if (!roofLevel)
                                     {
                                         // Create search-space-items list from the level's spaces
                                         ObservableCollection<SearchSpaceItem> items =
                                           this.BuildingViewModel.Building.OccupiableLevels.Single(l => l.ID == level.ID)
                                               .Spaces.Select(space => new SearchSpaceItem(
                                                                 space.Name,
                                                                 space.ID,
                                                                 space.Notes,
                                                                 space.IsMultiLevel,
                                                                 space.IsUnmodeled))
                                               .ToObservableCollection();

                                         // Select the spaces stored in the shell Guidelines
                                         List<int> selectedIDs = this.GetCurrentLevelSpaceIDs(current, level);
                                         // Each item gets an explicit true or false, so the stored
                                         // guideline alone decides the starting state of every
                                         // space.
                                         items.ForEach(space => space.IsSelected = selectedIDs.Contains(space.ID));

                                         levelChoice.Items = items;
                                     }
                                     else
                                     {
                                         // An empty but non-null list, so the collection view and
                                         // counting still work for roof levels.
                                         levelChoice.Items = new ObservableCollection<SearchSpaceItem>();
                                     }

                                     // Sets item list to filter
                                     levelChoice.FilteredItems = CollectionViewSource.GetDefaultView(levelChoice.Items);
                                     // The base class's FilterItem decides which items the view
                                     // shows; the underlying Items list itself is left whole.
                                     levelChoice.FilteredItems.Filter = this.FilterItem;
                                     levelChoice.FilteredItems.SortDescriptions.Add(sortDescription);

                                     return levelChoice;
                                 }).ToObservableCollection();

            // With no levels the placeholder stays selected, so SetSelectedItems below finds no
            // choices and returns.
            if (this.Choices.Any())
            {
                // Goes through the setter, so it notifies and recounts.
                this.SelectedLevel = this.Choices.FirstOrDefault();
            }

            // Must run after SelectedLevel points at a real choice, since it reads that choice's
            // Lvm and Items.
            this.SetSelectedItems();

            // The base is initialized last, once Choices and the selection are in place.
            base.Initialize();
        }
    }

    /// <summary>
    /// Plain holder with no behavior; both properties start null until set.
    /// </summary>
    internal class CopySpacesParameter
    {
        /// <summary>
        /// Used for copying spaces from one level to another
        /// </summary>
        public CopySpacesParameter() {}

        /// <summary>
        /// Gets or sets level info
        /// </summary>
        public LevelSelectionChoice WorkingLevel { get; set; }

        /// <summary>
        /// Gets or sets level sections in workingLvl.
        /// </summary>
        public ObservableCollection<SearchSpaceItem> LevelSections { get; set; }
    }

    /// <summary>
    /// Builds the same level and space choices as ConfigureLevelShellsViewModel but starts with
    /// nothing selected and recounts only on explicit calls.
    /// </summary>
    internal class CopySpacesViewModel : ChoiceDrivenSearchSpaceViewModel
    {
        private LevelSelectionChoice selectedLevel;

        private ObservableCollection<LevelSelectionChoice> choices;

        /// <summary>
        /// Backing field for Mode; it starts at the enum's default value.
        /// </summary>
        private CopyMode mode;

        public CopySpacesViewModel(BuildingViewModel bvm)
          : base(bvm)
        {
            this.selectedLevel = new LevelSelectionChoice();
            this.choices = new ObservableCollection<LevelSelectionChoice>();
        }

        /// <summary>
        /// Gets or sets the SearchSpaceLevelChoice.
        /// </summary>
        public override LevelSelectionChoice SelectedLevel
        {
            get => this.selectedLevel;
            set
            {
                if (Equals(this.selectedLevel, value))
                {
                    return;
                }

                this.selectedLevel = value;
                this.OnPropertyChanged();
            }
        }

        /// <summary>
        /// Gets the choices.
        /// </summary>
        public override ObservableCollection<LevelSelectionChoice> Choices { get => this.choices; set { this.choices = value; this.OnPropertyChanged(); } }

        /// <summary>
        /// The field to tell if copy from or to
        /// </summary>
        public CopyMode Mode
        { 
          get => this.mode;
          set
            { 
              // Enum compared by value; an unchanged mode raises neither notification.
              if (this.mode == value){ return; }

              this.mode = value;
              // HelpTopicID is derived from Mode, so its change is announced together with Mode's.
              this.OnPropertyChanged(nameof(this.HelpTopicID));
              this.OnPropertyChanged();
            }
        }

        /// <summary>Gets the topic ID that describes this window.</summary>
        public string HelpTopicID => this.Mode == CopyMode.CopyLevelPerimeter ? "50522" : "50520";


        /// <summary>
        /// Only a SelectedLevel change clears selections, and it happens before listeners are
        /// notified; other properties pass straight to the base without a recount.
        /// </summary>
        protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            if (propertyName == nameof(this.SelectedLevel))
            {
                this.ResetSelectedItems();
            }

            base.OnPropertyChanged(propertyName);
        }

        /// <summary>
        /// Clears all items in the level selection choice.
        /// </summary>
        private void ResetSelectedItems()
        {
            // Nothing to clear when no level is selected or it has no spaces.
            if (this.SelectedLevel?.Items is null || !this.SelectedLevel.Items.Any())
            {
                return;
            }

            // Reset all selections
            foreach (SearchSpaceItem item in this.SelectedLevel.Items)
            {
                // Clears the newly selected level's spaces, so each level switch starts from an
                // empty selection.
                item.IsSelected = false;
            }

            // Update UI
            this.UpdateCount();
        }

        /// <summary>
        /// Recounts on demand, since item toggles do not raise this class's property notifications.
        /// </summary>
        public void UpdateWhenSelectionChanged() => this.UpdateCount();

        public override void Initialize()
        {
            if (this.SelectedLevel is null)
            {
                return;
            }

            // Points the placeholder at the first level view model until the first real choice
            // replaces it.
            this.SelectedLevel.Lvm = this.BuildingViewModel.Levels.AllLevels.FirstOrDefault();

            this.Choices = LevelSorter.SortLevelsByDistanceFromGrade(this.BuildingViewModel.Building, this.BuildingViewModel.Building.Levels)
                .Select(level =>
                {
                    var roofLevel = level is RoofLevel;
                    var levelChoice = new LevelSelectionChoice()
                    {
                        ID = level.ID,
                        Name = level.Name,
                        Lvm = this.BuildingViewModel.Levels.AllLevels.SingleOrDefault(l => l.Data?.ID == level.ID),
                    };

                    if (!roofLevel)
                    {
                        // Space items are built without any preselection, unlike in
                        // ConfigureLevelShellsViewModel.
                        var items = this.BuildingViewModel.Building.OccupiableLevels.Single(l => l.ID == level.ID).Spaces
                            .Select(space => new SearchSpaceItem(
                                                space.Name,
                                                space.ID,
                                                space.Notes,
                                                space.IsMultiLevel,
                                                space.IsUnmodeled))
                            .ToObservableCollection();

                        levelChoice.Items = items;
                    }
                    else
                    {
                        levelChoice.Items = new ObservableCollection<SearchSpaceItem>();
                    }

                    // Sets item list to filter
                    levelChoice.FilteredItems = CollectionViewSource.GetDefaultView(levelChoice.Items);
                    levelChoice.FilteredItems.Filter = this.FilterItem;
                    // A new but equal name sort for each level's view, matching the shared one
                    // used elsewhere.
                    levelChoice.FilteredItems.SortDescriptions.Add(new SortDescription("Name", ListSortDirection.Ascending));

                    return levelChoice;
                }).ToObservableCollection();

            // Assigned even when there are no choices, which leaves SelectedLevel null;
            // ResetSelectedItems and the Initialize guard both handle null.
            this.SelectedLevel = this.Choices.FirstOrDefault();

            base.Initialize();
        }
    }
}
