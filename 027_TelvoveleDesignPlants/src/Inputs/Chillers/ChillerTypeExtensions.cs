/*
 * Extension forms of the source-fluid test; IsAirSource is the negation of IsWaterSource, so both
 * throw for unlisted types.
 */
namespace Telvovel.eDesign.Plants.Inputs.Chillers
{
    public static class ChillerTypeExtensions
    {
        public static bool IsWaterSource(this ChillerTypes ct)
        {
            return ChillerCapabilitiesProvider.SourceFluidForChillerType(ct) == ChillerSourceFluids.WaterSource;
        }

        public static bool IsAirSource(this ChillerTypes ct)
        {
            return !IsWaterSource(ct);
        }
    }
}
