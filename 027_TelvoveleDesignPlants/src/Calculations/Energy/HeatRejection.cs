/*
 * Defines the shared shape of heat rejection models: a minimum return water temperature, a
 * calculated return water temperature and an abstract per-condition calculation. Create picks the
 * subclass from HeatRejectionType and passes each one only the inputs it uses: the tower gets no
 * design flow, and the water-source model gets only the operating mode. An unlisted type throws.
 */
using Telvovel.eDesign.Plants.Inputs.HeatRejection;

namespace Telvovel.eDesign.Plants.Calculations.Energy
{
    abstract class HeatRejection
    {
        double m_MinRetWaterTemp;
        public double MinRetWaterTemp
        {
            get { return m_MinRetWaterTemp; }
            set { m_MinRetWaterTemp = value; }
        }

        /// <summary>
        /// Written only by subclasses through the protected setter, as the result of
        /// CalcReturnWaterTemp for one operating condition.
        /// </summary>
        double m_RetWaterTemp;
        public double RetWaterTemp
        {
            get { return m_RetWaterTemp; }
            protected set { m_RetWaterTemp = value; }
        }

        public static HeatRejection Create(IHeatRejectionInputs heatRejInputs, double dDesignFlow, double dTotHeatReject, double dMinRetWaterTemp, ChillerOperatingMode operatingMode)
        {
            switch (heatRejInputs.HeatRejectionType)
            {
                case HeatRejectionTypes.DETAILED_CLGTWR_MODEL:
                    return CoolingTower.Initialize(heatRejInputs, dTotHeatReject, dMinRetWaterTemp);
                case HeatRejectionTypes.DRY_COOLER:
                    return DryCooler.Initialize(heatRejInputs, dDesignFlow, dTotHeatReject, dMinRetWaterTemp);
                case HeatRejectionTypes.SEAWATER_RIVERWATER:
                    return WaterSourceHeatRejection.Initialize(heatRejInputs, operatingMode);
                default:
                    throw UnexpectedValueException.Create(heatRejInputs.HeatRejectionType);
            }
        }

        public abstract void CalcReturnWaterTemp(PlantOperatingCondition operatingCondition);
    }

}
