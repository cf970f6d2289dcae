namespace ValteNo.Calculations.AirSystemDesign
{
    /// <summary> The condition on which a zone's airflow is sized. </summary>
    internal enum ZoneSizingBasis
    {
        /// <summary> Zone is sized on the cooling load. </summary>
        SizeOnCooling = 1,

        /// <summary> Zone is sized on the heating load. </summary>
        SizeOnHeating = 2,

        /// <summary> Zone sizing is specified by the user. </summary>
        SizeByUser = 3
    }
}
