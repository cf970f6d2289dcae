/*
 * Exposes every EnergySources value, obtained once in the static constructor through
 * EnumerationExtensions.All and then shared by all readers.
 */
using Telvovel.eDesign.Enums;
using System.Collections.Generic;
using System.Linq;

namespace Telvovel.eDesign.Plants.Inputs
{
    public static class EnergySourceExtensions
    {
        private static readonly IEnumerable<EnergySources> _all;
        public static IEnumerable<EnergySources> AllEnergySources { get => _all; }

        static EnergySourceExtensions()
        {
            _all = EnumerationExtensions.All<EnergySources>();
        }
    }
}
