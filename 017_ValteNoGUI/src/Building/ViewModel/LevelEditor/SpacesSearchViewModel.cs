/*
 * Filters and tracks the search settings for a list of building spaces: a free-text query, an
 * optional notes search and two three-way flags for multi-level and unmodeled spaces. Derived
 * classes supply the list, override TristatePropertyChanged to react to the flags, and call the
 * static FilterItem with the current settings for each item. Initialize puts every setting back to
 * its neutral state, in which FilterItem accepts all items. Only derived classes can write
 * CountString.
 */
using Telvovel.eDesign;
using ValteNo.GUI.WPFCommon;
using System;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
  internal abstract class SpacesSearchViewModel : ViewModelChildConstituent
  {
    #region Fields
    private string _searchQuery;
    private readonly Tristate _showMultiLevel;
    private readonly Tristate _showUnmodeled;
    private bool _isIncludeNotes;
    private string _countString;
    #endregion

    #region Constructor
    public SpacesSearchViewModel(BuildingViewModel parent) : base(parent)
    {
      _searchQuery = string.Empty;
      _showMultiLevel = new Tristate(nameof(ShowMultiLevelSpaces));
      _showUnmodeled = new Tristate(nameof(ShowUnmodeledSpaces));
      _countString = "";
      // Both flags feed the same virtual hook, so a derived class sees each flag change and can
      // rebuild its list.
      ShowMultiLevelSpaces.PropertyChanged += new PropertyChangedEventHandler(TristatePropertyChanged);
      ShowUnmodeledSpaces.PropertyChanged += new PropertyChangedEventHandler(TristatePropertyChanged);
    }
    #endregion

    #region Methods
    public override void Initialize()
    {
      // Indeterminate is the state in which FilterItem ignores the flag.
      ShowMultiLevelSpaces.Status = TristateStatuses.Indeterminate;
      ShowUnmodeledSpaces.Status = TristateStatuses.Indeterminate;
      SearchQuery = string.Empty;
      IsIncludeNotes = false;
    }

    protected virtual void TristatePropertyChanged(object sender, PropertyChangedEventArgs e)
    {
      // values have changed; derived classes should regenerate the list of spaces here
    }

    #region Statics
    protected static bool FilterItem(SearchSpaceItem item, string searchQuery, bool includeNotes, TristateStatuses requireMultiLevel, TristateStatuses requireUnmodeled)
    {
      // The query and the compared text are both reduced to lowercase letters and digits. "A-1
      // Office" becomes "a1office" and matches the name "A1 office suite". A query of only
      // punctuation or spaces reduces to empty and skips text filtering.
      var query = GetAlphaNumericLowercaseQuery(searchQuery ?? "");

      // if a search string has been entered, ignore non-matching items
      if (!String.IsNullOrWhiteSpace(query))
      {
        bool matchesName = GetAlphaNumericLowercaseQuery(item.Name).Contains(query);
        // Notes are searched only when the name did not match, notes inclusion is on and the item
        // has notes.
        bool matchesNotes = !matchesName && includeNotes && !string.IsNullOrEmpty(item.Notes) && GetAlphaNumericLowercaseQuery(item.Notes).Contains(query);
        if (!matchesName && !matchesNotes)
        {
          return false; // no match
        }
      }

      bool _;
      bool matchesMultiLevel;
      // IsFalse keeps only items without the flag, IsTrue keeps only items with it, and
      // Indeterminate keeps all of them. Any other value throws.
      switch (requireMultiLevel)
      {
        case TristateStatuses.IsFalse: _ = !item.IsMultiLevel; break;
        case TristateStatuses.Indeterminate: _ = true; break;
        case TristateStatuses.IsTrue: _ = item.IsMultiLevel; break;
        default: throw UnexpectedValueException.Create(requireMultiLevel);
      }
      matchesMultiLevel = _;

      bool matchesUnmodeled;
      switch (requireUnmodeled)
      {
        case TristateStatuses.IsFalse: _ = !item.IsUnmodeled; break;
        case TristateStatuses.Indeterminate: _ = true; break;
        case TristateStatuses.IsTrue: _ = item.IsUnmodeled; break;
        default: throw UnexpectedValueException.Create(requireMultiLevel);
      }
      matchesUnmodeled = _;

      // An item passes only if it passed the text check and both flag checks.
      return matchesMultiLevel && matchesUnmodeled;
    }

    protected static string GetAlphaNumericLowercaseQuery(string query)
    {
      var sb = new StringBuilder(query.Length);
      foreach (var c in query)
      {
        if (Char.IsLetterOrDigit(c))
        {
          sb.Append(Char.ToLowerInvariant(c));
        }
      }
      return sb.ToString();
    }
    #endregion
    #endregion

    #region Properties
    public string SearchQuery
    {
      get => _searchQuery;
      set
      {
        // The comparison is ordinal, so a change in letter case alone still raises a notification.
        if (string.Equals(_searchQuery, value, StringComparison.Ordinal)) { return; }
        _searchQuery = value;
        OnPropertyChanged(nameof(SearchQuery));
      }
    }

    public Tristate ShowMultiLevelSpaces => _showMultiLevel;
    public Tristate ShowUnmodeledSpaces => _showUnmodeled;

    public bool IsIncludeNotes
    {
      get => _isIncludeNotes;
      set
      {
        if (_isIncludeNotes == value) { return; }
        _isIncludeNotes = value;
        OnPropertyChanged(nameof(IsIncludeNotes));
      }
    }

    public string CountString
    {
      get => _countString;
      protected set
      {
        if (string.Equals(_countString, value)) { return; }
        _countString = value;
        OnPropertyChanged(nameof(CountString));
      }
    }

    public abstract bool IsMultiSelectable { get; }
    #endregion
  }
}
