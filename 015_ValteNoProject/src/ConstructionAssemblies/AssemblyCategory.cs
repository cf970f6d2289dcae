/*
 * Keeps the project index's construction assembly entries in step with the assemblies held in this
 * category. UpdateProjectIndex overrides the base category's hook. It first clears whichever wall
 * or floor sub-type does not apply to the item's assembly type. It then copies the item's ID,
 * name, types and computed totals into a new index entry and passes it to
 * ConstructionAssemblyIndex.UpdateItem. Last, it runs a dependency step that does nothing.
 */
using System;
using Telvovel.eDesign;
using ValteNo.Project.ProjectIndex;

namespace ValteNo.Project.ConstructionAssemblies
{
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public class AssemblyCategory : MultiItemCategory<ConstructionAssembly>, IConstructionAssemblyCategory_COM
    {
        internal override CategoryType Category
        {
            get { return CategoryType.ConstructionAssembly; }
        }

        /// <summary>
        /// The item itself is changed here: its sub-type fields are reset before indexing, so the
        /// index never holds a stale wall type for a floor or the reverse.
        /// </summary>
        protected override void UpdateProjectIndex(ConstructionAssembly item)
        {
            // Walls keep only WallType, floors keep only FloorType, and roofs and ceilings have
            // both reset to None. Any other AssemblyType throws the exception from
            // UnexpectedValueException.Create, and nothing is indexed.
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

            var constructionAssemblyIndex = Project.Index.ConstructionAssemblyIndex;
            UpdateIndexedData(item, constructionAssemblyIndex);
            UpdateDependencies(item, constructionAssemblyIndex);
        }

        private void UpdateIndexedData(ConstructionAssembly item, ConstructionAssemblyIndex index)
        {
            // U-value, weight and thickness are read from the item's computed properties, so the
            // entry reflects the layer list as it is at this moment.
            var itemToIndex = new ConstructionAssemblyIndexItem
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
            
            index.UpdateItem(itemToIndex);
        }

        private void UpdateDependencies(ConstructionAssembly item, ConstructionAssemblyIndex index)
        {
            //No dependencies.

        }
    }
}
