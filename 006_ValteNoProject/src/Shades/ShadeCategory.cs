/*
 * Mirrors shade items into the project's shade index: UpdateProjectIndex builds a new entry
 * holding only the shade's ID and name, hands it to the index's UpdateItem, then runs the
 * dependency step, so none of the reveal, overhang or fin dimensions reach the index.
 */
using System.Runtime.InteropServices;
using ValteNo.Project.ProjectIndex;

using Telvovel.eDesign;

namespace ValteNo.Project.Shades
{
    /// <summary>
    ///   Shade instances - Currently do nothing.
    /// </summary>
    [ComVisible(false)] public class ShadeCategory : MultiItemCategory<SHD_Shade>, IShadeCategory_COM
    {
        internal override CategoryType Category => CategoryType.Shade;

        #region Project Base Members

        /// <summary>Updates the project index with the shade's data</summary>
        protected override void UpdateProjectIndex(SHD_Shade item)
        {
            var index = Project.Index.ShadeIndex;
            UpdateIndexedData(item, index);
            UpdateDependencies(item);
        }

        private void UpdateIndexedData(SHD_Shade shade, ShadeIndex index)
        {
            // A new entry is built on every update rather than an existing one being edited.
            var newEntry = new ShadeIndexItem()
            {
                ID = shade.ID,
                Name = shade.Name
            };

            index.UpdateItem(newEntry);
        }

        private void UpdateDependencies(SHD_Shade shade) {  }

        #endregion
    }
}
