/*
 * Ties alternative energy results to their results category and keeps the project index in step
 * with them. For each result, it builds an index entry and hands it to the project's alternative
 * energy index.
 */
#region Using Directives


using ValteNo.Project.CalculationResults.AlternativeEnergy;

using CategoryType = ValteNo.Project.CalculationResults.CategoryTypeEnum;

#endregion

namespace ValteNo.Project.CalculationResults
{
    public class AlternativeEnergyResultsCategory : MultiItemCategory<AlternativeEnergyResults>, IAlternativeEnergyResultsCategory_COM
    {
        #region "Overridden Functions"

        internal override CategoryType Category
        {
            get { return CategoryType.AlternativeEnergyResults; }
        }

        protected override void UpdateProjectIndex(AlternativeEnergyResults item)
        {
            // The index entry is built from the result by the shared initializer, so this index
            // gets entries of the same kind as the other results indexes.
            ValteNo.Project.ProjectIndex.CalcResultsIndexItem calcResultsIndexItem = CalcResultsIndexInitializer.Create(item);
            this.Project.Index.AlternativeEnergyResultsIndex.UpdateItem(calcResultsIndexItem);
        }
        #endregion "Overridden Functions"
    }
}
