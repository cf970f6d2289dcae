namespace ValteNo.Calculations.CalculationControl
{
    /// <summary>
    /// The design day load calculation's names (missing from the files; written from its caller,
    /// ResultTranslator.RecalculateSZCAVSupplyFanPower): the operating mode of a single-zone system.
    /// </summary>
    public class DesignDayLoadCalculation
    {
        public enum SZSystemMode
        {
            ConstFlow,
            VAV_ModOut,
        }
    }
}
