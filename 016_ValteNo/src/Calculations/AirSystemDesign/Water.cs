namespace ValteNo.Calculations.AirSystemDesign
{
    /// <summary>
    /// Water flow helper calculations.
    /// </summary>
    internal static class Water
    {
        /// <summary>
        /// Calculates the water flow (gpm) that carries a load (Btu/hr) at a given temperature difference (F).
        /// </summary>
        /// <param name="fLoad">Load carried by the water.</param>
        /// <param name="fDeltaT">Water temperature difference.</param>
        /// <returns>Water flow, or zero when the temperature difference is not positive.</returns>
        public static float CalcGPMFromLoad(float fLoad, float fDeltaT)
        {
            float gpm = 0f;
            // A non-positive difference returns zero instead of dividing by zero or giving
            // negative flow. Example: 10,000 Btu/hr at 10 F gives 74,800 / 37,380 = 2.0 gpm.
            if (fDeltaT > 0f)
            {
                // 7.48 gal/ft3, 62.3 lb/ft3, 1 Btu/lb-F, 60 min/hr
                gpm = fLoad * 7.48f / (fDeltaT * 62.3f * 1f * 60f);
            }
            else
            {
                gpm = 0f;
            }
            return gpm;
        }
    }
}
