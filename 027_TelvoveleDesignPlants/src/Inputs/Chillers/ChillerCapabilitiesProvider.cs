/*
 * Holds the fixed table of chiller capabilities and the mappings from chiller type to source fluid
 * and refrigeration cycle. The static constructor fills Items before any member runs, and GetEntry
 * searches that table. The fluid and cycle lookups are switch statements that don't use the table.
 * Both switches throw for a type they don't list, and the air and water source tests inherit that,
 * so a new ChillerTypes value must be added to both switches and usually to the table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

using Telvovel.eDesign.Plants.Inputs.Plants;

namespace Telvovel.eDesign.Plants.Inputs.Chillers
{
    /// <summary>
    /// Defines the only data source for chiller capabilities.
    /// </summary>
    [ComVisible(false)]
    public static class ChillerCapabilitiesProvider
    {
        /// <summary>
        /// Set by the static constructor; each (FunctionType, ChillerType) pair appears at most
        /// once, which GetEntry relies on, and entry order carries the manual sorting described on
        /// the constructor.
        /// </summary>
        public static IEnumerable<ChillerCapabilities> Items;

        /// <summary>
        /// Returns capabilities that match the specified criteria
        /// </summary>
        public static ChillerCapabilities GetEntry(ChillerFunctionTypes functionType, ChillerTypes chillerType)
        {
            // Single throws InvalidOperationException when no entry or more than one matches.
            // Example: (CoolingOnly, WATER_COOLED_PACKAGED_SCREW) returns the "W/C Packaged Screw"
            // entry, while (HeatingOnly, WATER_COOLED_CENTRIFUGAL) has no entry and throws.
            return Items.Single(i => i.FunctionType == functionType && i.ChillerType == chillerType);
        }

        /// <summary>
        /// Returns the source fluid type for the specified chiller type.
        /// </summary>
        public static ChillerSourceFluids SourceFluidForChillerType(ChillerTypes type)
        {
            // Nine water-cooled types map to WaterSource and three air-cooled types map to
            // AirSource; any other value reaches default and throws.
            switch (type)
            {
                case ChillerTypes.WATER_COOLED_CENTRIFUGAL:
                case ChillerTypes.WATER_COOLED_ROTARY_SCREW:
                case ChillerTypes.WATER_COOLED_PACKAGED_SCREW:
                case ChillerTypes.WATER_COOLED_PACKAGED_RECIPROCATING:
                case ChillerTypes.WATER_COOLED_PACKAGED_SCROLL:
                case ChillerTypes.WATER_COOLED_SINGLEEFFECT_ABSORPTION:
                case ChillerTypes.WATER_COOLED_DOUBLEEFFECT_ABSORPTION:
                case ChillerTypes.WATER_COOLED_DIRECTFIRED_ABSORPTION:
                case ChillerTypes.WATER_COOLED_ENGINE:
                    return ChillerSourceFluids.WaterSource;

                case ChillerTypes.AIR_COOLED_PACKAGED_SCREW:
                case ChillerTypes.AIR_COOLED_PACKAGED_RECIPROCATING:
                case ChillerTypes.AIR_COOLED_PACKAGED_SCROLL:
                    return ChillerSourceFluids.AirSource;

                default:
                    throw UnexpectedValueException.Create(type);
            }
        }

        /// <summary>
        /// Returns true if the chiller type uses air as its source fluid
        /// </summary>
        public static bool IsChillerAirSource(ChillerTypes type)
        {
            // Throws for an unlisted type instead of returning false, because the lookup it calls
            // throws.
            return SourceFluidForChillerType(type) == ChillerSourceFluids.AirSource;
        }

        /// <summary>
        /// Returns true if the chiller type uses water as its source fluid
        /// </summary>
        public static bool IsChillerWaterSource(ChillerTypes type)
        {
            // Same as the air test: an unlisted type throws rather than yielding false.
            return SourceFluidForChillerType(type) == ChillerSourceFluids.WaterSource;
        }

        /// <summary>
        /// Returns true for <see cref="ChillerFunctionTypes.CoolingOnly"/> and <see cref="ChillerFunctionTypes.Reversible"/>.
        /// </summary>
        public static bool DoesCooling(this ChillerFunctionTypes type)
        {
            // Reversible counts as cooling, so a reversible machine passes both this test and
            // DoesHeating.
            return type == ChillerFunctionTypes.CoolingOnly || type == ChillerFunctionTypes.Reversible;
        }

        /// <summary>
        /// Returns true for <see cref="ChillerFunctionTypes.HeatingOnly"/> and <see cref="ChillerFunctionTypes.Reversible"/>.
        /// </summary>
        public static bool DoesHeating(this ChillerFunctionTypes type)
        {
            // HeatingOnly or Reversible returns true; CoolingOnly, or any other value, returns
            // false.
            return type == ChillerFunctionTypes.HeatingOnly || type == ChillerFunctionTypes.Reversible;
        }
    
        /// <summary>
        /// Returns the <see cref="ChillerCycleTypes"/> for the specified <see cref="ChillerTypes"/>.
        /// </summary>
        public static ChillerCycleTypes CycleTypeForChillerType(ChillerTypes type)
        {
            // The three absorption types map to Absorption; every other listed type, including the
            // engine chiller, maps to VaporCompression, and unlisted types throw.
            switch (type)
            {
                case ChillerTypes.WATER_COOLED_CENTRIFUGAL:
                case ChillerTypes.WATER_COOLED_ROTARY_SCREW:
                case ChillerTypes.WATER_COOLED_PACKAGED_SCREW:
                case ChillerTypes.WATER_COOLED_PACKAGED_RECIPROCATING:
                case ChillerTypes.WATER_COOLED_PACKAGED_SCROLL:
                case ChillerTypes.WATER_COOLED_ENGINE:
                case ChillerTypes.AIR_COOLED_PACKAGED_SCREW:
                case ChillerTypes.AIR_COOLED_PACKAGED_RECIPROCATING:
                case ChillerTypes.AIR_COOLED_PACKAGED_SCROLL:
                    return ChillerCycleTypes.VaporCompression;

                case ChillerTypes.WATER_COOLED_SINGLEEFFECT_ABSORPTION:
                case ChillerTypes.WATER_COOLED_DOUBLEEFFECT_ABSORPTION:
                case ChillerTypes.WATER_COOLED_DIRECTFIRED_ABSORPTION:
                    return ChillerCycleTypes.Absorption;

                default:
                    throw UnexpectedValueException.Create(type);
            }
        }

        /// <summary>
        /// Manual sorting is performed by placing satisfactory entries initially before less ideal entries.
        /// Automatic sorting simply sorts everything by name.
        /// </summary>
        static ChillerCapabilitiesProvider()
        {
            // Eighteen entries. Heating-only and reversible entries exist only for the
            // water-cooled packaged screw, water-cooled packaged scroll and air-cooled packaged
            // scroll types; every other type has just a cooling-only entry. In the two
            // water-cooled groups the heating-only and reversible entries come before the
            // cooling-only one, while in the air-cooled scroll group the cooling-only entry sits
            // between them. Display names repeat across function types, so a name is not a lookup
            // key. Single- and double-effect absorption use steam, direct-fired absorption and
            // engine use natural gas, and the rest use electricity.
            Items = new[]
            {
                new ChillerCapabilities("W/C Centrifugal", ChillerTypes.WATER_COOLED_CENTRIFUGAL, ChillerFunctionTypes.CoolingOnly, EnergySources.Electric),
                new ChillerCapabilities("W/C Rotary Screw", ChillerTypes.WATER_COOLED_ROTARY_SCREW, ChillerFunctionTypes.CoolingOnly, EnergySources.Electric),

                /* Manually Sortable */
                new ChillerCapabilities("Water-Source Packaged Screw", ChillerTypes.WATER_COOLED_PACKAGED_SCREW, ChillerFunctionTypes.HeatingOnly, EnergySources.Electric),
                new ChillerCapabilities("Water-Source Packaged Screw", ChillerTypes.WATER_COOLED_PACKAGED_SCREW, ChillerFunctionTypes.Reversible, EnergySources.Electric),
                /* because simple equipment (those that don't need MinPct (min unload) value, etc. are ALL sorted by alpha in EquipSim... */
                new ChillerCapabilities("W/C Packaged Screw", ChillerTypes.WATER_COOLED_PACKAGED_SCREW, ChillerFunctionTypes.CoolingOnly, EnergySources.Electric),
                new ChillerCapabilities("W/C Packaged Reciprocating", ChillerTypes.WATER_COOLED_PACKAGED_RECIPROCATING, ChillerFunctionTypes.CoolingOnly, EnergySources.Electric),

                new ChillerCapabilities("Water-Source Packaged Scroll", ChillerTypes.WATER_COOLED_PACKAGED_SCROLL, ChillerFunctionTypes.HeatingOnly, EnergySources.Electric),
                new ChillerCapabilities("Water-Source Packaged Scroll", ChillerTypes.WATER_COOLED_PACKAGED_SCROLL, ChillerFunctionTypes.Reversible, EnergySources.Electric),
                new ChillerCapabilities("W/C Packaged Scroll", ChillerTypes.WATER_COOLED_PACKAGED_SCROLL, ChillerFunctionTypes.CoolingOnly, EnergySources.Electric),

                new ChillerCapabilities("W/C Single-Effect Absorption", ChillerTypes.WATER_COOLED_SINGLEEFFECT_ABSORPTION, ChillerFunctionTypes.CoolingOnly, EnergySources.Steam),
                new ChillerCapabilities("W/C Double-Effect Absorption", ChillerTypes.WATER_COOLED_DOUBLEEFFECT_ABSORPTION, ChillerFunctionTypes.CoolingOnly, EnergySources.Steam),
                new ChillerCapabilities("W/C Direct-Fired Absorption", ChillerTypes.WATER_COOLED_DIRECTFIRED_ABSORPTION, ChillerFunctionTypes.CoolingOnly, EnergySources.NaturalGas),
                new ChillerCapabilities("W/C Engine Chiller", ChillerTypes.WATER_COOLED_ENGINE, ChillerFunctionTypes.CoolingOnly, EnergySources.NaturalGas),

                new ChillerCapabilities("A/C Packaged Screw", ChillerTypes.AIR_COOLED_PACKAGED_SCREW, ChillerFunctionTypes.CoolingOnly, EnergySources.Electric),
                new ChillerCapabilities("A/C Packaged Reciprocating", ChillerTypes.AIR_COOLED_PACKAGED_RECIPROCATING, ChillerFunctionTypes.CoolingOnly, EnergySources.Electric),

                new ChillerCapabilities("Air-Source Packaged Scroll", ChillerTypes.AIR_COOLED_PACKAGED_SCROLL, ChillerFunctionTypes.HeatingOnly, EnergySources.Electric),
                new ChillerCapabilities("A/C Packaged Scroll", ChillerTypes.AIR_COOLED_PACKAGED_SCROLL, ChillerFunctionTypes.CoolingOnly, EnergySources.Electric),
                new ChillerCapabilities("Air-Source Packaged Scroll", ChillerTypes.AIR_COOLED_PACKAGED_SCROLL, ChillerFunctionTypes.Reversible, EnergySources.Electric),
            };
        }
    }
}
