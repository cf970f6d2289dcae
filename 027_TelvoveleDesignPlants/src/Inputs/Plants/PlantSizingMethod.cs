namespace Telvovel.eDesign.Plants.Inputs.Plants
{
    [System.Runtime.InteropServices.Guid("0D429DF6-3932-3E1E-96D6-8EC8FFE0B894")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PlantSizingMethod
    {
        UserDefinedCapacity = 10,
        AutoSizeCapacityClg = 20,
        AutoSizeCapacityHtg = 30,
        AutoSizeCapacities = 40,
    }
}
