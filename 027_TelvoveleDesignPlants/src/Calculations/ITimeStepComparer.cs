/*
 * Orders time steps by delegating to each step's own Compare, with one shared instance exposed as
 * Default.
 */
using System.Collections.Generic;

namespace Telvovel.eDesign.Plants.Calculations
{ 
    class ITimeStepComparer : IComparer<ITimeStep>
    {
        public static ITimeStepComparer Default => defaultInstance;
        private static readonly ITimeStepComparer defaultInstance = new ITimeStepComparer();

        public int Compare(ITimeStep x, ITimeStep y) => x.Compare(y);
    }
}
