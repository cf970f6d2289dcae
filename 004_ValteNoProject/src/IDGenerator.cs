using System;

namespace ValteNo.Project
{
    static class IDGenerator
    {
        /// <summary>
        /// Generates a new ID for consumption as an integer. Guarantees not to use zero. Makes use of Guid.NewGuid, since the .NET guid will be convertible
        /// later if this is decided to be appropriate.
        /// </summary>
        /// <returns>A non-zero int, suitable for use as an ID</returns>
        internal static int NewIDValue()
        {
            // Math.Abs of int.MinValue throws OverflowException, so a hash of that value ends the
            // call; zero is bumped to 1 so zero never comes back.
            var guidReturn = Math.Abs(Guid.NewGuid().GetHashCode());
            if (guidReturn == 0)
                guidReturn++;
            return guidReturn;
        }


    }
}
