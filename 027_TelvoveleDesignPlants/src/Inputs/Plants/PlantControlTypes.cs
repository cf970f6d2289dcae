namespace Telvovel.eDesign.Plants.Inputs.Plants
{
    [System.Runtime.InteropServices.Guid("75D69F6E-75A5-3422-A077-99BD030B6C85")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PlantControlTypes
    {
        /// <summary>
        /// This enum starts at 1, so a zero value is not any named sequence.
        /// </summary>
        SEQUENCED = 1,
        SEQ_PART_LOAD_CHILLER_LOW_LOADS = 2,
        SEQ_PART_LOAD_CHILLER_HILO_LOADS = 3,
        EQUAL_UNLOADING = 4,
    }
}
