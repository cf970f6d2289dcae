/*
 * Keeps the project's window index in step with windows. Each update copies the window's ID, name,
 * U-value and SHGC into a fresh index entry, hands it to the index, then runs the dependency step.
 * Other window fields, such as size or glazings, are not indexed.
 */
using ValteNo.Project.ProjectIndex;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Windows
{
    [ComVisible(false)]
    public class WindowCategory : MultiItemCategory<WIN_Window>, IWindowCategory_COM
    {
        internal override CategoryType Category
        {
            get { return CategoryType.Window; }
        }

        protected override void UpdateProjectIndex(WIN_Window item)
        {
            var indexWin = Project.Index.WindowIndex;
            UpdateIndexedData(item, indexWin);
            UpdateDependencies(item, indexWin);
        }

        private void UpdateIndexedData(WIN_Window item, WindowIndex index)
        {
            var newIndexItem = new WindowIndexItem()
            {
                ID = item.ID,
                Name = item.Name,
                OverallSHGC = item.OverallSHGC,
                OverallUValue = item.OverallUValue
            };

            index.UpdateItem(newIndexItem);
        }

        private void UpdateDependencies(WIN_Window item, WindowIndex index)
        {
        }
    }
}
