/*
 * Describes a space type's infiltration: cooling, heating and typical airflows as dimensioned
 * quantities, and when infiltration occurs.
 */
using Telvovel.eDesign.UnitsOfMeasure;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace ValteNo.Project.SpaceTypes
{
    [ClassInterface(ClassInterfaceType.AutoDual),
     Guid("00E371F0-AB50-11E9-BB97-0800200C9A67"),
     ComVisible(true)]
    public class STM_Infiltration
    {
        //  constructors/destructors
        #region  constructors/destructors


        #endregion // constructors / destructors

        // properties
        #region  properties

        public static IEnumerable<OccurTypes> AllOccurTypes { get; } = EnumerationExtensions.All<OccurTypes>();

        public DimensionedQuantity CoolAirflow { get; set; }

        public DimensionedQuantity HeatAirflow { get; set; }

        public DimensionedQuantity TypicalAirflow { get; set; }

        public OccurTypes Occurs { get; set; }

        #endregion  // properties

        #region Subclasses

        /// <summary>
        /// Members have no explicit values, so UNOCCUPIED is 0 and ALL_HOURS is 1, while their
        /// HAPEnumMetadata numbers are 1 and 2; the enum value and the metadata number differ.
        /// </summary>
        [ComVisible(true), Guid("E22A70DF-A642-3FC8-9115-BAB8DE50332D")]
        public enum OccurTypes
        {
            [HAPEnumMetadata("Unoccupied", 1)]
            UNOCCUPIED,

            [HAPEnumMetadata("All Hours", 2)]
            ALL_HOURS,
        }
        #endregion // subclasses

    }

}
