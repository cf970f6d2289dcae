using System;
using System.Linq;
using System.Runtime.InteropServices;
using ValteNo.Project.HeatRejection;
using ValteNo.Project.Plants;

namespace ValteNo.Configuration.HeatRejection
{
    /// <summary>
    /// Represents the defaults for HeatRejection
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    class HeatRejectionDefaults
    {
        /// <summary>
        /// Sets to defaults.
        /// </summary>
        /// <param name="tower">The tower.</param>
        public static void SetToDefaults(TWR_HeatRejection tower)
        {
            //base
            tower.Name = "Default Heat Rejection";

            //parameters
            //Airflow
            tower.AirFlow = 550f;
            // AirFlowUnits and FanPowerUnits are stored as raw integer codes, unlike
            // CondPumpFlowUnits, which uses the COM_FlowUOM enum.
            tower.AirFlowUnits = 2;
            //Condenser Pump Flow
            tower.CondPumpFlow = 3f;
            tower.CondPumpFlowUnits = COM_FlowUOM.FLOW_GPM;
            //Design Approach
            tower.DesignApproach = 7f;
            //Design Range
            tower.DesignRange = 10f;
            //Design Wetbulb
            tower.DesignWetBulb = 78f;
            //ECWT Model
            tower.ECWTModel = TWR_ModelingMethods.US_DOE_2_2;
            //Fan Power
            tower.FanPower = 0.05f;
            tower.FanPowerUnits = 2;
            //Fan Control
            tower.TowerControl = TWR_ControlTypes.TC_2SPEED_FAN;
            //Low Speed Airflow
            tower.LowSpdAirflow = 67;
            //Fan/Motor efficiency
            tower.FanElecEff = 94;

            //ECWT Values (Annual Hours/Weather data)
            foreach (int hour in tower.AvgECWT.Keys.ToList()) tower.AvgECWT[hour] = 60;
        }
    }
}
