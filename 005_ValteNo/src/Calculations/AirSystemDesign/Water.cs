namespace ValteNo.Calculations.AirSystemDesign
{
	/// <summary> Provides many utility methods wrt water for all air system components. </summary>
	internal static class Water
    {
        #region -------- PUBLIC --------
        /// <summary> Calculate the water volume required for a specific change in btuh </summary>
        public static float CalcGPMFromLoad(float fLoad, float fDeltaT)
        {
            // Example: 50,000 Btu/h at a 10 °F difference gives 374,000 / 37,380 ≈ 10.0 gpm.
            float fReturn = 0;
            // A zero or negative temperature difference returns 0 gpm instead of dividing by zero.
            if (fDeltaT > 0)
            {
                //7.48 = gallons per ft3
                //62.3 = density of water, lb per ft3
                //1.0 Spec heat water
                //60 = minutes per hour
                fReturn = (fLoad * 7.48f) / (fDeltaT * 62.3f * 1f * 60f);
            }
            else
            {
                fReturn = 0;
            }
            return fReturn;
        }
        #endregion   
    }
}
