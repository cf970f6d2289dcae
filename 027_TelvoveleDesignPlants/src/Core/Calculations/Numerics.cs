namespace Telvovel.eDesign.Core.Calculations
{
    public static class Numerics
    {
    }
}
