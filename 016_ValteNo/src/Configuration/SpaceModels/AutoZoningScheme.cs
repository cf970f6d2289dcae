using Telvovel.eDesign.Enums;

namespace ValteNo.Configuration.SpaceModels
{
    /// <summary>
    /// Identifies autozoning schemes used to autoassign spaces to zones.
    /// </summary>
    public enum AutoZoningScheme
    {
        /// <summary>
        /// Do not modify existing zone assignments.
        /// </summary>
        [EnumMetadata("No Action", 1)] NO_ACTION = 0,
        /// <summary>
        /// Create a zone per space and assign all spaces to their own corresponding zone.
        /// </summary>
        [EnumMetadata("One Zone Per Space", 2)] ONE_ZONE_PER_SPACE,
        /// <summary>
        /// Create a zone per level and assign all spaces on that level to the same zone.
        /// </summary>
        [EnumMetadata("One Zone Per Level", 3)] ONE_ZONE_PER_LEVEL,
        /// <summary>
        /// Create a single zone and assign all spaces to it.
        /// </summary>
        [EnumMetadata("Single Zone for All Spaces", 4)] SINGLE_ZONE_FOR_ALL_SPACES
    }
}
