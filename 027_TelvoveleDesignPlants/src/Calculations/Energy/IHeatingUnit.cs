namespace Telvovel.eDesign.Plants.Calculations.Energy
{
    /// <summary>
    /// Provide specific loop flows of individual heating equipment (chiller, boiler) of hourly convergence
    /// </summary>
    internal interface IHeatingUnit
    {
        /// <summary>
        /// total hot water flow required for the loop under consideration (prim, sec, DHRC).
        /// </summary>
        double DesignHWFlow { get; set; }

        /// <summary>
        /// Equipment minimum hot water flow required for the loop under consideration (prim, sec).
        /// </summary>
        double DesignHWFlowMin { get; set; }
    }
}
