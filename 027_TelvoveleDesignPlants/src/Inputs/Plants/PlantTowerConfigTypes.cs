namespace Telvovel.eDesign.Plants.Inputs.Plants
{
    [System.Runtime.InteropServices.Guid("C80E9554-CD8F-349A-B8AA-6B0408D1FABF")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PlantTowerConfigTypes
    {
        /// <summary>
        /// This is 0 and so the default tower layout.
        /// </summary>
        ONE_TOWER_PER_CW_CHILLER = 0,
        ONE_TOWER_SHARED_BY_CW_CHILLER_IN_PLANT = 1,
    }
}
