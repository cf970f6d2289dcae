/*
 * A COM-visible record of one space's settings: its ID, name, level, floor area, space type and
 * zone. It also holds ventilation, infiltration, people, lighting and other-load objects, which
 * each new instance creates fresh, so they are not shared between spaces.
 */
using System;
using System.Runtime.InteropServices;
using ValteNo.Project.SpaceTypes;

namespace ValteNo.Project.SpaceModel
{
    [global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.AutoDual)]
    [global::System.Runtime.InteropServices.Guid("2B873870-C80F-30F1-A187-C7F46DF6243E")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    public class SPM_Space
    {
        public int SpaceID { get; set; }
        public string SpaceName { get; set; }
        /// <summary>
        /// Starts as ItemID.Empty until a space type is assigned.
        /// </summary>
        public ItemID SpaceTypeID { get; set; } = ItemID.Empty;

        public string LevelName { get; set; }
        public double FloorArea { get; set; }

        public STM_Ventilation Ventilation { get; set; } = new STM_Ventilation();
        public STM_Infiltration Infiltration { get; set; } = new STM_Infiltration();
        public STM_People People { get; set; } = new STM_People();
        public STM_Lighting Lighting { get; set; } = new STM_Lighting();
        public STM_OtherLoads OtherLoads { get; set; } = new STM_OtherLoads();

        /// <summary>
        /// Named ZoneID values: -1 marks an unconditioned zone and 0 an unassigned one. ZoneID
        /// starts at the int default of 0, which equals UnassignedID.
        /// </summary>
        public const int UnconditionedZoneID = -1;
        public const int UnassignedID = 0;
        public int ZoneID { get; set; }
    }
}
