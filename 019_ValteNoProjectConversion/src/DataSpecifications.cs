using Telvovel.eDesign.ProjectDataStorage;
using ValteNo.Project;

namespace ValteNo.ProjectConversion
{
    /// <summary>
    /// Contains static members commonly used when converting project data.
    /// </summary>
    internal static class DataSpecifications
    {
        /// <summary>
        /// The identifier is fixed here so each static instance below differs only by its version
        /// string.
        /// </summary>
        private class HAPDataSpecification : DataSpecification
        {
            /// <summary>
            /// The version is stored as given; the latest specifications pass the current project
            /// data version instead of a literal, so they move with it.
            /// </summary>
            public HAPDataSpecification(string version)
            {
                ApplicationIdentifier = "HAP";
                ApplicationDataVersion = version;
            }
        }

        /// <summary>
        /// Mirrors the HAP specification but tags data as simulation-only, so HAP and SDL archives
        /// of the same version are told apart by identifier alone.
        /// </summary>
        private class SDLDataSpecification : DataSpecification
        {
            public SDLDataSpecification(string version)
            {
                ApplicationIdentifier = "SDL";
                ApplicationDataVersion = version;
            }
        }

        /// <summary>
        /// Gets the version 5.2 HAP data specification.
        /// </summary>
        public static readonly DataSpecification HAP52 = new HAPDataSpecification("5.2.0");
        /// <summary>
        /// Gets the version 6.0 HAP data specification.
        /// </summary>
        public static readonly DataSpecification HAP60 = new HAPDataSpecification("6.0.0");
        /// <summary>
        /// Gets the version 6.1 HAP data specification.
        /// </summary>
        public static readonly DataSpecification HAP61 = new HAPDataSpecification("6.1.0");
        /// <summary>
        /// Gets the version 6.2 HAP data specification.
        /// </summary>
        public static readonly DataSpecification HAP62 = new HAPDataSpecification("6.2.0");
        /// <summary>
        /// Gets the version 6.3 HAP data specification.
        /// </summary>
        public static readonly DataSpecification HAP63 = new HAPDataSpecification("6.3.0");        
        /// <summary>
        /// Gets the HAP version 6.4 data specification.
        /// </summary>
        public static readonly DataSpecification HAP64 = new HAPDataSpecification(ProjectDataVersion.Version);


        /// <summary>
        /// Gets the version 5.2 SDL data specification.
        /// </summary>
        public static readonly DataSpecification SDL52 = new SDLDataSpecification("5.2.0");
        /// <summary>
        /// Gets the version 6.1 SDL data specification.
        /// </summary>
        public static readonly DataSpecification SDL61 = new SDLDataSpecification("6.1.0");
        /// <summary>
        /// Gets the version 6.2 SDL data specification.
        /// </summary>
        public static readonly DataSpecification SDL62 = new SDLDataSpecification("6.2.0");
        /// <summary>
        /// Gets the version 6.3 SDL data specification.
        /// </summary>
        public static readonly DataSpecification SDL63 = new SDLDataSpecification("6.3.0");        
        /// <summary>
        /// Gets the SDL version 6.4 data specification.
        /// </summary>
        public static readonly DataSpecification SDL64 = new SDLDataSpecification(ProjectDataVersion.Version);
    }
}
