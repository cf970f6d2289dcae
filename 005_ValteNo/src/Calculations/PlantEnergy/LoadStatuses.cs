namespace ValteNo.Calculations.PlantEnergy
{
    /// <summary> Load deficit summary to determine which precision "tier" was used to achieve the solution.
	/// "Tiers" = specifications of acceptance for a load.  </summary>
	public enum LoadStatuses
    {
        /// <summary> Load is not yet determined. </summary>
        NO_LOAD = -1,

        /// <summary> No deficit  </summary>
        LOAD_SUFFICIENT = 0,

        /// <summary> Specifications of acceptance for a load: Deficit is less than 5 BTU/h * ft2.</summary>
        LOAD_DEF_BY_5,

        /// <summary> Specifications of acceptance for a load: Deficit is less than 10 BTU/h * ft2.
        /// Chilled Water loops can only use the Tier 1 to determine a load.  We determined that the inertia of the system demanded higher
        /// expectations on temperature deviations with respect to a single-stage loop. Max deviation allowable is 12degF. </summary>
        LOAD_DEF_BY_10,

        /// <summary> Over 10 BTU/h * ft2 deficit or deadband were surpassed to determine a solution. </summary>
        LOAD_DEF_OVER_10
    }
}
