/*
 * Orders wall group view models by their own CompareTo, in the form a collection view's CustomSort
 * needs.
 */
using System.Collections;
using System.Collections.Generic;

namespace ValteNo.GUI.Building.View.WallsAndSpaces
{
	using ViewModel.LevelEditor;

	class WallGroupSorter : IComparer, IComparer<WallGroupViewModel>
	{
		public int Compare(WallGroupViewModel x, WallGroupViewModel y)
		{
			// A null first item compares equal to anything, and the object overload turns other
			// types into null.
			return x?.CompareTo(y) ?? 0;
		}

		public int Compare(object x, object y)
		{
			return Compare(x as WallGroupViewModel, y as WallGroupViewModel);
		}
	}
}
