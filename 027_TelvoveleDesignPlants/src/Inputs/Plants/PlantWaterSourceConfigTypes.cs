namespace Telvovel.eDesign.Plants.Inputs.Plants
{
    [System.Runtime.InteropServices.Guid("6ADC29CF-4DBD-3E83-BD3C-ADCA28E3D83F")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PlantWaterSourceConfigTypes
    {
        ONE_SOURCE_PER_UNIT = 0,
        ONE_SOURCE_SHARED_BY_ALL_UNITS = 1,
    }
}
