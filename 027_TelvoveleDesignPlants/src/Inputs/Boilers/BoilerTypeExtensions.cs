/*
 * Provides every BoilerTypes value through a static property that returns one sequence built once
 * at type initialization.
 */
using System.Collections.Generic;
using System.Linq;

using Telvovel.eDesign.Enums;

namespace Telvovel.eDesign.Plants.Inputs.Boilers
{
    public static class BoilerTypeExtensions
    {
        static readonly IEnumerable<BoilerTypes> _items = EnumerationExtensions.All<BoilerTypes>();

        public static IEnumerable<BoilerTypes> AllBoilerTypes
        {
            get
            {
                return _items;
            }
        }

    }

}
