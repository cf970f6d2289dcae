using System;
using Telvovel.eDesign.UnitsOfMeasure;
namespace Telvovel.eDesign.Plants.Calculations.Energy
{

    /// <summary>
    /// Determines performance of the chiller under partial load and off-design conditions
    /// </summary>
    /// <remarks>
    /// This class handles both the heating and cooling modes. Therefore, for vocabulary purposes,<para/>
    /// the variables used have been designated as clg or htg, when specific to that mode. The use of EvapWaterTemp<para/>
    /// and CondWaterTemp has been avoided as well.<para/>
    /// <para/>
    /// In addition, to market specific funcitonal features such as Chiller Controller options that<para/>
    /// determine whether a chiller can cycle down on low load, the user selection of LWT or HWT as the control point<para/>
    /// can result in a different entering water temperature due to pump head being different depending on how the<para/>
    /// plant at trying to be controlled (LWT vs. HWT, but also pump locations). Incorporating features like these which<para/>
    /// will be evolved over time without the associated eDesign expertise, means that all the calculations must be driven<para/>
    /// from properties so that what is controlling can help determine what actual/calculated value is to be used.
    /// </remarks>
    internal class ChillerPerformance
    {
        /// <summary>
        /// The temperature of the water entering the chiller. Does not include pump head.
        /// </summary>
        private Temperature entSrcTemp;

        /// <summary>
        /// The minimum source temperature entering the chiller which is used to predict 
        /// efficiency and capacity
        /// </summary>
        /// <remarks>
        /// When using the 50LWT XML Chiller Data set, a 65F minimum temperature will be 
        /// passed to the Chiller Performance class to determine Part-load performance
        /// for the CONDENSERWATER Entering Temp label, while for all other Entering Temp
        /// labels, a temperature of 35F will be passed. These are defaults only and can 
        /// be overridden by the caller.
        /// </remarks>
        private Temperature minEntSrcTemp;

        /// <summary>
        /// The temperature of the water leaving the chiller at the supply header. 
        /// </summary>
        private Temperature srcSupplyTemp;

        /// <summary>
        /// The design setpoint for SupplySourceTemp
        /// </summary>
        /// <remarks>
        /// SupplySourceTemp equals designSrcSupplyTemp at design conditions.  
        /// The design SupplyTemp is the sum of the load across the chiller at 
        /// max capacity divided by the design flow rate times the specific
        /// heat of water plus the return water temperature. The design
        /// setpoint and return water temperature can be specified while the
        /// difference between them and the flow rate sets the design capacity.
        /// Once the design water temperatures and flow rate are specified,
        /// the max capacity becomes fixed. 
        /// </remarks>
        private Temperature designSrcSupplyTemp;

        /// <summary>
        /// The cycle ratio of the chiller in mechanical cooling. The fraction of
        /// time in any period that the compressor has been on to satify the load.
        /// </summary>
        private double cycleRatio;

        /// <summary>
        /// WorkingLoad is the load while the compressor is running. It is at least the minimum load
        /// when cycling, or the requested load otherwise.
        /// </summary>
        private double workingLoad;
        private double designCapacity;
        private double maxCapacity;

        /// <summary>
        /// The minimum allowable capacity for thje chiller.
        /// </summary>
        /// <remarks>
        /// Specify as -1 to have the minimum load determined by the capacity data array
        /// </remarks>
        private double minLoad;

        /// <summary>
        /// These are the highest indices used in the maps, not element counts. Row and column 0 may
        /// go unread by the column loops.
        /// </summary>
        private short numColumns;
        private short numRows;

        /// <summary>
        /// Normalized Refrigeration Capacity Array.
        /// </summary>
        /// <remarks>Populated externally</remarks>
        private readonly double[,] mapCapacity;

        /// <summary>
        /// First Order Temperature Correction Factor to Capacity (Cooling)
        /// </summary>
        private InverseTemperature tempCapCoeffA;

        /// <summary>
        /// Second Order Temperature Correction Factor to Capacity (Cooling)
        /// </summary>
        private InverseTemperatureSquared tempCapCoeffB;

        /// <summary>
        /// Limit to the Max Change in Temperature across the Chiller
        /// </summary>
        private TemperatureDelta factorDeltaTMax;

        /// <summary>
        /// Limit to the Min Change in Temperature across the Chiller
        /// </summary>
        private TemperatureDelta factorDeltaTMin;
        /// <summary>
        /// Normalized Power Array
        /// </summary>
        /// <remarks>Populated externally</remarks>
        private readonly double[,] mapPower;

        /// <summary>
        /// First Order Temperature Correction Factor to Power (Cooling)
        /// </summary>
        private InverseTemperature tempPwrCoeffA;

        /// <summary>
        /// Second Order Temperature Correction Factor to Power (Cooling)
        /// </summary>
        private InverseTemperatureSquared tempPwrCoeffB;

        /// <summary>
        /// The nominal chiller entering water temperature for each row of Capacity 
        /// and Power output maps
        /// </summary>
        private readonly double[] rowTemp;

        /// <summary>
        /// Indicator of whether compressor cycling is allowed
        /// </summary>
        /// <remarks>
        /// This determines whether the chilling machine can cycle during part load operation<para/>
        /// If not allowed to cycle the chiller will operate at a part load ratio. That is, its<para/>
        /// capacity will be reduced but it will not cycle off.
        /// </remarks>
        private bool bAllowCycling;

        /// <summary>
        /// The load on the chiller
        /// </summary>
        private double dLoad;

        /// <summary>
        /// The instantaneous measure of the actual chiller power input at the chiller
        /// </summary>
        /// <remarks>
        /// This variable must be calculated or set based on source temperature and load.
        /// </remarks>
        private double dActualInputPower;

        /// <summary>
        /// The calculated capacity of the chilller based on entering temperature.
        /// </summary>
        private double dActualCapacity;

        /// <summary>
        /// The hourly integration of the load on the chiller
        /// </summary>
        private double m_dHourlyLoad;

        /// <summary>
        /// Entering Source Side Temperature for chiller
        /// </summary>
        public Temperature EnteringSrcTemp
        {
            private get => entSrcTemp;

            set => entSrcTemp = value;
        }

        /// <summary>
        /// Stored for callers only. No calculation in this class reads it.
        /// </summary>
        public Temperature MinEnteringSrcTemp
        {
            get
            {
                return this.minEntSrcTemp;
            }
            set
            {
                this.minEntSrcTemp = value;
            }
        }

        /// <summary>
        /// Temperature of the water that leaves the chiller at the source side supply header.
        /// </summary>
        public Temperature LeavingSupplyTemp
        {
            private get => srcSupplyTemp;

            set => srcSupplyTemp = value;
        }

        /// <summary>
        /// Gets or sets the ChilledWaterDesignSetpoint
        /// </summary>
        public Temperature DesignLeavingSupplyTemp
        {
            get
            {
                return this.designSrcSupplyTemp;
            }
            set
            {
                this.designSrcSupplyTemp = value;
            }
        }

        /// <summary>
        /// Gets or sets CycleRatio
        /// </summary>
        public double CycleRatio
        {
            get
            {
                return this.cycleRatio;
            }
            private set
            {
                this.cycleRatio = value;
            }
        }

        /// <summary>
        /// Gets or sets WorkingLoad
        /// </summary>
        public double WorkingLoad
        {
            get
            {
                return this.workingLoad;
            }
            private set
            {
                this.workingLoad = value;
            }
        }

        /// <summary>
        /// Gets or sets the DesignCapacity
        /// </summary>
        public double DesignCapacity
        {
            get
            {
                return this.designCapacity;
            }
            set
            {
                this.designCapacity = value;
            }
        }

        /// <summary>
        /// Gets or sets the MaxCapacity
        /// </summary>
        public double MaxCapacity
        {
            get
            {
                return this.maxCapacity;
            }
            set
            {
                this.maxCapacity = value;
            }
        }

        /// <summary>
        /// Gets or sets the MinLoad
        /// </summary>
        public double MinLoad
        {
            get
            {
                return this.minLoad;
            }
            set
            {
                this.minLoad = value;
            }
        }

        /// <summary>
        /// NumColumns count
        /// </summary>
        public short NumColumns
        {
            get
            {
                return this.numColumns;
            }
            set
            {
                this.numColumns = value;
            }
        }

        /// <summary>
        /// NumRows count
        /// </summary>
        public short NumRows
        {
            get
            {
                return this.numRows;
            }
            set
            {
                this.numRows = value;
            }
        }

        /// <summary>
        /// Gets the Normalized Refrigeration Capacity Array
        /// </summary>
        public double[,] MapCapacity
        {
            get
            {
                return this.mapCapacity;
            }
        }

        /// <summary>
        /// Gets or sets the First Order Temperature Correction Factor to Cooling Capacity
        /// </summary>
        public InverseTemperature TempCapCoeffA
        {
            get
            {
                return this.tempCapCoeffA;
            }
            set
            {
                this.tempCapCoeffA = value;
            }
        }

        /// <summary>
        /// Gets or sets the Second Order Temperature Correction Factor to Cooling Capacity
        /// </summary>
        public InverseTemperatureSquared TempCapCoeffB
        {
            get
            {
                return this.tempCapCoeffB;
            }
            set
            {
                this.tempCapCoeffB = value;
            }
        }

        /// <summary>
        /// Gets or sets the Limit to the Max Change in Temperature across the Chiller 
        /// </summary>
        public TemperatureDelta FactorDeltaTMax
        {
            get => this.factorDeltaTMax;

            set => this.factorDeltaTMax = value;
        }

        /// <summary>
        /// Gets or sets the Limit Min Change in Temperature across the Chiller
        /// </summary>
        public TemperatureDelta FactorDeltaTMin
        {
            get => this.factorDeltaTMin;

            set => this.factorDeltaTMin = value;
        }

        /// <summary>
        /// Gets the Power Map.
        /// </summary>
        public double[,] MapPower
        {
            get
            {
                return this.mapPower;
            }
        }

        /// <summary>
        /// Gets or sets the First Order Temperature Correction Factor to Cooling Power
        /// </summary>
        public InverseTemperature TempPwrCoeffA
        {
            get
            {
                return this.tempPwrCoeffA;
            }
            set
            {
                this.tempPwrCoeffA = value;
            }
        }

        /// <summary>
        /// Gets or sets the Second Order Temperature Correction Factor to Cooling Power
        /// </summary>
        public InverseTemperatureSquared TempPwrCoeffB
        {
            get
            {
                return this.tempPwrCoeffB;
            }
            set
            {
                this.tempPwrCoeffB = value;
            }
        }

        /// <summary>
        /// Gets the RowTemp
        /// </summary>
        public double[] RowTemp
        {
            get
            {
                return this.rowTemp;
            }
        }

        /// <summary>
        /// Gets or sets the value indicating whether the chiller is allowed to cycle 
        /// down at low loads.
        /// </summary>
        /// <remarks>
        /// This determines whether the chilling machine can cycle during part load operation<para/>
        /// If not allowed to cycle the chiller will operate at a part load ratio. That is, its<para/>
        /// capacity will be reduced but it will not cycle off.
        /// </remarks>
        public bool AllowCycling
        {
            private get => this.bAllowCycling;

            set => this.bAllowCycling = value;
        }

        /// <summary>
        /// Gets or sets the Load on the chiller that the system is required to be met.
        /// </summary>
        public double Load
        {
            get => this.dLoad;

            set => this.dLoad = value;
        }

        /// <summary>
        /// Gets or sets the Actual Input Power
        /// </summary>
        public double ActualInputPower
        {
            get
            {
                return this.dActualInputPower;
            }
            private set
            {
                this.dActualInputPower = value;
            }
        }

        /// <summary>
        /// Gets or sets the Available Rated Load on the chiller at the current conditions.
        /// </summary>
        public double ActualCapacity
        {
            get
            {
                return this.dActualCapacity;
            }
            private set
            {
                this.dActualCapacity = value;
            }
        }

        /// <summary>
        /// All temperatures, coefficients and delta limits start at zero. Until the delta limits
        /// are set, every supply deviation is clamped to zero and no correction is applied.
        /// </summary>
        public ChillerPerformance()
        {
            entSrcTemp = new Temperature(0);                     // Create an instance of the Temperature class and asssign to entSrcTemp
            minEntSrcTemp = new Temperature(0);
            srcSupplyTemp = new Temperature(0);
            designSrcSupplyTemp = new Temperature(0);
            // Maps are fixed at 9 temperature rows by 29 load columns and filled externally
            // through the getters. NumRows and NumColumns must stay inside those bounds, since
            // they are used directly as indices.
            mapCapacity = new double[9, 29];
            tempCapCoeffA = new InverseTemperature(0);
            tempCapCoeffB = new InverseTemperatureSquared(0);
            factorDeltaTMax = new TemperatureDelta(0);
            factorDeltaTMin = new TemperatureDelta(0);
            mapPower = new double[9, 29];
            tempPwrCoeffA = new InverseTemperature(0);
            tempPwrCoeffB = new InverseTemperatureSquared(0);
            rowTemp = new double[9];
            // Cycling is on by default, so below the minimum load the chiller cycles rather than
            // running continuously.
            bAllowCycling = true;
        }

        # region  Calculate the performance of the chiller under off-design conditions.
        /// <summary>
        /// Determines the minimum load based on entering water temperature for cooling mode
        /// </summary>
        /// <param name="dCapTempFactor">The factor used to correct (normailize) the capacity.</param>
        /// <returns>The minimum load of the chiller</returns>
        /// <remarks>Assumptions:  Minimum is the fraction of the Capacity at min Entering Evap Water Temp</remarks>
        private double DetermineMinLoad(double dCapTempFactor)
        {
            double nMinLoad = 0;
            // Any value at or below -1 selects the map-derived minimum. Any other value, including
            // zero or other negative numbers, is used exactly as given.
            if (this.MinLoad <= -1) // if the minimum load is not specified...
            {
                int nRowLower;
                int nRowUpper;
                // determine the lower and upper rows in the capacity map
                // -  brackets around the current entering source-side temperature
                MapInterp.Bracket(
                    this.RowTemp,
                    this.NumRows,
                    this.EnteringSrcTemp.Quantity,
                    out nRowLower,
                    out nRowUpper);

                // determine the minimum load based on the EWT at the break-even temperature
                MapInterp.Interpolate(
                    this.RowTemp[nRowLower],
                    this.RowTemp[nRowUpper],
                    this.EnteringSrcTemp.Quantity,
                    this.MapCapacity[nRowLower, this.NumColumns] * dCapTempFactor,
                    this.MapCapacity[nRowUpper, this.NumColumns] * dCapTempFactor,
                    out nMinLoad);

            }
            else // if the minimum load is specified by the user...
            {
                nMinLoad = this.MinLoad;
            }

            return nMinLoad;
        }

        /// <summary>
        /// Calculate the performance of the chiller under off-design conditions
        /// </summary>
        /// <remarks>
        /// Each of the methods may need to be virtual so that inherited classes can use the same function name<para/>
        /// and characteristics without breaking encapsulation and introducing too many properties/variables.
        /// For example, if 3 new variables were to be required to evaluate only the inherited class, a new<para/>
        /// method name changes the form factor too much for using a common utility library. By leaving all SRP<para/>
        /// violations the same between inherited objects makes them simpler and more predictable in the long run.
        /// </remarks>
        public void CalcClgPerformance()
        {
            double dCapTempFactor;
            double dPwrTempFactor;
            // Correction factors must exist before the operating state is found, because the
            // map-derived minimum load is scaled by the capacity factor.
            this.DetermineTempCorrFactors(out dCapTempFactor, out dPwrTempFactor);
            this.DetermineOperatingState(dCapTempFactor);

            // ActualCapacity is the corrected full-load capacity at the entering temperature, not
            // the load actually carried.
            this.ActualCapacity = this.InterpolateCapacity(dCapTempFactor);
            // Power is looked up at m_dHourlyLoad, which DetermineOperatingState has capped at
            // MaxCapacity and raised to the minimum load. Because of that ordering, the call must
            // come after the operating state is set.
            this.ActualInputPower = this.InterpolatePerformance(
                this.m_dHourlyLoad, dCapTempFactor, dPwrTempFactor);
        }

        public void CalcHtgPerformance()
        {
            double ENT_SRC_TEMP = this.EnteringSrcTemp.Quantity;
            // Reading RowTemp at index NumRows throws once NumRows reaches 9, the length of
            // RowTemp. The value read here is never used afterwards.
            double hiTemp = this.RowTemp[this.NumRows];
            double dCapTempFactor;
            double dPwrTempFactor;
            this.DetermineTempCorrFactors(out dCapTempFactor, out dPwrTempFactor);
            this.DetermineOperatingState(dCapTempFactor);
            // Heating mode updates CycleRatio, WorkingLoad and ActualInputPower only.
            // ActualCapacity keeps whatever value the last cooling calculation left.
            this.ActualInputPower = this.InterpolatePerformance(
            this.m_dHourlyLoad, dCapTempFactor, dPwrTempFactor);
        }
        # endregion

        /// <summary>
        /// Service method for CalcClgPerformance to reduce complexity of the method.
        /// </summary>
        /// <remarks>
        /// Refactors CalcClgPerformance to determine which factors apply to the calculation.
        /// </remarks>
        private void DetermineTempCorrFactors(out double dCapTempFactor, out double dPwrTempFactor)
        {
            //  Calculate the deviation from the design condition
            TemperatureDelta TempDelta = this.LeavingSupplyTemp - this.DesignLeavingSupplyTemp;
            // ΔT is clamped to [FactorDeltaTMin, FactorDeltaTMax] before the polynomial is
            // evaluated, so the quadratic is never extrapolated past its fitted range. Both limits
            // start at zero in the constructor, so until they are set, ΔT is always zero and both
            // factors stay at 1.
            if (TempDelta > this.FactorDeltaTMax)
            {
                TempDelta = this.FactorDeltaTMax;
            }

            // Temperature difference limit  - degK
            if (TempDelta < this.FactorDeltaTMin)
            {
                TempDelta = this.FactorDeltaTMin;
            }

            /* Calculate the temperature correction factors */
            if (Math.Abs(TempDelta.Quantity) > 0.01)  // ie, correct for conditions above or below design
            {
                // Inside the ±0.01 K band both factors fall back to 1, so deviations on either
                // side of design scale the map. Capacity grows as 1 + A·ΔT + B·ΔT²; with A =
                // 0.02/K, B = 0.001/K² and ΔT = 3 K the factor is 1 + 0.06 + 0.009 = 1.069.
                dCapTempFactor = 1 + (this.TempCapCoeffA * TempDelta) + (this.TempCapCoeffB * (TempDelta * TempDelta));
                dPwrTempFactor = 1 + (this.TempPwrCoeffA * TempDelta) + (this.TempPwrCoeffB * (TempDelta * TempDelta));
                // A steep or negative coefficient can drive the polynomial below zero at the
                // clamped ΔT, and a negative factor would flip the sign of every scaled capacity
                // or power value. It is floored at zero instead.
                if (dCapTempFactor < 0)
                {
                    dCapTempFactor = 0;
                }

                if (dPwrTempFactor < 0)
                {
                    dPwrTempFactor = 0;
                }
            }
            else
            {
                dCapTempFactor = 1;
                dPwrTempFactor = 1;
            }
        }


        /// <summary>
        /// Determine the working load and cycle ratio from the actual demanded load
        /// </summary>
        private void DetermineOperatingState(double dCapTempFactor)
        {
            // The 0.1% allowance lets loads that sit a rounding error above MaxCapacity pass
            // through unchanged. Only a load above 1.001 × MaxCapacity is cut back to MaxCapacity.
            if (this.Load > 1.001 * this.MaxCapacity)
            {
                this.m_dHourlyLoad = this.MaxCapacity;
            }
            else
            {
                this.m_dHourlyLoad = this.Load;
            }

            // The correction factor is passed through so that a map-derived minimum is scaled the
            // same way as the capacity it is compared against.
            double dMinLoad = DetermineMinLoad(dCapTempFactor);

            /* Temper the load to the chiller cycling if could be on for less than minLoad */
            if (this.m_dHourlyLoad < dMinLoad)  // if the chiller can not carry the load...
            {
                // Without cycling, the chiller runs continuously at the requested load even though
                // it is below the minimum, so CycleRatio stays 1.
                if (this.AllowCycling == false)
                {
                    this.CycleRatio = 1.0;
                    this.WorkingLoad = this.m_dHourlyLoad;
                }
                else
                {
                    // With cycling, the chiller runs at the minimum load for part of the period.
                    // For example, a load of 30 against a minimum of 120 gives CycleRatio 0.25 and
                    // WorkingLoad 120. A dMinLoad of zero cannot reach this line, because the load
                    // would have to be below zero.
                    this.CycleRatio = this.m_dHourlyLoad / dMinLoad; /* On/Off cycling is allowed */
                    this.WorkingLoad = dMinLoad;
                }

                // The hourly load is raised to the minimum in both branches. Power is then always
                // looked up at dMinLoad, even when cycling is off and WorkingLoad keeps the lower
                // value.
                this.m_dHourlyLoad = dMinLoad;
            }
            else // Cycle ratio is one
            {
                this.CycleRatio = 1.0;
                this.WorkingLoad = this.m_dHourlyLoad;
            }
        }

        /// <summary>
        /// Service subMethod for CalcClgPerformance to reduce complexity of the method.
        /// </summary>
        /// <remarks>
        /// Refactors CalcClgPerformance to interpolate the full-load capacity at the entering temperature.
        /// </remarks>
        private double InterpolateCapacity(double dCapTempFactor)
        {
            double dCapacity = 0;
            int nRowLower;
            int nRowUpper;

            // find rows bracketting the chiller entering temperature of interest
            MapInterp.Bracket(
                this.RowTemp,
                this.NumRows,
                this.EnteringSrcTemp.Quantity,
                out nRowLower,
                out nRowUpper);

            // interpolate between the lower and upper LWTs to get the capacity
            MapInterp.Interpolate(
                this.RowTemp[nRowLower],
                this.RowTemp[nRowUpper],
                this.EnteringSrcTemp.Quantity,
                this.MapCapacity[nRowLower, 1] * dCapTempFactor,
                this.MapCapacity[nRowUpper, 1] * dCapTempFactor,
                out dCapacity);

            return dCapacity;
        }

        /// <summary>
        /// 1D interpolation of the performance map
        /// </summary>
        /// <remarks>
        /// The map returns either kW thermal/kW input or kW input.
        /// Refactored to<para/>
        /// interpolate the capacity to get the load bracketing indices and then interpolate the power map.  Returns a zero for a
        /// negligible working load.
        /// </remarks>
        public double InterpolatePerformance(double dWorkingLoad, double dCapTempFactor, double dPwrTempFactor)
        {

            // Loads under 0.001 return zero power without touching the maps, so an idle chiller
            // draws nothing even if the map's lowest point is nonzero.
            if (dWorkingLoad < .001)
            {
                return 0;
            }

            // First find out the loads that bracket the called load for the two temperatures that
            // bracket the called temperature
            // NOTE that the Bracket search for the loads must be performed for both temperatures
            // because they may not be at the same loads
            int cLowTempBracket;
            int cHighTempBracket;
            // All map lookups use EnteringSrcTemp, which does not include pump head, so the caller
            // decides which temperature drives the map.
            MapInterp.Bracket(this.RowTemp, this.NumRows, this.EnteringSrcTemp.Quantity, out cLowTempBracket, out cHighTempBracket);

            // Bracket Entering Water Temp (EWT)
            double[] capDataTemp = new double[this.NumColumns + 1];
            for (int i = 1; i <= this.NumColumns; ++i)
            {
                capDataTemp[i] = this.MapCapacity[cLowTempBracket, i] * dCapTempFactor;
            }

            int ncLowLoadBracket;  // Part Load Ratio
            int ncHighLowLoadBracket;
            MapInterp.Bracket(
                capDataTemp,
                this.NumColumns,
                dWorkingLoad,
                out ncLowLoadBracket,
                out ncHighLowLoadBracket);

            // Get the capacities for the other EWT
            capDataTemp = new double[this.NumColumns + 1];
            for (int i = 1; i <= this.NumColumns; ++i)
            {
                capDataTemp[i] = this.MapCapacity[cHighTempBracket, i] * dCapTempFactor;
            }

            int ncHighLoadBracket;  // Part Load Ratio
            int ncHighHighLoadBracket;
            MapInterp.Bracket(
                capDataTemp,
                this.NumColumns,
                dWorkingLoad,
                out ncHighLoadBracket,
                out ncHighHighLoadBracket);

            double dPerf1;
            // The first step interpolates along load within each of the two bracketing temperature
            // rows. The second step then blends those two results by entering temperature, giving
            // a two-dimensional interpolation over load and temperature.
            MapInterp.Interpolate(
                this.MapCapacity[cLowTempBracket, ncLowLoadBracket] * dCapTempFactor,
                this.MapCapacity[cLowTempBracket, ncHighLowLoadBracket] * dCapTempFactor,
                dWorkingLoad,
                this.MapPower[cLowTempBracket, ncLowLoadBracket] * dPwrTempFactor,
                this.MapPower[cLowTempBracket, ncHighLowLoadBracket] * dPwrTempFactor,
                out dPerf1);
            double dPerf2;
            MapInterp.Interpolate(
                this.MapCapacity[cHighTempBracket, ncHighLoadBracket] * dCapTempFactor,
                this.MapCapacity[cHighTempBracket, ncHighHighLoadBracket] * dCapTempFactor,
                dWorkingLoad,
                this.MapPower[cHighTempBracket, ncHighLoadBracket] * dPwrTempFactor,
                this.MapPower[cHighTempBracket, ncHighHighLoadBracket] * dPwrTempFactor,
                out dPerf2);
            double dPerformance;
            MapInterp.Interpolate(
                this.RowTemp[cLowTempBracket],
                this.RowTemp[cHighTempBracket],
                this.EnteringSrcTemp.Quantity,
                dPerf1,
                dPerf2,
                out dPerformance);
            return dPerformance;
        }

        /// <summary>
        /// Determine the maximum chilager capacity
        /// </summary>
        /// <remarks>Makes a call to DetermineTempCorrFactors only if the leaving source-side 
        /// supply temperature deviates from its design value</remarks>
        public void CalcMaxCap()
        {
            int nRowLower;
            int nRowUpper;

            // find the bracketing EWTs from the capacity map rows
            // given the current entering condenser water temperature
            MapInterp.Bracket(
                this.RowTemp,
                this.NumRows,
                this.EnteringSrcTemp.Quantity,
                out nRowLower,
                out nRowUpper); // ie, source-side temp bracketing

            double dMaxCapacity;

            // use the capacity map to get the gross maximum 
            // (i.e., not net of supply-side pump) capacity value 
            // based on current entering temperature
            MapInterp.Interpolate(
                this.RowTemp[nRowLower],
                this.RowTemp[nRowUpper],
                this.EnteringSrcTemp.Quantity,
                this.MapCapacity[nRowLower, 1],
                this.MapCapacity[nRowUpper, 1],
                out dMaxCapacity);

            // update the max capacity
            if (Math.Abs((this.LeavingSupplyTemp - this.DesignLeavingSupplyTemp).Quantity) < .01)
            {
                this.MaxCapacity = dMaxCapacity;
            }
            else
            {
                double dCapTempFactor;
                double dPwrTempFactor;
                this.DetermineTempCorrFactors(out dCapTempFactor, out dPwrTempFactor);
                this.MaxCapacity = dMaxCapacity * dCapTempFactor;
            }

        }
    }
}
