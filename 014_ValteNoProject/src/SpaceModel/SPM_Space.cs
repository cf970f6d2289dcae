using System;
using System.Runtime.InteropServices;
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.SpaceTypes;

namespace ValteNo.Project.SpaceModel
{
    [ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true)]
    [Guid("58C98841-133C-4E60-BE61-5F4835CDF44B")]
    public class SPM_Space
    {
        public const int UnconditionedZoneID = -1;// -1 indicates that the space is not part of any zone and should be rendered as white
        public const int UnassignedID = 0;// 0 indicates that it has not yet been assigned to a zone yet

        #region Data
        public int SpaceID { get; set; }
        public string ExternalSourceID { get; set; }// Used for import
        public ItemID SpaceTypeID { get; set; } = ItemID.Empty;
        public string SpaceName { get; set; }
        public string LevelName { get; set; }
        public double FloorArea { get; set; }
        public int ZoneID { get; set; }
        public STM_Ventilation Ventilation { get; set; } = new STM_Ventilation();
        public STM_Infiltration Infiltration { get; set; } = new STM_Infiltration();
        public STM_People People { get; set; } = new STM_People();
        public STM_Lighting Lighting { get; set; } = new STM_Lighting();
        public STM_OtherLoads OtherLoads { get; set; } = new STM_OtherLoads();
        #endregion

        /// <summary>
        /// Returns a head count. Occupants is either a people count or an area per person, and any
        /// other unit throws.
        /// </summary>
        public float MaxOccupants()
        {
            switch(People.Occupants.UnitsOfMeasure)
            {
                case UnitConversionIDs.PEOPLE:
                    return People.Occupants.Quantity;
                case UnitConversionIDs.SQFT_PERSON:
                    // Example: 1000 sq-ft at 200 sq-ft per person gives 5 occupants. Values under
                    // 0.1 give 0 rather than dividing by zero or a tiny number.
                    return People.Occupants.Quantity >= 0.1 ? (float)FloorArea / People.Occupants.Quantity : 0;// can't have less than 0.1 sq-ft per person
                default:
                    throw UnexpectedValueException.Create(People.Occupants.UnitsOfMeasure);
            }
        }
    };
}
