using System;
using Telvovel.eDesign.Enums;

namespace ValteNo.Configuration.SpaceModels
{
    /// <summary>
    /// Defines the possible ways that spaces could be zoned; i.e. separate zones for each space, all spaces on 
    /// the same diversity level are assigned to the same zone, or all spaces are assigned to the same zone. 
    /// </summary>
    public enum AutoZoningScheme
    {
        /// <summary>
        /// NO_ACTION is 0, so an unset scheme means no zoning action; order values 1 to 4 follow
        /// declaration order.
        /// </summary>
        [EnumMetadata(display: "No Action", order: 1)]
        NO_ACTION,

        [EnumMetadata(display: "One Zone Per Space", order: 2)]
        ONE_ZONE_PER_SPACE,

        [EnumMetadata(display: "One Zone Per Level", order: 3)]
        ONE_ZONE_PER_LEVEL,

        [EnumMetadata(display: "Single Zone for All Spaces", order: 4)]
        SINGLE_ZONE_FOR_ALL_SPACES
    }
}
