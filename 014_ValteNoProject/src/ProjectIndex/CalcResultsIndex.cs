/*
 * Restricts the base item list to items whose CalcResultsCategory equals this index's Category, so
 * each subclass lists only its own results.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dapper;

namespace ValteNo.Project.ProjectIndex;

public abstract class CalcResultsIndex : MultiItemCategoryIndex<CalcResultsIndexItem>
{
    protected override IEnumerable<CalcResultsIndexItem> GetItems()
    {
        return base.GetItems().Where(i => i.CalcResultsCategory == Category);
    }
}
