using System;
using System.Linq;
using Telvovel.eDesign.Plants.Inputs;
using Telvovel.eDesign.Plants.Inputs.Chillers;
using Telvovel.eDesign.UnitsOfMeasure;

namespace Telvovel.eDesign.Plants.Calculations.Energy
{
    /// <summary>
    /// Concrete implementation of the chiller object.
    /// </summary>
    internal class Chiller : ChillerBase
    {
        /// <summary>
        /// Collection of free cooling stage output values.
        /// </summary>
        private readonly double[] freeClgMapCapacity;
        /// <summary>
        /// Collection of free cooling stage input delta T values.
        /// </summary>
        private readonly double[] freeClgMapDeltaT;
        /// <summary>
        /// Collection of free cooling stage input power values.
        /// </summary>
        private readonly double[] freeClgMapPower;
        /// <summary>
        /// The free cooling type.
        /// </summary>
        private ChillerFreeCoolingOptions freeCoolingOption;
        /// <summary>
        /// The engine efficiency.
        /// </summary>
        private double engineEff;
        /// <summary>
        /// True if the hot gas bypass is enabled, false otherwise.
        /// </summary>
        private bool hotGasBypass;
        /// <summary>
        /// Input electricity.
        /// </summary>
        private double unitElectric;
        /// <summary>
        /// Input steam.
        /// </summary>
        private double steamInput;
        /// <summary>
        /// Design heat exchange.
        /// </summary>
        private double designHeatXchg;
        /// <summary>
        /// Heat recovery load.
        /// </summary>
        private double heatRecoveryLoad;
        /// <summary>
        /// Heat recovery flow rate.
        /// </summary>
        private double heatRecoveryFlowRate;
        /// <summary>
        /// Heat recovery entering temperature.
        /// </summary>
        private double heatRecoveryEnteringTemp;
        /// <summary>
        /// Actual output of a desuperheater.
        /// </summary>
        private double desuperheaterOutput;
        /// <summary>
        /// Actual source water flow rate.
        /// </summary>
        private double actualSourceFlowRate;
        /// <summary>
        /// Load.
        /// </summary>
        private double load;
        /// <summary>
        /// Average operating loss.
        /// </summary>
        private double avgOpLoss;
        /// <summary>
        /// Heat recovery features.
        /// </summary>
        private ChillerHeatRecMethods heatRecoveryFeature;
        /// <summary>
        /// Design evaporator flow.
        /// </summary>
        private double designEvapFlow;
        /// <summary>
        /// Design evaporator flow rate (minimum flow rate).
        /// </summary>
        private double designEvapFlowMin;
        /// <summary>
        /// Design condenser flow rate.
        /// </summary>
        private double designCondFlow;
        /// <summary>
        /// The water-cooled heat recovery condenser performance
        /// </summary>
        private readonly ChillerPerformance wchrPerformance;
        /// <summary>
        /// Recovered output.
        /// </summary>
        private double recoveredHeat;
        /// <summary>
        /// Free cooling input.
        /// </summary>
        private double freeCoolingInputKW;
        /// <summary>
        /// Free cooling output.
        /// </summary>
        private double freeCoolingOutput;

        /// <summary>
        /// Gets the function type of the chiller.
        /// </summary>
        public override ChillerFunctionTypes FunctionType => ChillerFunctionTypes.CoolingOnly;

        /// <summary>
        /// Collection of free cooling stage output values.
        /// </summary>
        public double[] FreeClgMapCapacity => this.freeClgMapCapacity;

        /// <summary>
        /// Collection of free cooling stage input delta T values.
        /// </summary>
        public double[] FreeClgMapDeltaT => this.freeClgMapDeltaT;

        /// <summary>
        /// Collection of free cooling stage input power values.
        /// </summary>
        public double[] FreeClgMapPower => this.freeClgMapPower;

        /// <summary>
        /// Gets or sets the free cooling type.
        /// </summary>
        public ChillerFreeCoolingOptions FreeCoolingOption { get => this.freeCoolingOption; set => this.freeCoolingOption = value; }

        /// <summary>
        /// Gets or sets the engine efficiency.
        /// </summary>
        public double EngineEff { get => this.engineEff; set => this.engineEff = value; }

        /// <summary>
        /// Gets or sets if the hot gas bypass is enabled.
        /// </summary>
        public bool HotGasBypass { get => this.hotGasBypass; set => this.hotGasBypass = value; }

        /// <summary>
        /// Gets or sets the input electricity.
        /// </summary>
        public double UnitElectric { get => this.unitElectric; set => this.unitElectric = value; }

        /// <summary>
        /// Gets or sets the input steam.
        /// </summary>
        public double SteamInput { get => this.steamInput; set => this.steamInput = value; }

        /// <summary>
        /// Gets or sets the design heat exchange.
        /// </summary>
        public double DesignHeatXchg { get => this.designHeatXchg; set => this.designHeatXchg = value; }

        /// <summary>
        /// Gets or sets the heat recovery load.
        /// </summary>
        public double HeatRecoveryLoad { get => this.heatRecoveryLoad; set => this.heatRecoveryLoad = value; }

        /// <summary>
        /// Gets or sets the heat recovery flow rate.
        /// </summary>
        public double HeatRecoveryFlowRate { get => this.heatRecoveryFlowRate; set => this.heatRecoveryFlowRate = value; }

        /// <summary>
        /// Gets or sets the heat recovery entering temperature.
        /// </summary>
        public double HeatRecoveryEnteringTemp { get => this.heatRecoveryEnteringTemp; set => this.heatRecoveryEnteringTemp = value; }

        /// <summary>
        /// Gets or sets the actual output of a desuperheater.
        /// </summary>
        public double DesuperheaterOutput { get => this.desuperheaterOutput; set => this.desuperheaterOutput = value; }

        /// <summary>
        /// Gets or sets the actual source water flow rate.
        /// </summary>
        public double ActualSourceFlowRate { get => this.actualSourceFlowRate; set => this.actualSourceFlowRate = value; }

        /// <summary>
        /// Gets or sets the load.
        /// </summary>
        public override double Load { get => this.load; set => this.load = value; }

        /// <summary>
        /// Gets or sets the average operating loss.
        /// </summary>
        public double AvgOpLoss { get => this.avgOpLoss; set => this.avgOpLoss = value; }

        /// <summary>
        /// Gets or sets the heat recovery features.
        /// </summary>
        public ChillerHeatRecMethods HeatRecoveryFeature { get => this.heatRecoveryFeature; set => this.heatRecoveryFeature = value; }

        /// <summary>
        /// Gets or sets the design evaporator flow.
        /// </summary>
        public double DesignEvapFlow { get => this.designEvapFlow; set => this.designEvapFlow = value; }

        /// <summary>
        /// Gets or sets the minimum flow rate.
        /// </summary>
        public double DesignEvapFlowMin { get => this.designEvapFlowMin; set => this.designEvapFlowMin = value; }

        /// <summary>
        /// Gets or sets the design condenser flow.
        /// </summary>
        public double DesignCondFlow { get => this.designCondFlow; set => this.designCondFlow = value; }

        /// <summary>
        /// Gets the design supply flow rate for the unit.
        /// </summary>
        public override double DesignSupplyFlow => this.DesignEvapFlow;

        /// <summary>
        /// Gets the water-cooled heat recovery condenser performance.
        /// </summary>
        public ChillerPerformance WCHRPerformance => this.wchrPerformance;

        /// <summary>
        /// Gets the recovered output.
        /// </summary>
        public double RecoveredHeat { get => this.recoveredHeat; private set => this.recoveredHeat = value; }

        /// <summary>
        /// Gets the free cooling input.
        /// </summary>
        public double FreeCoolingInputKW { get => this.freeCoolingInputKW; private set => this.freeCoolingInputKW = value; }

        /// <summary>
        /// Gets the free cooling output.
        /// </summary>
        public double FreeCoolingOutput { get => this.freeCoolingOutput; private set => this.freeCoolingOutput = value; }

        /// <summary>
        /// Initializes a new instance of the chiller.
        /// </summary>
        public Chiller()
        {
            // Each free cooling map holds nine stages, with indices 0 to 8. IsFreeClgPossible
            // reads index 8 and the interpolation brackets over the range up to 8, so all three
            // arrays must keep at least nine entries.
            this.freeClgMapCapacity = new double[9];
            this.freeClgMapDeltaT = new double[9];
            this.freeClgMapPower = new double[9];
            // The heat recovery condenser has its own performance object, kept apart from the base
            // Performance, so that its run does not overwrite the air-cooled results that it is
            // later blended with.
            this.wchrPerformance = new ChillerPerformance();
            this.HeatRecoveryFeature = ChillerHeatRecMethods.NotUsed;
            this.DesuperheaterOutput = 0.0;
            this.HeatRecoveryLoad = 0.0;
        }

        /// <summary>
        /// Calculates the chiller performance.
        /// </summary>
        public override void CalcPerformance()
        {
            // first copy any required parameters from the unit down to the performance object
            this.Performance.LeavingSupplyTemp = this.LeavingSupplyTemp;
            // These are copied on every call because the double-bundle path replaces
            // Performance.EnteringSrcTemp with a mixed temperature. Without this reset, a later
            // call would start from that stale value.
            this.Performance.EnteringSrcTemp = this.EnteringSrcTemp;
            // Hot gas bypass holds the machine on instead of letting it cycle, so cycling is
            // allowed only when the bypass is off.
            this.Performance.AllowCycling = !this.HotGasBypass;

            // Free cooling takes priority over every heat recovery feature. When it is possible,
            // no heat recovery is calculated and RecoveredHeat comes out as zero from
            // PrepareOutputs.
            if (this.IsFreeClgPossible())
            {
                // if free cooling is possible (has the required features and conditions permit free cooling): 
                this.CalcPerformance_FreeClg();
                return;
            }

            // no free cooling - calculate according to the selected heat recovery feature
            switch (this.HeatRecoveryFeature)
            {
                case ChillerHeatRecMethods.NotUsed:
                    this.CalcPerformance_Conventional();
                    break;

                case ChillerHeatRecMethods.DoubleBundleCondenser:
                    this.CalcPerformance_HeatRecovery_DoubleBundle();
                    break;

                case ChillerHeatRecMethods.Desuperheater:
                    this.CalcPerformance_HeatRecovery_Desuperheater();
                    break;

                case ChillerHeatRecMethods.HeatRecoveryCondenser:
                    this.CalcPerformance_HeatRecovery_ACWithWCCondenser();
                    break;

                default:
                    // Any enum value not handled above fails loudly rather than leaving the
                    // outputs from the previous call in place.
                    throw new Exception("Invalid heat recovery option");
            }
        }

        /// <summary>
        /// Calculates the chiller performance from conventional cooling-mode operation.
        /// </summary>
        private void CalcPerformance_Conventional()
        {
            // Calculate the actual power/capacity of the machine running on the required load:
            this.Performance.Load = this.Load;
            // CalcClgPerformance fills ActualInputPower, WorkingLoad and CycleRatio, and
            // PrepareOutputs reads them. This order must therefore be kept.
            this.Performance.CalcClgPerformance();

            // Now calculate the various outputs using the power/capacity of the machine:
            this.PrepareOutputs(this.Performance.ActualInputPower, this.Performance.WorkingLoad, 0.0, 0.0, this.Performance.CycleRatio, 0.0);
        }

        /// <summary>
        /// Calculates the performance with free cooling.
        /// </summary>
        private void CalcPerformance_FreeClg()
        {
            // first, find out what our free cooling capacity is:
            this.InterpolateFreeClgPerformance(out var dFCPower, out var fc);
            // The fc > 0 test keeps a zero load with zero free cooling capacity out of this
            // branch, so that case falls through to the other branches.
            if (fc >= this.Load && fc > 0.0)
            {
                // Free cooling capacity covers the requested load - cycle free cooling to match the load.

                if (fc > 1E-05)
                {
                    // The free cooling section cycles to match the load. For example, a load of
                    // 300 against 400 of capacity gives a cycle ratio of 0.75.
                    var cr = this.Load / fc;
                    // Algebraically this equals fc. The working load is the full free cooling
                    // capacity, and PrepareOutputs scales it back by the cycle ratio to give the
                    // load.
                    var wl = this.Load / cr; //equivalent working load at full utilization
                    this.PrepareOutputs(dFCPower, wl, dFCPower, wl, cr, 0.0);
                }
                else
                {
                    // This is unreachable while the outer test requires fc > 0 and both tests use
                    // this threshold only in this order. It would report zero output at a cycle
                    // ratio of 1.
                    this.PrepareOutputs(0.0, 0.0, 0.0, 0.0, 1.0, 0.0);
                }
            }
            else if (this.FreeCoolingOption == ChillerFreeCoolingOptions.DXIntegrated || this.FreeCoolingOption == ChillerFreeCoolingOptions.Modular)
            {
                /*
				* fc < load:
				* The free cooling capacity alone cannot cover the load.
				* 
				* The below logic handles this case by running in normal cooling mode and supporting whatever output
				* is possible with cycling as required, but then running in freecooling to support the remaining delta.
				*/
                this.CalcPerformance_Conventional();
                // The conventional run above sets the cycle ratio and working load. Its
                // ActualCapacity is then combined with the free cooling capacity to test whether
                // mixed operation can meet the working load.
                double dTotCap;
                if (this.FreeCoolingOption == ChillerFreeCoolingOptions.DXIntegrated)
                {
                    // An integrated machine is treated as half mechanical and half free cooling.
                    // For example, 400 mechanical and 200 free gives 0.5 × 400 + 0.5 × 200 = 300.
                    dTotCap = 0.5 * this.Performance.ActualCapacity + 0.5 * fc;
                }
                else
                {
                    // Modular free cooling sections add their full capacity to the mechanical
                    // capacity.
                    dTotCap = this.Performance.ActualCapacity + fc;
                }

                // If the combined capacity falls short, nothing is recomputed and the plain
                // conventional outputs from above stand.
                if (dTotCap >= this.Performance.WorkingLoad)
                {
                    var cr = this.Performance.CycleRatio;
                    var dwl = this.Performance.WorkingLoad;
                    if (this.FreeCoolingOption == ChillerFreeCoolingOptions.DXIntegrated)
                    {
                        var dFCap = 0.5 * fc;
                        var dwlME = dwl - dFCap;
                        // The mechanical half must supply dwl − 0.5 fc. It is sized as a whole
                        // machine at twice that load, and its power is halved below. For example,
                        // dwl 300 and fc 200 give dwlME 200 and a machine load of 400.
                        this.Performance.Load = dwlME * 2.0;
                        this.Performance.CalcClgPerformance();
                        var dFCPowerME = 0.5 * dFCPower;
                        var dTotPower = 0.5 * this.Performance.ActualInputPower + dFCPowerME;

                        this.PrepareOutputs(dTotPower, dwl, dFCPowerME, dFCap, cr, 0.0);
                    }
                    else
                    {
                        // When free cooling alone covers the working load, the mechanical load is
                        // zero and the free cooling output is capped at the working load, so the
                        // free cooling share never exceeds the total.
                        if (this.Performance.WorkingLoad >= fc)
                        {
                            this.Performance.Load = this.Performance.WorkingLoad - fc;
                        }
                        else
                        {
                            this.Performance.Load = 0.0;
                            fc = this.Performance.WorkingLoad;
                        }

                        this.Performance.CalcClgPerformance();
                        // Mechanical and free cooling power are passed unscaled, and PrepareOutputs
                        // multiplies their sum by the conventional cycle ratio.
                        var dTotPower = this.Performance.ActualInputPower + dFCPower;

                        this.PrepareOutputs(dTotPower, dwl, dFCPower, fc, cr, 0.0);
                    }
                }
            }
            else
            {
                // just use conventional operation - not enough load to take advantage of free cooling
                // NOTE: This is not technically accurate, as free cooling can provide more capacity than conventional mode.
                this.CalcPerformance_Conventional();
            }
        }


        /// <summary>
        /// Calculates the chiller performance at heat recovery mode with a double bundle condenser.
        /// </summary>
        private void CalcPerformance_HeatRecovery_DoubleBundle()
        {
            // double bundle gets very complicated because of mixing.

            // first, determine an "Entering" condenser water temperature for the overall flow
            // this is simply a temperature which gives you the same net heat rejection as 
            // where the two streams are combined and mixed properly.
            var dEnteringTemp = 0.0;
            // Any value assigned here is overwritten on both paths below.
            var dRejectedTemp = 0.0; //this is just for conversion later
            var dTotalFlow = this.ActualSourceFlowRate + this.HeatRecoveryFlowRate;
            // This is the heat-per-flow-per-degree factor that converts between heat and
            // temperature rise. The same factor is used both ways, so the temperature derivation
            // and the recovered heat stay consistent.
            const double denom = 0.500448;
            if (dTotalFlow > 0.001)
            {
                // This is a flow-weighted mix of the two entering streams. For example, 100 flow
                // at 85 and 50 flow at 95 gives (8500 + 4750) / 150 = 88.33.
                dEnteringTemp = (((this.EnteringSrcTemp).Quantity * this.ActualSourceFlowRate) + (this.HeatRecoveryEnteringTemp * this.HeatRecoveryFlowRate)) / dTotalFlow;
            }
            else
            {
                // With no meaningful flow, the weights are undefined, so a plain average is used
                // to avoid dividing by near zero.
                dEnteringTemp = ((this.EnteringSrcTemp).Quantity + this.HeatRecoveryEnteringTemp) / 2.0;
            }

            //set the entering temp in the performance object
            this.Performance.EnteringSrcTemp = new Temperature((float)dEnteringTemp);

            //compute the underlying conventional chiller performance
            this.CalcPerformance_Conventional();

            if (dTotalFlow > 0.001)
            {
                // The total condenser heat is turned into a temperature rise across the combined
                // flow and added to the mixed entering temperature.
                dRejectedTemp = ((this.HeatRejectedAtCondenser / denom) / dTotalFlow) + dEnteringTemp;
            }
            else
            {
                dRejectedTemp = dEnteringTemp;
            }

            //now we have "rejected" temp and "entering heat recovery temp" -> recover heat
            this.RecoveredHeat = 0.0;
            // Heat is recovered only when the rejected stream is warmer than the recovery water
            // entering. Otherwise RecoveredHeat stays zero.
            if (dRejectedTemp > this.HeatRecoveryEnteringTemp)
            {
                // heat picked up by the heat recovery stream across its temperature rise
                this.RecoveredHeat = denom * this.HeatRecoveryFlowRate * (dRejectedTemp - this.HeatRecoveryEnteringTemp);
                this.RecoveredHeat = Math.Min(this.RecoveredHeat, this.HeatRecoveryLoad); //can't have more output than input
                this.RecoveredHeat = Math.Min(this.RecoveredHeat, this.HeatRejectedAtCondenser); //this can't serve more heat than rejects
            }

            // The heat rejected by the conventional run already includes all condenser heat. The
            // recovered part is moved out of it, so the total heat out is unchanged.
            this.HeatRejectedAtCondenser -= this.RecoveredHeat;
        }

        /// <summary>
        /// Calculates the chiller performance at heat recovery mode with a desuperheater.
        /// </summary>
        private void CalcPerformance_HeatRecovery_Desuperheater()
        {
            var recOutput = 0.0;
            //first calculate the standard performance (no HR)
            //note this WILL adjust the heat rejected at condenser
            this.CalcPerformance_Conventional();
            // DesuperheaterOutput is used as a fraction of the condenser heat, and it defaults to
            // zero from the constructor. The result is capped at the heat recovery demand.
            recOutput = this.DesuperheaterOutput * this.HeatRejectedAtCondenser;
            this.RecoveredHeat = Math.Min(recOutput, this.HeatRecoveryLoad);
            this.HeatRejectedAtCondenser -= this.RecoveredHeat;
        }

        /// <summary>
        /// Calculates the chiller performance at heat recovery mode with an air-cooled chiller with water-cooled
        /// heat recovery (DX) condenser.
        /// </summary>
        private void CalcPerformance_HeatRecovery_ACWithWCCondenser()
        {
            var dFullLoadHeatRejected = 0.0;
            var op = 0.0;
            var cr = 0.0;
            // The air-cooled result is computed first and kept in Performance. If the blend below
            // is skipped, these are the outputs that remain.
            this.CalcPerformance_Conventional();

            //AC performance was saved in this.Performance object
            //now calc WCHR condenser performance
            this.WCHRPerformance.AllowCycling = !this.HotGasBypass;
            this.WCHRPerformance.Load = this.Load;
            this.WCHRPerformance.LeavingSupplyTemp = this.LeavingSupplyTemp;
            this.WCHRPerformance.EnteringSrcTemp = new Temperature((float)this.HeatRecoveryEnteringTemp);
            // MaxCapacity is reset to design each call, so a value left from an earlier run does
            // not limit the heat recovery condenser.
            this.WCHRPerformance.MaxCapacity = this.WCHRPerformance.DesignCapacity;
            this.WCHRPerformance.CalcClgPerformance();
            // The heat rejected at full load: the working load plus
            // compressor power converted from kW to heat units, less the operating loss share.
            dFullLoadHeatRejected = this.WCHRPerformance.WorkingLoad + (this.WCHRPerformance.ActualInputPower) * (1.0 - this.AvgOpLoss) * 3.412121057510376;
            if (dFullLoadHeatRejected * this.WCHRPerformance.CycleRatio > 0.0)
            {
                // op is the fraction of time spent in heat recovery mode: the demand over the heat
                // available per cycle, capped at 1. For example, 150 of demand against 300 gives
                // 0.5.
                op = Math.Min(this.HeatRecoveryLoad / (dFullLoadHeatRejected * this.WCHRPerformance.CycleRatio), 1.0);
                //blend the results
                var dTotPower = (this.WCHRPerformance.ActualInputPower) * op + this.Performance.ActualInputPower * (1.0 - op);
                var dWL = this.WCHRPerformance.WorkingLoad * op + this.Performance.WorkingLoad * (1.0 - op);
                cr = (this.WCHRPerformance.CycleRatio * op) + this.Performance.CycleRatio * (1.0 - op);

                // The recovered heat passed on is unscaled, and PrepareOutputs multiplies it by
                // the blended cycle ratio.
                this.PrepareOutputs(dTotPower, dWL, 0.0, 0.0, cr, op * dFullLoadHeatRejected);
            }
        }

        /// <summary>
        /// Interpolate_FreeClgPerformance.
        /// </summary>
        /// <param name="dFCPower">The free cooling power.</param>
        /// <param name="dFCap">The free cooling capacity.</param>
        private void InterpolateFreeClgPerformance(out double dFCPower, out double dFCap)
        {
            var dDeltaT = new TemperatureDelta(0.0f);
            if (this.FreeCoolingOption == ChillerFreeCoolingOptions.Modular)
            {
                // Modular free cooling is driven by the return water temperature, while the other
                // types use the leaving supply temperature.
                dDeltaT = this.ReturnSupplyTemp - this.EnteringSrcTemp;
            }
            else
            {
                dDeltaT = this.LeavingSupplyTemp - this.EnteringSrcTemp;
            }

            var iTmpUBound = default(int);
            // Only the first nine map points, up to index 8, take part in the search. The bounds
            // that come back index into all three parallel maps.
            MapInterp.Bracket(this.FreeClgMapDeltaT, 8, dDeltaT.Quantity, out var iTmpLBound, out iTmpUBound);
            MapInterp.Interpolate(this.FreeClgMapDeltaT[iTmpLBound], this.FreeClgMapDeltaT[iTmpUBound], dDeltaT.Quantity, this.FreeClgMapCapacity[iTmpLBound], this.FreeClgMapCapacity[iTmpUBound], out dFCap);
            MapInterp.Interpolate(this.FreeClgMapDeltaT[iTmpLBound], this.FreeClgMapDeltaT[iTmpUBound], dDeltaT.Quantity, this.FreeClgMapPower[iTmpLBound], this.FreeClgMapPower[iTmpUBound], out dFCPower);
        }


        /// <summary>
        /// This function determines if the chiller can actually perform the function of free cooling.
        /// The following conditions must be met:
        ///  1) a free cooling type must be selected.
        ///  2) the free cooling delta T must be appropriately sized relative to the maps
        /// </summary>
        /// <returns>True if free cooling available, false otherwise.</returns>
        private bool IsFreeClgPossible()
        {
            if (this.FreeCoolingOption == ChillerFreeCoolingOptions.NotUsed)
            {
                return false;
            }

            var dDeltaT = this.LeavingSupplyTemp - this.EnteringSrcTemp;
            // Free cooling needs the source to be colder than the supply, and the delta must reach
            // the stage-8 map value, which acts as the threshold to enable it.
            if (dDeltaT.Quantity > 0.0f && dDeltaT.Quantity >= this.FreeClgMapDeltaT[8])
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Initialize results.
        /// </summary>
        public void InitResults()
        {
            // The entering and leaving temperature resets are repeated below. Either copy alone
            // resets them.
            this.Performance.EnteringSrcTemp = (Temperature)0.0f;
            this.Performance.LeavingSupplyTemp = (Temperature)0.0f;
            this.Performance.MaxCapacity = 0.0;
            this.Performance.EnteringSrcTemp = (Temperature)0.0f;
            this.Performance.LeavingSupplyTemp = (Temperature)0.0f;
            this.Load = 0.0;
            this.OutputMBH = 0.0;
            this.TotalInputKW = 0.0;
            this.TotalInputHeat = 0.0;
            // The cycle ratio resets to 1, not 0, so results read before any calculation mean
            // full-time operation with zero output.
            this.CycleRatio = 1.0;
        }

        /// <summary>
        /// Prepares the outputs.
        /// </summary>
        private void PrepareOutputs(double totInputPower, double totWorkingLoad, double fcInputPower, double fcLoad, double cycleRatio, double recoveredHeat)
        {
            this.CycleRatio = cycleRatio;
            // The working load is a full-run rate, so the delivered output is that rate times the
            // fraction of time the machine runs.
            this.OutputMBH = totWorkingLoad * cycleRatio;
            if (this.CycleType == ChillerCycleTypes.VaporCompression && this.EnergySource == EnergySources.Electric)
            {
                // Only electric vapor-compression machines count their main input as kW. Every
                // other type books it as heat and counts UnitElectric as its only electric draw.
                this.TotalInputKW = totInputPower * this.CycleRatio;
                this.TotalInputHeat = 0.0;
            }
            else
            {
                this.TotalInputKW = this.UnitElectric * this.CycleRatio;
                this.TotalInputHeat = totInputPower * this.CycleRatio;
            }

            // Electric input is converted to heat units at 3.412 per kW, and heat input is
            // weighted by EngineEff. Both are reduced by the operating loss share. The result is
            // heat rejected in addition to the evaporator heat.
            var auxKW = (this.TotalInputKW * 3.412121057510376 + this.TotalInputHeat * this.EngineEff) * (1.0 - this.AvgOpLoss);

            this.FreeCoolingInputKW = fcInputPower * this.CycleRatio;
            this.FreeCoolingOutput = fcLoad * this.CycleRatio;
            this.HeatAbsorbedAtEvaporator = this.OutputMBH;
            this.RecoveredHeat = recoveredHeat * cycleRatio;
            // This is the energy balance: condenser heat equals evaporator heat plus input heat,
            // minus the heat recovered elsewhere.
            this.HeatRejectedAtCondenser = this.HeatAbsorbedAtEvaporator + auxKW - this.RecoveredHeat;
        }
    }
}
