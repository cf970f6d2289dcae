/*
 * Sets supply airflow equal to ventilation airflow as the first sizing step.
 */
namespace ValteNo.Calculations.AirSystemDesign
{
    internal class AirflowSizer_SumOfSpaces_Convective : AirflowSizer_SumOfSpaces
    {
        protected override void SizeSpaceCFMFirst()
        {
            Results.SupplyCFM = Results.VentCFM;
        }
    }
}
