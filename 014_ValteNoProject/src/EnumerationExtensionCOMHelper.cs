using System.Runtime.InteropServices;
using Telvovel.eDesign.Enums;
using ValteNo.Project.Plants;

namespace ValteNo.Project
{
    /// <summary>
    /// Provides all the methods from the C# Extension methods calss for use with COM classes written
    /// without support for static class and generic methods.
    /// </summary>
    [ComVisible(true)]
    [Guid("19B5B460-BD30-4238-ADA4-6E636B7BF4D2")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [System.Obsolete("For COM interop - use EnumerationExtensions instead")]
    public class EnumerationExtensionCOMHelper
    {
        /// <summary>
        /// Instance wrappers exist because COM clients cannot use static or generic methods.
        /// </summary>
        public string PlantTypes_Description(PLT_PlantTypes pt) => EnumerationExtensions.GetDescription(pt);

        public int PlantTypes_SortOrder(PLT_PlantTypes pt) => EnumerationExtensions.GetSortOrder(pt);
    }
}
