namespace Telvovel.eDesign.Plants.Inputs.Plants
{
    [System.Runtime.InteropServices.Guid("360FA2F7-F8EF-3739-A4C1-0189F4BC6FD4")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PlantHeatRecoveryType
    {
        HX_InCondLoop = 10,
        DHRC_InCondLoop = 20,
        DHRC_InParallelWithChillers = 30,
        CHILLERS_WithHeatRecCond = 40,
        CHILLERS_WithDesuperheaters = 50,
        CHILLERS_DoubleBundle = 60,
        Dual,
        Single,
    }
}
