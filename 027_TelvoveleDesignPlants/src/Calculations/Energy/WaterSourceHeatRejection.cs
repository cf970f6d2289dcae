/*
 * Models a water-source heat sink whose return water temperature follows the source water
 * temperature plus or minus a fixed heat exchanger approach. Initialize is the only way to build
 * an instance; it copies the design approach, the operating mode and twelve monthly average source
 * temperatures. CalcReturnWaterTemp then runs for each operating condition. For monthly time steps
 * it uses that month's temperature; otherwise it uses a day-weighted annual average, computed once
 * and cached.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.Plants.Inputs.HeatRejection;

namespace Telvovel.eDesign.Plants.Calculations.Energy
{
    internal class WaterSourceHeatRejection : HeatRejection
    {
        /// <summary>
        /// This holds all twelve months once Initialize has run. Lookups and the annual average
        /// rely on that.
        /// </summary>
        private readonly Dictionary<Months, double> avgMonthySrcWaterTemps;
        private double hxApproach;
        private ChillerOperatingMode operatingMode;
        /// <summary>
        /// The average is computed on first use and then reused, so later changes to the monthly
        /// values would not reach it.
        /// </summary>
        private readonly Lazy<double> lazyOverallAvgSrcTemperature;

        /// <summary>
        /// Keeping the constructor private forces every instance through Initialize, which fills
        /// the monthly table.
        /// </summary>
        private WaterSourceHeatRejection()
        {
            avgMonthySrcWaterTemps = new Dictionary<Months, double>();
            lazyOverallAvgSrcTemperature = new Lazy<double>(this.CalcOverallAvgSrcTemperature);
        }

        public double HXApproach
        {
            get { return this.hxApproach; }
            set { this.hxApproach = value; }
        }

        public ChillerOperatingMode OperatingMode
        {
            get { return operatingMode; }
            set { operatingMode = value; }
        }

        public static WaterSourceHeatRejection Initialize(IHeatRejectionInputs inputs, ChillerOperatingMode operatingMode)
        {
            WaterSourceHeatRejection result = new WaterSourceHeatRejection();
            result.HXApproach = inputs.DesignApproach.Quantity;
            result.OperatingMode = operatingMode;

            // The loop relies on the Months values from January to December being contiguous.
            for (Months month = Months.January; month <= Months.December; month++)
            {
                result.avgMonthySrcWaterTemps[month] = inputs.GetAvgECWT(month).Quantity;
            }

            return result;
        }

        /// <summary>
        /// determine heat sink return water temp for each hour
        /// </summary>
        public override void CalcReturnWaterTemp(PlantOperatingCondition operatingCondition)
        {
            double srcTemp = GetSrcWaterTemp(operatingCondition.Time);

            // In cooling, a source temperature of 75 with an approach of 7 gives 82, raised to
            // MinRetWaterTemp if that is higher. In heating the result is 68, and no floor is
            // applied.
            if (operatingMode == ChillerOperatingMode.Cooling)
            {
                RetWaterTemp = srcTemp + hxApproach;
                RetWaterTemp = Math.Max(RetWaterTemp, MinRetWaterTemp);
            }
            else //if heating
            {
                RetWaterTemp = srcTemp - hxApproach;
            }
        }


        private double GetSrcWaterTemp(ITimeStep time)
        {
            if (time is ITimeStepMonthly)
            {
                var monthlyTime = (ITimeStepMonthly)time;
                return avgMonthySrcWaterTemps[monthlyTime.Month];
            }
            else
            {
                return lazyOverallAvgSrcTemperature.Value;
            }
        }

        private double CalcOverallAvgSrcTemperature()
        {
            // Each month is weighted by its day count and the sum is divided by 365, so a 31-day
            // month counts more than a 30-day one.
            return avgMonthySrcWaterTemps.Select(kv => kv.Key.DayCount() * kv.Value).Sum()/365.0;
        }
    }
}
