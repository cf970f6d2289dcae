using System.Runtime.InteropServices;

namespace Telvovel.eDesign.ProjectDataStorage
{
    /// <summary>
    /// An application code paired with a version string, e.g. ("HAP", "64"); application settings
    /// are kept apart for each version.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class ApplicationVersion
    {
        public ApplicationVersion(string code, string version)
        {
            Code = code;
            Version = version;
        }

        /// <summary>
        /// The application code, e.g. "HAP" or "SDL".
        /// </summary>
        public string Code { get; }

        /// <summary>
        /// The version string, e.g. "64".
        /// </summary>
        public string Version { get; }

        public override string ToString() => Code + " " + Version;
    }
}
