using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project
{
    /// <summary>
    /// Version number for Project Data version
    /// </summary>
    public static class ProjectDataVersion
    {
        /// <summary>
        /// Current Project Data version
        /// </summary>
        public static string Version { get; } = "6.3.0001";
    }


    /// <summary>
    /// Version number for Project Data version (for COM compatability)
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("29ADCB07-7D1A-44A6-A56C-48A57E6F8A2C")]
    public class ProjectDataVersionCOMHelper
    {
        /// <summary>
        /// Get the Project Data version number as text
        /// </summary>
        public string Version { get { return ProjectDataVersion.Version; } }
    }
}
