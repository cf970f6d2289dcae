/*
 * A marker time step whose Serialized and Compare both throw NotSupportedException;
 * PlantOperatingConditions.Add rejects it by its type.
 */
using System;

namespace Telvovel.eDesign.Plants.Calculations
{
    class InvalidTimeStep : ITimeStep
    {
        public static readonly InvalidTimeStep Default = new InvalidTimeStep();

        public string Serialized => throw new NotSupportedException();

        public int Compare(ITimeStep other)
        {
            throw new NotSupportedException();
        }
    }
}
