/*
 * Gives COM clients instance access to the static chiller capabilities lookups, whose provider
 * class is marked hidden from COM. Every member forwards directly to ChillerCapabilitiesProvider,
 * so its results and exceptions pass through unchanged.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Telvovel.eDesign.Plants.Inputs.Plants;
using Telvovel.eDesign.Plants.Inputs.Chillers.OperatingModes;
using Telvovel.eDesign.Plants.Inputs.Project;

namespace Telvovel.eDesign.Plants.Inputs.Chillers
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("ACCE76C1-339C-4D85-8F16-3EA30D9C2826")]
    public class ChillerCapabilitiesCOMHelper
    {
        /// <summary>
        /// Typed as non-generic IEnumerable so COM can enumerate it; it reads the provider's static
        /// field on each access, so it reflects any reassignment.
        /// </summary>
        public IEnumerable Items
            => ChillerCapabilitiesProvider.Items;
        
        public ChillerCapabilities GetEntry(ChillerFunctionTypes functionType, ChillerTypes chillerType)
            => ChillerCapabilitiesProvider.GetEntry(functionType, chillerType);

        public ChillerSourceFluids SourceFluidForChillerType(ChillerTypes type)
            => ChillerCapabilitiesProvider.SourceFluidForChillerType(type);

        public bool IsChillerAirSource(ChillerTypes type)
            => ChillerCapabilitiesProvider.IsChillerAirSource(type);

        public bool IsChillerWaterSource(ChillerTypes type)
            => ChillerCapabilitiesProvider.IsChillerWaterSource(type);

        public ChillerCycleTypes CycleTypeForChillerType(ChillerTypes type)
            => ChillerCapabilitiesProvider.CycleTypeForChillerType(type);
    }
}
