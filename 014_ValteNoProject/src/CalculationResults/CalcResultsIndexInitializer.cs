/*
 * Builds the small index entry that every results category writes to the project index, copying an
 * item's ID, name and category.
 */
using ValteNo.Project.ProjectIndex;

namespace ValteNo.Project.CalculationResults
{
	internal static class CalcResultsIndexInitializer
	{
		public static CalcResultsIndexItem Create(MultiCategoryItem item) => new CalcResultsIndexItem()
		{
			ID = item.ID
			, Name = item.Name
			, CalcResultsCategory = item.Category
		};
	}
}
