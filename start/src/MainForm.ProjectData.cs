using System.Windows.Forms;
using ValteNo.Project;
using ValteNo.Project.ProjectIndex;

namespace ValteNo.Start
{
    /// <summary>
    /// The main window's project data side: the working folder read through ValteNo.Project's
    /// <see cref="ProjectDataHandler"/>.
    /// </summary>
    public partial class MainForm
    {
        /// <summary>
        /// The categories listed, each with the items its project index holds.
        /// </summary>
        private static readonly CategoryType[] ListedCategories =
        {
            CategoryType.Building, CategoryType.ExtrudedBuilding, CategoryType.SpaceModel, CategoryType.SpaceType,
            CategoryType.AirSystem, CategoryType.Plant, CategoryType.Alternative, CategoryType.Schedule,
            CategoryType.ConstructionAssembly, CategoryType.Window, CategoryType.Door, CategoryType.Shade,
            CategoryType.Chiller, CategoryType.HeatRejection, CategoryType.Boiler,
            CategoryType.ElectricRate, CategoryType.FuelRate,
        };

        private ProjectDataHandler projectDataHandler;

        partial void InitializeProjectData()
        {
            projectDataStore.ApplicationDataSpecification.ApplicationIdentifier = "HAP";
            projectDataStore.ApplicationDataSpecification.ApplicationDataVersion = ProjectDataVersion.Version;
        }

        partial void InitializeNewProjectData()
        {
            ProjectIndex.InitializeProjectIndexDatabase(projectDataStore.WorkingFolder);
        }

        partial void ListCategories()
        {
            projectDataHandler = new ProjectDataHandler(projectDataStore.WorkingFolder);
            foreach (var category in ListedCategories)
            {
                TreeNode categoryNode = categoriesTree.Nodes.Add(category.ToString());
                var index = (MultiItemCategoryIndex)projectDataHandler.Index.IndexForCategory(category);
                foreach (var item in index.MultiIndexItems)
                    categoryNode.Nodes.Add(item.Name);
            }
        }
    }
}
