/*
 * Keeps the project's construction-assembly index in step with its assemblies. UpdateProjectIndex
 * first clears the wall or floor subtype that does not fit the assembly's kind, then writes a
 * fresh index entry built from the cleaned item, then runs the dependency step. Clearing comes
 * first so the index never records a subtype that does not apply.
 */
using Telvovel.eDesign;
using ValteNo.Project.ProjectIndex;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ConstructionAssemblies
{
    [ComVisible(false)]
    public class AssemblyCategory : MultiItemCategory<ConstructionAssembly>, IConstructionAssemblyCategory_COM
    {
        internal override CategoryType Category
        {
            get { return CategoryType.ConstructionAssembly; }
        }

        /// <summary>
        /// Changes the item itself, not just its index entry. For example, a Roof keeps neither
        /// subtype, and a Floor keeps FloorType but loses WallType. Any other AssemblyType throws
        /// before the index is touched.
        /// </summary>
        protected override void UpdateProjectIndex(ConstructionAssembly item)
        {
            switch (item.AssemblyType)
            {
                case ConstructionAssemblyTypes.Wall:
                    item.FloorType = FloorAssemblyTypes.None;
                    break;
                case ConstructionAssemblyTypes.Roof:
                    item.WallType = WallAssemblyTypes.None;
                    item.FloorType = FloorAssemblyTypes.None;
                    break;
                case ConstructionAssemblyTypes.Ceiling:
                    item.WallType = WallAssemblyTypes.None;
                    item.FloorType = FloorAssemblyTypes.None;
                    break;
                case ConstructionAssemblyTypes.Floor:
                    item.WallType = WallAssemblyTypes.None;
                    break;
                default:
                    throw UnexpectedValueException.Create(item.AssemblyType);
            }

            var indexWA = Project.Index.ConstructionAssemblyIndex;
            UpdateIndexedData(item, indexWA);
            UpdateDependencies(item, indexWA);
        }

        private void UpdateIndexedData(ConstructionAssembly item, ConstructionAssemblyIndex index)
        {
            // U-value, weight and thickness are computed from the layers at this moment, so the
            // entry is a snapshot until the next update.
            var newIndexItem = new ConstructionAssemblyIndexItem()
            {
                ID = item.ID,
                Name = item.Name,
                AssemblyType = item.AssemblyType,
                WallType = item.WallType,
                FloorType = item.FloorType,
                OverallUValue = item.OverallUValue,
                OverallWeight = item.OverallWeight,
                Thickness = item.OverallThickness
            };

            index.UpdateItem(newIndexItem);
        }

        private void UpdateDependencies(ConstructionAssembly item, ConstructionAssemblyIndex index)
        {
        }
    }
}
