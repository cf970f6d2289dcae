/*
 * Keeps a list of the spaces on one working level, filtered by the search settings and sorted by
 * name without regard to case. Setting WorkingLevel, SearchQuery or IsIncludeNotes, or any
 * tristate toggle change, rebuilds Items before change listeners are told. A roof level gets an
 * empty list, and the count text compares the spaces shown with all spaces on the level.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using ValteNo.GUI.WPFCommon;
using ValteNo.Project.Buildings;
using CompilerServices = System.Runtime.CompilerServices;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
  internal class LocateSpacesViewModel : SpacesSearchViewModel
  {
    private LevelViewModel searchLevel;

    /// <summary>
    /// Property names whose change notification first rebuilds Items in OnPropertyChanged.
    /// </summary>
    private static readonly List<string> refilter = new List<string>(3)
    {
       "WorkingLevel",
       "SearchQuery",
       "IsIncludeNotes"
    };

    private ObservableCollection<SearchSpaceItem> items;

    public override bool IsMultiSelectable { get; } = false;
    
    public LevelViewModel WorkingLevel
    {
      get => searchLevel;
      set
      {
        if (Equals(searchLevel, value))
          return;

        searchLevel = value;
        OnPropertyChanged();
      }
    }

    public LocateSpacesViewModel(BuildingViewModel bvm) : base(bvm)
    {
      this.items = new ObservableCollection<SearchSpaceItem>();
    }

    protected override void OnPropertyChanged([CompilerServices.CallerMemberName] string propertyName = null)
    {
      if (refilter.Contains(propertyName))
        this.FilterItemsBySearch();
      
      base.OnPropertyChanged(propertyName);
    }

    public override void Initialize()
    {
      // This runs before WorkingLevel is set because the setter returns early when the current
      // level is already the working level. With no working level yet, it does nothing.
      this.FilterItemsBySearch();

      WorkingLevel = this.BuildingViewModel.LevelEditor.CurrentLevel;
      base.Initialize();
    }

    public ObservableCollection<SearchSpaceItem> Items
    {
      get => this.items;
      set
      {
        if (Equals(Items, value))
          return;

        this.items = value;
        OnPropertyChanged();
      }
    }

    protected override void TristatePropertyChanged(object sender, PropertyChangedEventArgs e)
    {
      FilterItemsBySearch();
      // The parameterless call passes "TristatePropertyChanged" as the name, which is not in
      // refilter, so it does not filter a second time.
      OnPropertyChanged();
    }

    private void FilterItemsBySearch()
    {
      if (WorkingLevel == null)
        return;

      if (this.WorkingLevel.Data is RoofLevel)
      {
        this.Items.Clear();
        return;
      }

      // Single throws unless exactly one occupiable level has the working level's ID.
      IEnumerable<SearchSpaceItem> levelItems =
        this.BuildingViewModel.Building.OccupiableLevels
          .Single(l => l.ID == this.WorkingLevel.Data.ID)
          .Spaces
          .Select(s => new SearchSpaceItem(s.Name, s.ID, s.Notes, s.IsMultiLevel, s.IsUnmodeled));

      IEnumerable<SearchSpaceItem> source = levelItems.Where(i => SpacesSearchViewModel.FilterItem(i, SearchQuery, IsIncludeNotes, ShowMultiLevelSpaces.Status, ShowUnmodeledSpaces.Status)).OrderBy(item => item.Name.ToUpper());
      Items = source.ToObservableCollection();

      // For example, 12 spaces on the level with 5 matching gives "Count: 5 shown / 12 total".
      UpdateCount(Items.Count,levelItems.Count());
    }

    private void UpdateCount(int shownCount, int totalCount)
    {
      CountString = $"Count: {shownCount} shown / {totalCount} total";
    }
  }
}
