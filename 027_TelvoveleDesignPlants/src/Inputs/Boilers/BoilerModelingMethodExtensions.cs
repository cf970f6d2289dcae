/*
 * Adds a test that picks out the condensing and non-condensing boiler modeling methods, and a
 * cached sequence of every BoilerModelingMethods value.
 */
using System.Collections.Generic;
using System.Linq;

using Telvovel.eDesign.Enums;

namespace Telvovel.eDesign.Plants.Inputs.Boilers
{
    public static class BoilerModelingMethodExtensions
    {
        public static bool Is_fPLR_HWST(this BoilerModelingMethods mm)
        {
            return (mm == BoilerModelingMethods.CONDENSING_BOILER || mm == BoilerModelingMethods.NON_CONDENSING_BOILER);
        }

        /// <summary>
        /// Built once when the class is first used; the property hands back this same object on
        /// every read.
        /// </summary>
        static readonly IEnumerable<BoilerModelingMethods> _items = EnumerationExtensions.All<BoilerModelingMethods>();

        public static IEnumerable<BoilerModelingMethods> AllModelingMethods
        {
            get
            {
                return _items;
            }
        }

    }

}
