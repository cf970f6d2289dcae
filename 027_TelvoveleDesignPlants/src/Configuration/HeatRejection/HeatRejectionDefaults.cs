/*
 * Fills a heat rejection input object with fixed default values so that a tower missing from the
 * input file still has a complete set of data. The single method writes straight onto the object
 * it is given and returns nothing.
 */
using System.Runtime.InteropServices;
using Telvovel.eDesign.Plants.Inputs.HeatRejection;

namespace Telvovel.eDesign.Plants.Configuration.HeatRejection
{
    /// <summary>
    /// Applies default values to a tower in cases where the input is absent from the user input file.
    /// </summary>
    [ComVisible(false)]
    public static class HeatRejectionDefaults
    {
        /// <summary>
        /// Overwrites every listed property, the name included, whatever it held before. The tower
        /// must not be null, since the first assignment already dereferences it.
        /// </summary>
        public static void SetToDefaults(IHeatRejectionInputs tower)
        {
            tower.Name = "Default Heat Rejection";
            tower.AirFlow = new UnitsOfMeasure.Airflow_CFMTon(550f);
            tower.CondPumpFlow = new UnitsOfMeasure.Flow_GPMPerTon(3.0f);
            tower.DesignApproach = new UnitsOfMeasure.TemperatureDelta(7f);
            tower.DesignRange = new UnitsOfMeasure.TemperatureDelta(10f);
            tower.DesignDryBulb = new UnitsOfMeasure.Temperature(78f);
            tower.DesignWetBulb = new UnitsOfMeasure.Temperature(78f);
            tower.HeatRejectionType = HeatRejectionTypes.DETAILED_CLGTWR_MODEL;
            tower.FanPower = new UnitsOfMeasure.Power_kWPerTon(0.05f);
            tower.TowerControl = HeatRejectionControlTypes.FAN_CYCLING;
            tower.LowSpdAirflow = new UnitsOfMeasure.Percentage(67.0f);
            tower.FanElecEff = new UnitsOfMeasure.Percentage(94.0f);
            // Every month returned by MonthExtensions.All gets the same value through SetAvgECWT.
            foreach (var Mth in MonthExtensions.All())
            {
                tower.SetAvgECWT(Mth, new UnitsOfMeasure.Temperature(60f));
            }
        }
    }
}
