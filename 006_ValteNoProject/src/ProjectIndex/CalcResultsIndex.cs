using System.Collections.Generic;
using System.Linq;

namespace ValteNo.Project.ProjectIndex
{
	/// <summary>
	/// <see cref="MultiItemCategoryIndex{TIndexItem}"/> implementation that works with calc results items of its own category
	/// </summary>
	public abstract class CalcResultsIndex : MultiItemCategoryIndex<CalcResultsIndexItem>
	{
		protected override IEnumerable<CalcResultsIndexItem> GetItems()
		{
			// The base query returns calc results of every category. Only items whose
			// CalcResultsCategory equals this index's Category are kept.
			return base.GetItems().Where(i => i.CalcResultsCategory == Category);
		}
	}

}
