/*
 * Keeps the project index's window entries in step with the windows in this category.
 * UpdateProjectIndex copies a window's ID, name, SHGC and U-value into a new WindowIndexItem and
 * passes it to WindowIndex.UpdateItem, then runs a dependency step that does nothing.
 */
using System;
using ValteNo.Project.ProjectIndex;

namespace ValteNo.Project.Windows
{
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public class WindowCategory : MultiItemCategory<WIN_Window>, IWindowCategory_COM
    {
        internal override CategoryType Category
        {
            get { return CategoryType.Window; }
        }

        protected override void UpdateProjectIndex(WIN_Window item)
        {
            var windowIndex = Project.Index.WindowIndex;

            UpdateIndexedData(item, windowIndex);
            UpdateDependencies(item, windowIndex);
        }

        private void UpdateIndexedData(WIN_Window item, WindowIndex index)
        {
            // Only these four fields reach the index, so changing a window's VT or size alone
            // leaves its index entry unchanged.
            var itemToIndex = new WindowIndexItem
            {
                ID = item.ID,
                Name = item.Name,
                OverallSHGC = item.OverallSHGC,
                OverallUValue = item.OverallUValue
            };
            
            index.UpdateItem(itemToIndex);
        }

        private void UpdateDependencies(WIN_Window item, WindowIndex index)
        {
            //No dependencies.
        }
    }
}
