/*
 * Mirrors shades into the project's ShadeIndex. The UpdateProjectIndex override builds a
 * ShadeIndexItem holding only the shade's ID and name, passes it to the index, and then calls
 * UpdateDependencies.
 */
using System.Runtime.InteropServices;
using ValteNo.Project;
using Telvovel.eDesign;
using ValteNo.Project.ProjectIndex;

namespace ValteNo.Project.Shades
{
    ///<summary>
    /// Contains all shades in the project.
    ///</summary>
    [ComVisible(false)]
    public class ShadeCategory : MultiItemCategory<SHD_Shade>, IShadeCategory_COM
    {
        internal override CategoryType Category => CategoryType.Shade;

        protected override void UpdateProjectIndex(SHD_Shade item)
        {
            ShadeIndex index = Project.Index.ShadeIndex;
            UpdateIndexedData(item, index);
            UpdateDependencies(item);
        }

        private void UpdateIndexedData( SHD_Shade shade, ShadeIndex index )
        {
            // Only ID and Name are copied, so changing a shade's dimensions leaves its index entry
            // unchanged.
            var shadeItem = new ShadeIndexItem()
            {
                ID = shade.ID,
                Name = shade.Name
            };

            index.UpdateItem( shadeItem );
        }

        private void UpdateDependencies( SHD_Shade shade )
        {
        }
    }
}
