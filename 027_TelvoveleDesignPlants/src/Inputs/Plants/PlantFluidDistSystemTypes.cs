namespace Telvovel.eDesign.Plants.Inputs.Plants
{
    [System.Runtime.InteropServices.Guid("7EE46593-40B3-3030-9849-6351F2D6579E")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PlantFluidDistSystemTypes
    {
        /// <summary>
        /// Values 4 to 6 are skipped.
        /// </summary>
        PRIMARY_ONLY_CONSTANT_SPEED = 1,
        PRIMARY_ONLY_VARIABLE_SPEED = 2,
        PRIMARY_CONSTANT_SECONDARY_VARIABLE = 3,
        SECONDARY_ONLY_CONSTANT_SPEED = 7,
        SECONDARY_ONLY_VARIABLE_SPEED = 8,
    }
}
