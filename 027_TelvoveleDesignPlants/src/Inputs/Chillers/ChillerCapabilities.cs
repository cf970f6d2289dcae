/*
 * Describes one chiller by four values (name, chiller type, function type, energy source) that the
 * internal constructor sets once and nothing changes afterwards. The other properties are worked
 * out on every read. Cycle type and condenser type come from ChillerCapabilitiesProvider using the
 * stored chiller type. Cooling and heating ability come from the same provider using the stored
 * function type. Nothing derived is cached, and the class is exposed to COM through a dual
 * interface.
 */
using System.Runtime.InteropServices;
using Telvovel.eDesign.Enums;

namespace Telvovel.eDesign.Plants.Inputs.Chillers
{
    [ComVisible(true)]
    [Guid("F6639DFE-D082-48ED-B2A5-C9496011AF8F")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ChillerCapabilities
    {
        private readonly string _name;
        public string Name { get => _name; }

        private readonly ChillerTypes _chillerType;
        public ChillerTypes ChillerType { get => _chillerType; }

        private readonly ChillerFunctionTypes _functionType;
        public ChillerFunctionTypes FunctionType { get => _functionType; }
        /// <summary>
        /// The text is produced by the enum's GetDescription extension on every read.
        /// </summary>
        public string FunctionTypeDesc { get => _functionType.GetDescription(); }

        public ChillerCycleTypes CycleType => ChillerCapabilitiesProvider.CycleTypeForChillerType(this.ChillerType);
        public ChillerSourceFluids CondenserType => ChillerCapabilitiesProvider.SourceFluidForChillerType(this.ChillerType);
        public bool DoesCooling => ChillerCapabilitiesProvider.DoesCooling(this.FunctionType);
        public bool DoesHeating => ChillerCapabilitiesProvider.DoesHeating(this.FunctionType);
      


        /// <summary>
        /// Needs cooling plus either an air-source condenser or the water-cooled centrifugal type,
        /// so a heating-only air-source chiller returns false.
        /// </summary>
        public bool HasFreeCoolingCapability => DoesCooling &&
                                               (CondenserType == ChillerSourceFluids.AirSource ||
                                                ChillerType == ChillerTypes.WATER_COOLED_CENTRIFUGAL);

        private readonly EnergySources _energySource;
        public EnergySources EnergySource { get => _energySource; }

        /// <summary>
        /// Being internal, instances can only be built inside this assembly, typically by the
        /// capabilities provider.
        /// </summary>
        internal ChillerCapabilities(string name, ChillerTypes equipmentType, ChillerFunctionTypes functionType, EnergySources energySource)
        {
            this._name = name;
            this._chillerType = equipmentType;
            this._functionType = functionType;
            this._energySource = energySource;
        }
    }
}
