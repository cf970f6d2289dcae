/*
 * Base for multi-select space searches whose items come from a chosen level. Changing the selected
 * level, the search query, the include-notes flag or any tristate filter refreshes that level's
 * filtered view and recomputes the selected, shown and total counts. Subclasses supply Choices and
 * SelectedLevel.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
	/// <summary>
	/// Searching a list of search space items.
	/// </summary>
	internal abstract class ChoiceDrivenSearchSpaceViewModel : SpacesSearchViewModel
	{
		public abstract LevelSelectionChoice SelectedLevel { get; set; }

		#region Initialization

		public ChoiceDrivenSearchSpaceViewModel(BuildingViewModel bvm)
			: base( bvm )
		{
		}

		#endregion

		#region Multi-Select Support

		public override Boolean IsMultiSelectable => //List Support cell multi-select editing
			true;

		private int selectedItemsCount;
		public int SelectedItemsCount
		{
			get => selectedItemsCount;
			private set
			{
				if( selectedItemsCount == value )
				{
					return;
				}

				selectedItemsCount = value;
				OnPropertyChanged( nameof( SelectedItemsCount ) );
			}
		}

		public abstract ObservableCollection<LevelSelectionChoice> Choices { get; set; }

		#endregion

		#region Events

		/// <summary>
		/// Names of properties whose change forces a refilter; OnPropertyChanged checks each raised
		/// name against this list before passing it to the base.
		/// </summary>
		private static readonly List<String> refilter = new List<string>(3)
			{ nameof( SelectedLevel ), nameof( SearchQuery ), nameof( IsIncludeNotes ) };

		protected override void TristatePropertyChanged(Object sender, PropertyChangedEventArgs e)
		{
			ResetCollectionView();
			// With no argument the caller name, TristatePropertyChanged, is raised, and it is not
			// in the refilter list, so the view is not reset a second time.
			OnPropertyChanged();
		}

		protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
		{
			if( refilter.Contains( propertyName ) )
			{
				ResetCollectionView();
			}

			base.OnPropertyChanged( propertyName );
		}

		#endregion

		#region ViewModel internals

		private void ResetCollectionView()
		{
			// With no level chosen there is no view to refresh and nothing to count.
			if( this.SelectedLevel == null )
			{
				return;
			}

			this.SelectedLevel.FilteredItems?.Refresh();
			this.UpdateCount();
		}

		protected void UpdateCount()
		{
			//Text view info.
			this.SelectedItemsCount = this.SelectedLevel.Items.Count( i => i.IsSelected );
			// The shown count enumerates the filtered view, and a missing view counts as zero; for
			// example, 2 selected of 10 items with 4 passing the filter gives "Count: 2 selected /
			// 4 shown / 10 total".
			var shown = (this.SelectedLevel.FilteredItems?.Cast<Object>().Count()) ?? 0;
			var total = this.SelectedLevel.Items.Count;
			this.CountString = $"Count: {this.SelectedItemsCount} selected / {shown} shown / {total} total";
		}

		protected Boolean FilterItem(Object obj)
		{
			var i = obj as SearchSpaceItem;
			// Objects that are not SearchSpaceItem are always filtered out; all others are tested
			// against the query, the notes flag and both tristate statuses.
			if (i == null)
			{
				return false;
			}

			return FilterItem(i, SearchQuery, IsIncludeNotes, ShowMultiLevelSpaces.Status,
				ShowUnmodeledSpaces.Status);
		}

		public override void Initialize()
		{
			// Base initialization is skipped until a level has been chosen.
			if( SelectedLevel == null )
			{
				return;
			}

			base.Initialize();
		}

		#endregion
	}
}
