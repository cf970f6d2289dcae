/*
 * Treats two time steps as equal when their Compare returns zero, and hashes by Serialized, so
 * steps that compare equal need identical serialized text.
 */
using System.Collections.Generic;

namespace Telvovel.eDesign.Plants.Calculations
{ 
    class ITimeStepEqualityComparer : IEqualityComparer<ITimeStep>
    {
        public static ITimeStepEqualityComparer Default => defaultInstance;
        private static readonly ITimeStepEqualityComparer defaultInstance = new ITimeStepEqualityComparer();

        public bool Equals(ITimeStep x, ITimeStep y) => x.Compare(y) == 0;
        public int GetHashCode(ITimeStep obj) => obj.Serialized.GetHashCode();
    }
}
