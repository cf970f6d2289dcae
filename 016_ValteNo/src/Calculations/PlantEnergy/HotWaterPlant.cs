/*
 * Simulates a hot-water heating plant for one set of inputs (coil load, outdoor dry bulb and the
 * plant settings held by PlantBase) and fills private totals that GetOutflagValue reports.
 * SetupTempReset must run before Calculate, because it fixes the supply temperature control mode,
 * the minimum supply temperature and the outdoor reset line that Calculate reads. Calculate walks
 * the capacity stages of PlantControls. For each stage it sets loop flows and supply temperature
 * for the control mode and pump arrangement, then splits the load over the active boilers and heat
 * pumps. It also iterates the source water temperature for water-source heat pumps, and moves to
 * the next stage when flow, output or COP checks fail. CompileBoilerResults adds each boiler's
 * input to the total for its fuel.
 */
using System;
using ValteNo.Project.CalculationResults;
using ValteNo.Project.Chillers;
using ValteNo.Project.Plants;

namespace ValteNo.Calculations.PlantEnergy
{
	public class HotWaterPlant : PlantBase
	{
		/// <summary>
		/// Separate boiler that takes the auxiliary load when auxiliary heating is active and not
		/// remote; it is created in the constructor and never replaced.
		/// </summary>
		public Boiler AuxBoiler
		{
			get
			{
				return this.m_AuxBoiler;
			}
		}

		/// <summary>
		/// Pump that is run at the primary flow only when primary pumping is constant speed and
		/// ExternalHeatSourceDeltaT exceeds 0.01; its kW and heat gain are added to the totals
		/// whenever it is not null.
		/// </summary>
		public Pump HeatRecPump
		{
			get
			{
				return this.m_HeatRecPump;
			}
		}

		/// <summary>
		/// Temperature rise added to the mixed return water before it reaches the units; Calculate
		/// also turns it into external heat as rise × primary flow × SupplyRhoCpK.
		/// </summary>
		public double ExternalHeatSourceDeltaT
		{
			get
			{
				return this.m_dExternalHeatSourceDeltaT;
			}
			set
			{
				this.m_dExternalHeatSourceDeltaT = value;
			}
		}

		/// <summary>
		/// With constant-speed primary pumping this is the sum of the running units' pump flows;
		/// with variable speed it is the flow of primary pump 1.
		/// </summary>
		public double TotPrimaryFlow
		{
			get
			{
				return this.m_dTotPrimaryFlow;
			}
			private set
			{
				this.m_dTotPrimaryFlow = value;
			}
		}

		/// <summary>
		/// Flow-weighted mix of coil return water and bypassed supply water, plus the
		/// external-source rise and any heat recovery pump rise; it is the base entering
		/// temperature for every unit.
		/// </summary>
		public double HWSupplyReturnMixedTemp
		{
			get
			{
				return this.m_dHWSupplyReturnMixedTemp;
			}
			private set
			{
				this.m_dHWSupplyReturnMixedTemp = value;
			}
		}

		/// <summary>
		/// Supply temperature chosen by the last Calculate; it starts each call at DesignSupplyTemp
		/// and may be reset by outdoor temperature or floated by load.
		/// </summary>
		public double ActualSupplyTemp
		{
			get
			{
				return this.m_dActualSupplyTemp;
			}
			private set
			{
				this.m_dActualSupplyTemp = value;
			}
		}

		/// <summary>
		/// Stores the control mode and limits, and for outdoor reset builds a straight line from
		/// OADB to supply temperature. Example: design 180, limit 140, limit OADB 60, design OADB
		/// 20 gives range 40, slope (140−180)/40 = −1 and intercept 180 − (−1×20) = 200, so OADB 40
		/// yields 160. A range of 0.001 or less gives a flat line at the design temperature, which
		/// avoids dividing by zero. Any mode other than the three handled throws.
		/// </summary>
		public override void SetupTempReset(PLT_LWTControlType nLWTControl, double dDesignLWT, double dLimitLWT, double dLimitLwtOADB, double dDesignLwtOADB)
		{
			double dCtrlPtRange = 0.0;
			this.DesignSupplyTemp = dDesignLWT;
			this.m_lHWSTControl = nLWTControl;
			switch (this.m_lHWSTControl)
			{
			case PLT_LWTControlType.Constant:
				this.m_dMinHWST = dDesignLWT;
				return;
			case PLT_LWTControlType.Reset_Load:
				this.m_dMinHWST = dLimitLWT;
				return;
			case PLT_LWTControlType.Reset_OADB:
			{
				this.m_dMinHWST = dLimitLWT;
				this.m_dMinHWSTCtrlPt = dLimitLwtOADB;
				this.m_dMaxHWSTCtrlPt = dDesignLwtOADB;
				dCtrlPtRange = this.m_dMinHWSTCtrlPt - this.m_dMaxHWSTCtrlPt;
				if (Math.Abs(dCtrlPtRange) <= 0.001)
				{
					this.m_dHwResetFcnSlope = 0.0;
					this.m_dHwResetFcnInt = this.DesignSupplyTemp;
					return;
				}
				this.m_dHwResetFcnSlope = (this.m_dMinHWST - this.DesignSupplyTemp) / dCtrlPtRange;
				this.m_dHwResetFcnInt = this.DesignSupplyTemp - this.m_dHwResetFcnSlope * this.m_dMaxHWSTCtrlPt;
				return;
			}
			default:
				throw new Exception("Invalid supply temperature control value: " + Convert.ToString(nLWTControl));
			}
		}

		public override void Calculate()
		{
			// Sizes flows and supply temperature, splits load over units and tallies energy for
			// the current coil load and OADB. The outer do loop retries with the next capacity
			// stage: every continue inside it jumps to the loop condition, which calls
			// AdvanceCapacityStage, so a stage that cannot carry the flow or load is abandoned and
			// the next one is tried. The loop also stops when the stage is satisfied, when no
			// further stage exists, or after 31 passes; the last pass's values are then used.
			bool bStageSatisfied = false;
			bool bRestartStage = false;
			short nUnit = 0;
			short nFlowIter = 0;
			short nStageIter = 0;
			double dCoilEWT = 0.0;
			double dCoilLWT = 0.0;
			double dUnitEWT = 0.0;
			double dUnitFlow = 0.0;
			double dSrcFlowRatio = 0.0;
			double dSrcTemp = 0.0;
			double dSrcTempNew = 0.0;
			double dPipeLoss = 0.0;
			double dLoadRatio = 0.0;
			double dSecPumpHeat = 0.0;
			double dSavedLoad = 0.0;
			double dSrcFlowTotal = 0.0;
			double dSrcFlow = 0.0;
			double dMaxFlow = 0.0;
			double dMinFlow = 0.0;
			double dSrcHeat = 0.0;
			double dPrimFlow = 0.0;
			double dPrimPumpHeat = 0.0;
			double dExternalHeat = 0.0;
			double dHeatRecPumpHeat = 0.0;
			double dSrcTempFlowSum = 0.0;
			double dCoilFlow = 0.0;
			double dFlowGuess = 0.0;
			double dFlowNew = 0.0;
			double dCOP = 0.0;
			double dAuxLoad = 0.0;
			double dUnitLoad = 0.0;
			double dStageAuxLoad = 0.0;
			short nSrcPumps = 0;
			short nSrcIter = 0;
			// Every total is cleared first so a return at the zero-load check leaves all outputs
			// at zero.
			this.ActualSupplyTemp = this.DesignSupplyTemp;
			this.m_dTotPlantLoad = 0.0;
			this.m_dTotPlantOutput = 0.0;
			this.m_dTotBoilerOutputMBH = 0.0;
			this.m_dTotBoilerInputKW = 0.0;
			this.m_dTotBoilerMiscKW = 0.0;
			this.m_dTotBoilerGas = 0.0;
			this.m_dTotBoilerOil = 0.0;
			this.m_dTotBoilerPropane = 0.0;
			this.m_dTotChillerOutputMBH = 0.0;
			this.m_dTotChillerInputKW = 0.0;
			this.m_dRemoteAuxiliaryLoad = 0.0;
			this.m_dTotSourcePumpKW = 0.0;
			this.m_dTotPrimaryPumpKW = 0.0;
			this.TotPrimaryFlow = 0.0;
			this.m_dTotSecondPumpKW = 0.0;
			this.m_dTotSecondFlow = 0.0;
			this.m_dTotExternalHeatInput = 0.0;
			foreach (EqptUnit eqptUnit in this.Equipment)
			{
				eqptUnit.Load = 0.0;
				// Marks that the source water loop must be modelled; this flag gates all source
				// pump and source temperature code below.
				if (eqptUnit.IsHeatPump && ((HeatPump)eqptUnit).SourceFluidType == CHL_SourceFluids.WATER)
				{
					this.m_bWSHeatingOnlyChillersExist = true;
				}
			}
			// The local auxiliary boiler is only touched when auxiliary heat is used and not
			// remote.
			if (base.PlantControls.AuxHtgUsed && !base.PlantControls.IsRemoteAuxiliary)
			{
				this.AuxBoiler.Load = 0.0;
			}
			foreach (Pump pump in base.DistPumps.PrimPumps)
			{
				pump.ActualPumpKW = 0.0;
				pump.ActualFlow = 0.0;
			}
			base.DistPumps.SecPump.ActualPumpKW = 0.0;
			base.DistPumps.SecPump.ActualFlow = 0.0;
			base.PlantControls.Reset();
			nStageIter = 0;
			// A shared water source has a single source pump; otherwise there is one source pump
			// per equipment unit, indexed with the same 1-based unit number.
			if (this.m_bWSHeatingOnlyChillersExist)
			{
				if (base.SourceWaterLoop.SharedWaterSource)
				{
					nSrcPumps = 1;
				}
				else
				{
					// The checked cast throws OverflowException if the equipment count exceeds
					// short.MaxValue.
					nSrcPumps = checked((short)this.Equipment.Count);
				}
				foreach (Pump srcPump in base.SourceWaterLoop.Pumps)
				{
					srcPump.ActualPumpKW = 0.0;
					srcPump.ActualFlow = 0.0;
				}
			}
			// With no coil load the method ends here, so LoadStatus, ActualSupplyTemp aside, and
			// HWSupplyReturnMixedTemp keep their values from the previous call.
			if (this.TotCoilLoad <= 0.001)
			{
				return;
			}
			// Pipe heat is carried as the negative of coil load times PipeHeatGainFactor and
			// appears in every temperature and plant load balance below.
			dPipeLoss = this.TotCoilLoad * -base.PipeHeatGainFactor;
			// When the outdoor temperature trigger is met, air-source heat pumps are taken out of
			// service before staging starts.
			if (base.PlantControls.IsOATTriggerConditionMet(this.OADB))
			{
				for (nUnit = 1; nUnit <= this.Equipment.Count; nUnit++)
				{
					if (this.Equipment[nUnit - 1].IsHeatPump && ((HeatPump)this.Equipment[nUnit - 1]).SourceFluidType == CHL_SourceFluids.AIR)
					{
						base.PlantControls.Disable(nUnit);
					}
				}
			}
			// Called once before the loop; later stage changes happen only through the loop
			// condition.
			base.PlantControls.AdvanceCapacityStage();
			do
			{
				bStageSatisfied = false;
				bRestartStage = false;
				nStageIter++;
				dAuxLoad = 0.0;
				// When auxiliary heat is active and may not run alongside heat pumps, every heat
				// pump is disabled on each pass.
				if (base.PlantControls.IsAuxActive && !base.PlantControls.SimultaneousAuxHtgAllowed)
				{
					for (nUnit = 1; nUnit <= this.Equipment.Count; nUnit++)
					{
						if (this.Equipment[nUnit - 1].IsHeatPump)
						{
							base.PlantControls.Disable(nUnit);
						}
					}
				}
				dMaxFlow = 0.0;
				dMinFlow = 0.0;
				// The design flow range of the active units bounds the primary flow and is the
				// divisor for splitting flow between units.
				for (nUnit = 1; nUnit <= this.Equipment.Count; nUnit++)
				{
					if (base.PlantControls.IsActive(nUnit))
					{
						dMaxFlow += ((IHeatingUnit)this.Equipment[nUnit - 1]).DesignHWFlow;
						dMinFlow += ((IHeatingUnit)this.Equipment[nUnit - 1]).DesignHWFlowMin;
					}
				}
				// Constant and outdoor-reset modes fix the supply temperature and size coil flow
				// from the design coil ΔT; other modes fix the coil leaving temperature and let
				// supply temperature float.
				if (this.m_lHWSTControl == PLT_LWTControlType.Constant || this.m_lHWSTControl == PLT_LWTControlType.Reset_OADB)
				{
					if (!base.DistPumps.SecPumpUsed)
					{
						if (base.DistPumps.PrimPumpControl == PLT_PumpControls.CONST_SPEED)
						{
							if (base.PlantControls.NumControlStages > 1)
							{
								// Coil flow = load / (SupplyRhoCpK × design ΔT); for example 1000
								// / (0.5 × 20) = 100. If this exceeds the active units' flow, the
								// next stage is tried; only at the last stage is flow cut to
								// dMaxFlow.
								dCoilFlow = this.TotCoilLoad / (base.SupplyRhoCpK * this.DesignCoilDeltaT);
								dPrimFlow = dCoilFlow;
								if (dPrimFlow > dMaxFlow)
								{
									if (!base.PlantControls.MaxCapacityStageReached())
									{
										continue;
									}
									dPrimFlow = dMaxFlow;
									dCoilFlow = dMaxFlow;
								}
								else if (dPrimFlow < dMinFlow)
								{
									dPrimFlow = dMinFlow;
									dCoilFlow = dMinFlow;
								}
							}
							else
							{
								// A single control stage with constant speed pumps runs the full
								// design flow of the active units.
								dPrimFlow = dMaxFlow;
								dCoilFlow = dPrimFlow;
							}
						}
						else
						{
							dCoilFlow = this.TotCoilLoad / (base.SupplyRhoCpK * this.DesignCoilDeltaT);
							dPrimFlow = dCoilFlow;
							if (dPrimFlow < dMinFlow)
							{
								dPrimFlow = dMinFlow;
							}
							// Variable-speed primary flow is held at or above the minimum flow of
							// primary pump 1.
							if (dPrimFlow < base.DistPumps.PrimPumps[1].DesignMinFlow)
							{
								dPrimFlow = base.DistPumps.PrimPumps[1].DesignMinFlow;
							}
							if (dPrimFlow > dMaxFlow)
							{
								if (!base.PlantControls.MaxCapacityStageReached())
								{
									continue;
								}
								dPrimFlow = dMaxFlow;
								dCoilFlow = dMaxFlow;
							}
						}
						base.DistPumps.SecPump.ActualFlow = 0.0;
						base.DistPumps.SecPump.ActualPumpKW = 0.0;
						dSecPumpHeat = 0.0;
					}
					else
					{
						// With a secondary pump the coil flow is held within that pump's design
						// range while the primary side runs the full design flow of the active
						// units; the difference bypasses the coils.
						dCoilFlow = this.TotCoilLoad / (base.SupplyRhoCpK * this.DesignCoilDeltaT);
						if (dCoilFlow > base.DistPumps.SecPump.DesignFlow)
						{
							dCoilFlow = base.DistPumps.SecPump.DesignFlow;
						}
						else if (dCoilFlow < base.DistPumps.SecPump.DesignMinFlow)
						{
							dCoilFlow = base.DistPumps.SecPump.DesignMinFlow;
						}
						if (dCoilFlow > dMaxFlow)
						{
							if (!base.PlantControls.MaxCapacityStageReached())
							{
								continue;
							}
							dCoilFlow = dMaxFlow;
						}
						dPrimFlow = dMaxFlow;
						base.DistPumps.SecPump.ActualFlow = dCoilFlow;
						base.DistPumps.SecPump.CalcOnSystemCurve();
						dSecPumpHeat = base.DistPumps.SecPump.HeatGain();
					}
					// Only the two fixed-temperature modes reach this switch; outdoor reset holds
					// design temperature below the lower control point, the minimum above the
					// upper one, and the reset line between.
					switch (this.m_lHWSTControl)
					{
					case PLT_LWTControlType.Constant:
						this.ActualSupplyTemp = this.DesignSupplyTemp;
						break;
					case PLT_LWTControlType.Reset_OADB:
						if (this.OADB <= this.m_dMaxHWSTCtrlPt)
						{
							this.ActualSupplyTemp = this.DesignSupplyTemp;
						}
						else if (this.OADB >= this.m_dMinHWSTCtrlPt)
						{
							this.ActualSupplyTemp = this.m_dMinHWST;
						}
						else
						{
							this.ActualSupplyTemp = this.m_dHwResetFcnSlope * this.OADB + this.m_dHwResetFcnInt;
						}
						break;
					}
					// Coil entering temperature adds secondary pump heat and removes pipe loss
					// spread over coil flow; the leaving temperature then drops by the coil load
					// over the same flow.
					dCoilEWT = this.ActualSupplyTemp + (dSecPumpHeat - dPipeLoss) / (base.SupplyRhoCpK * dCoilFlow);
					dCoilLWT = dCoilEWT - this.TotCoilLoad / (base.SupplyRhoCpK * dCoilFlow);
				}
				else if (!base.DistPumps.SecPumpUsed)
				{
					if (base.DistPumps.PrimPumpControl == PLT_PumpControls.CONST_SPEED)
					{
						dPrimFlow = dMaxFlow;
						dCoilFlow = dMaxFlow;
						dCoilLWT = this.DesignCoilLWT;
						dCoilEWT = dCoilLWT + this.TotCoilLoad / (base.SupplyRhoCpK * dCoilFlow);
						this.ActualSupplyTemp = dCoilEWT + dPipeLoss / (base.SupplyRhoCpK * dCoilFlow);
						// A supply temperature outside the range from minimum to design is
						// clamped. Too high means more capacity is needed, so the next stage is
						// tried first. Coil flow is then recalculated for the clamped temperature
						// so the coil still meets the load.
						if (this.ActualSupplyTemp < this.m_dMinHWST || this.ActualSupplyTemp > this.DesignSupplyTemp)
						{
							if (this.ActualSupplyTemp < this.m_dMinHWST)
							{
								this.ActualSupplyTemp = this.m_dMinHWST;
							}
							else
							{
								if (!base.PlantControls.MaxCapacityStageReached())
								{
									continue;
								}
								this.ActualSupplyTemp = this.DesignSupplyTemp;
							}
							if (base.PlantControls.NumControlStages > 1)
							{
								// When design coil leaving and supply temperatures are within
								// 0.001 the flow formula would divide by almost zero, so full flow
								// is used.
								if (Math.Abs(this.DesignCoilLWT - this.ActualSupplyTemp) > 0.001)
								{
									dCoilFlow = (this.TotCoilLoad + dPipeLoss) / (base.SupplyRhoCpK * (this.ActualSupplyTemp - this.DesignCoilLWT));
								}
								else
								{
									dCoilFlow = dMaxFlow;
								}
								if (dCoilFlow < dMinFlow)
								{
									dCoilFlow = dMinFlow;
								}
								if (dCoilFlow > dMaxFlow)
								{
									if (!base.PlantControls.MaxCapacityStageReached())
									{
										continue;
									}
									dCoilFlow = dMaxFlow;
								}
								dPrimFlow = dCoilFlow;
							}
							dCoilEWT = this.ActualSupplyTemp - dPipeLoss / (base.SupplyRhoCpK * dCoilFlow);
							dCoilLWT = dCoilEWT - this.TotCoilLoad / (base.SupplyRhoCpK * dCoilFlow);
						}
					}
					else
					{
						// Variable-speed primary pumping follows the same clamp and recalculation,
						// but always resizes flow and then applies the pump minimum and the unit
						// flow range.
						dPrimFlow = dMaxFlow;
						dCoilFlow = dMaxFlow;
						dCoilLWT = this.DesignCoilLWT;
						dCoilEWT = dCoilLWT + this.TotCoilLoad / (base.SupplyRhoCpK * dCoilFlow);
						this.ActualSupplyTemp = dCoilEWT + dPipeLoss / (base.SupplyRhoCpK * dCoilFlow);
						if (this.ActualSupplyTemp < this.m_dMinHWST || this.ActualSupplyTemp > this.DesignSupplyTemp)
						{
							if (this.ActualSupplyTemp > this.DesignSupplyTemp)
							{
								if (!base.PlantControls.MaxCapacityStageReached())
								{
									continue;
								}
								this.ActualSupplyTemp = this.DesignSupplyTemp;
							}
							else
							{
								this.ActualSupplyTemp = this.m_dMinHWST;
							}
							if (Math.Abs(this.DesignCoilLWT - this.ActualSupplyTemp) > 0.001)
							{
								dCoilFlow = (this.TotCoilLoad + dPipeLoss) / (base.SupplyRhoCpK * (this.ActualSupplyTemp - this.DesignCoilLWT));
							}
							else
							{
								dCoilFlow = dMaxFlow;
							}
							dCoilEWT = this.ActualSupplyTemp - dPipeLoss / (base.SupplyRhoCpK * dCoilFlow);
							dCoilLWT = dCoilEWT - this.TotCoilLoad / (base.SupplyRhoCpK * dCoilFlow);
							dPrimFlow = dCoilFlow;
						}
						if (dPrimFlow < base.DistPumps.PrimPumps[1].DesignMinFlow)
						{
							dPrimFlow = base.DistPumps.PrimPumps[1].DesignMinFlow;
						}
						if (dPrimFlow > dMaxFlow)
						{
							if (!base.PlantControls.MaxCapacityStageReached())
							{
								continue;
							}
							dPrimFlow = dMaxFlow;
							dCoilFlow = dMaxFlow;
							dCoilEWT = this.ActualSupplyTemp - dPipeLoss / (base.SupplyRhoCpK * dCoilFlow);
							dCoilLWT = dCoilEWT - this.TotCoilLoad / (base.SupplyRhoCpK * dCoilFlow);
						}
						else if (dPrimFlow < dMinFlow)
						{
							dPrimFlow = dMinFlow;
						}
					}
					base.DistPumps.SecPump.ActualFlow = 0.0;
					base.DistPumps.SecPump.ActualPumpKW = 0.0;
					dSecPumpHeat = 0.0;
				}
				else
				{
					// Load reset with a secondary pump: the primary side runs full design flow and
					// coil flow starts at that value clamped to the secondary pump range.
					dPrimFlow = dMaxFlow;
					dCoilFlow = dMaxFlow;
					if (dCoilFlow > base.DistPumps.SecPump.DesignFlow)
					{
						dCoilFlow = base.DistPumps.SecPump.DesignFlow;
					}
					else if (dCoilFlow < base.DistPumps.SecPump.DesignMinFlow)
					{
						dCoilFlow = base.DistPumps.SecPump.DesignMinFlow;
					}
					if (dCoilFlow > dPrimFlow)
					{
						if (!base.PlantControls.MaxCapacityStageReached())
						{
							continue;
						}
						dCoilFlow = dPrimFlow;
					}
					base.DistPumps.SecPump.ActualFlow = dCoilFlow;
					base.DistPumps.SecPump.CalcOnSystemCurve();
					dSecPumpHeat = base.DistPumps.SecPump.HeatGain();
					dCoilLWT = this.DesignCoilLWT;
					dCoilEWT = dCoilLWT + this.TotCoilLoad / (base.SupplyRhoCpK * dCoilFlow);
					this.ActualSupplyTemp = dCoilEWT + (dPipeLoss - dSecPumpHeat) / (base.SupplyRhoCpK * dCoilFlow);
					if (this.ActualSupplyTemp < this.m_dMinHWST || this.ActualSupplyTemp > this.DesignSupplyTemp)
					{
						if (this.ActualSupplyTemp > this.DesignSupplyTemp)
						{
							if (!base.PlantControls.MaxCapacityStageReached())
							{
								continue;
							}
							this.ActualSupplyTemp = this.DesignSupplyTemp;
						}
						else
						{
							this.ActualSupplyTemp = this.m_dMinHWST;
						}
						// Secondary pump heat depends on its flow and the flow needed depends on
						// that heat, so the flow is found by repeated substitution. It stops when
						// successive values differ by less than 1.0 or after 21 passes.
						if (Math.Abs(this.DesignCoilLWT - this.ActualSupplyTemp) > 0.001)
						{
							dFlowGuess = (this.TotCoilLoad + dPipeLoss - dSecPumpHeat) / (base.SupplyRhoCpK * (this.ActualSupplyTemp - this.DesignCoilLWT));
						}
						else
						{
							dFlowGuess = base.DistPumps.SecPump.DesignFlow;
						}
						nFlowIter = 0;
						do
						{
							nFlowIter++;
							base.DistPumps.SecPump.ActualFlow = dFlowGuess;
							base.DistPumps.SecPump.CalcOnSystemCurve();
							dSecPumpHeat = base.DistPumps.SecPump.HeatGain();
							if (Math.Abs(this.DesignCoilLWT - this.ActualSupplyTemp) > 0.001)
							{
								dFlowNew = (this.TotCoilLoad + dPipeLoss - dSecPumpHeat) / (base.SupplyRhoCpK * (this.ActualSupplyTemp - this.DesignCoilLWT));
							}
							else
							{
								dFlowNew = base.DistPumps.SecPump.DesignFlow;
							}
							if (Math.Abs(dFlowGuess - dFlowNew) < 1.0)
							{
								break;
							}
							dFlowGuess = dFlowNew;
						}
						while (nFlowIter <= 20);
						dCoilFlow = dFlowNew;
						dCoilEWT = this.ActualSupplyTemp - (dPipeLoss - dSecPumpHeat) / (base.SupplyRhoCpK * dCoilFlow);
						dCoilLWT = dCoilEWT - this.TotCoilLoad / (base.SupplyRhoCpK * dCoilFlow);
					}
					// Above the active units' flow at the last stage, coil flow is set to the
					// secondary pump design flow, then raised to its minimum if needed before the
					// final pump heat and coil temperatures are worked out.
					if (dCoilFlow > dMaxFlow)
					{
						if (!base.PlantControls.MaxCapacityStageReached())
						{
							continue;
						}
						dCoilFlow = base.DistPumps.SecPump.DesignFlow;
					}
					if (dCoilFlow < base.DistPumps.SecPump.DesignMinFlow)
					{
						dCoilFlow = base.DistPumps.SecPump.DesignMinFlow;
					}
					base.DistPumps.SecPump.ActualFlow = dCoilFlow;
					base.DistPumps.SecPump.CalcOnSystemCurve();
					dSecPumpHeat = base.DistPumps.SecPump.HeatGain();
					dCoilEWT = this.ActualSupplyTemp - (dPipeLoss - dSecPumpHeat) / (base.SupplyRhoCpK * dCoilFlow);
					dCoilLWT = dCoilEWT - this.TotCoilLoad / (base.SupplyRhoCpK * dCoilFlow);
				}
				// Mixed return blends coil return with bypassed supply water. Example: coil 80 at
				// 140, primary 100, supply 180 gives (80×140 + 20×180)/100 = 148.
				this.HWSupplyReturnMixedTemp = (dCoilFlow * dCoilLWT + (dPrimFlow - dCoilFlow) * this.ActualSupplyTemp) / dPrimFlow;
				this.HWSupplyReturnMixedTemp += this.ExternalHeatSourceDeltaT;
				dExternalHeat = this.ExternalHeatSourceDeltaT * dPrimFlow * base.SupplyRhoCpK;
				if (base.DistPumps.PrimPumpControl == PLT_PumpControls.CONST_SPEED && this.HeatRecPump != null && this.ExternalHeatSourceDeltaT > 0.01)
				{
					this.HeatRecPump.ActualFlow = dPrimFlow;
					this.HeatRecPump.CalcOnPumpCurve();
					this.HWSupplyReturnMixedTemp += this.HeatRecPump.TemperatureRise(base.SupplyRhoCpK);
				}
				// Constant speed: each active unit has its own primary pump carrying its share of
				// primary flow by design flow (primary 90, total design 120, unit design 60 gives
				// 45), and its own entering temperature from that pump's rise.
				if (base.DistPumps.PrimPumpControl == PLT_PumpControls.CONST_SPEED)
				{
					dPrimPumpHeat = 0.0;
					for (nUnit = 1; nUnit <= this.Equipment.Count; nUnit++)
					{
						Pump primPump = base.DistPumps.PrimPumps[nUnit];
						if (base.PlantControls.IsActive(nUnit))
						{
							primPump.ActualFlow = dPrimFlow * ((IHeatingUnit)this.Equipment[nUnit - 1]).DesignHWFlow / dMaxFlow;
							primPump.CalcOnPumpCurve();
							dPrimPumpHeat += primPump.HeatGain();
							dUnitEWT = this.HWSupplyReturnMixedTemp + primPump.TemperatureRise(base.SupplyRhoCpK);
							// Unit load = SupplyRhoCpK × unit flow × (supply − entering
							// temperature), floored at zero. Active units that are not running
							// hand their share to the auxiliary load when auxiliary heat is
							// active.
							dUnitLoad = base.SupplyRhoCpK * primPump.ActualFlow * (this.ActualSupplyTemp - dUnitEWT);
							if (dUnitLoad < 0.0)
							{
								dUnitLoad = 0.0;
							}
							if (base.PlantControls.IsRunning(nUnit))
							{
								this.Equipment[nUnit - 1].Load = dUnitLoad;
							}
							else if (base.PlantControls.IsAuxActive)
							{
								dAuxLoad += dUnitLoad;
							}
						}
						else
						{
							// Inactive units get no load and their pumps are zeroed so the final
							// tally reads no pump power for them.
							this.Equipment[nUnit - 1].Load = 0.0;
							primPump.ActualFlow = 0.0;
							primPump.ActualPumpKW = 0.0;
						}
					}
				}
				else
				{
					// Variable speed: one primary pump carries all the flow, so every unit sees
					// the same entering temperature and only the flow share differs.
					Pump primPump = base.DistPumps.PrimPumps[1];
					primPump.ActualFlow = dPrimFlow;
					primPump.CalcOnSystemCurve();
					dPrimPumpHeat = primPump.HeatGain();
					dUnitEWT = this.HWSupplyReturnMixedTemp + primPump.TemperatureRise(base.SupplyRhoCpK);
					for (nUnit = 1; nUnit <= this.Equipment.Count; nUnit++)
					{
						if (base.PlantControls.IsActive(nUnit))
						{
							dUnitFlow = dPrimFlow * ((IHeatingUnit)this.Equipment[nUnit - 1]).DesignHWFlow / dMaxFlow;
							dUnitLoad = base.SupplyRhoCpK * dUnitFlow * (this.ActualSupplyTemp - dUnitEWT);
							if (dUnitLoad < 0.0)
							{
								dUnitLoad = 0.0;
							}
							if (base.PlantControls.IsRunning(nUnit))
							{
								this.Equipment[nUnit - 1].Load = dUnitLoad;
							}
							else if (base.PlantControls.IsAuxActive)
							{
								dAuxLoad += dUnitLoad;
							}
						}
					}
				}
				dSrcTempFlowSum = 0.0;
				dSrcFlow = 0.0;
				dSrcFlowTotal = 0.0;
				// The starting source water temperature is the flow-weighted mean of each source
				// pump's heating return temperature with all pumps at design flow.
				if (this.m_bWSHeatingOnlyChillersExist)
				{
					for (nUnit = 1; nUnit <= nSrcPumps; nUnit++)
					{
						base.SourceWaterLoop.Pumps[nUnit].ActualFlow = base.SourceWaterLoop.Pumps[nUnit].DesignFlow;
						if (!base.SourceWaterLoop.SharedWaterSource)
						{
							if (this.Equipment[nUnit - 1].IsHeatPump && base.PlantControls.IsActive(nUnit) && ((HeatPump)this.Equipment[nUnit - 1]).SourceFluidType == CHL_SourceFluids.WATER)
							{
								dSrcFlow += base.SourceWaterLoop.Pumps[nUnit].ActualFlow;
							}
						}
						else
						{
							dSrcFlow = base.SourceWaterLoop.Pumps[nUnit].ActualFlow;
						}
						dSrcTempFlowSum += base.SourceWaterLoop.CalcReturnWaterTempHtg(nUnit) * base.SourceWaterLoop.Pumps[nUnit].ActualFlow;
					}
					dSrcFlowTotal = dSrcFlow;
					if (dSrcFlow > 0.001)
					{
						dSrcTemp = dSrcTempFlowSum / dSrcFlow;
					}
					else
					{
						dSrcTemp = 0.0;
					}
				}
				// Auxiliary load from non-running units is kept so that each source iteration
				// starts from it before adding unit shortfalls.
				dStageAuxLoad = dAuxLoad;
				nSrcIter = 0;
				// Repeats unit performance until the source water temperature changes by less than
				// 0.05, for at most 61 passes. Without water-source heat pumps both temperatures
				// stay zero and the loop ends after one pass.
				do
				{
					nSrcIter++;
					dAuxLoad = dStageAuxLoad;
					dSrcHeat = 0.0;
					for (nUnit = 1; nUnit <= this.Equipment.Count; nUnit++)
					{
						EqptUnit unit = this.Equipment[nUnit - 1];
						if (base.PlantControls.IsRunning(nUnit) && unit.Load > 0.0)
						{
							// Load is saved and restored after each unit's calculation, so the
							// boiler capacity cap below does not carry into later passes and the
							// overload check after the loop sees the original load.
							dSavedLoad = unit.Load;
							if (unit.IsHeatPump)
							{
								HeatPump heatPump = (HeatPump)unit;
								heatPump.LeavingSupplyTemp = this.ActualSupplyTemp;
								if (heatPump.SourceFluidType == CHL_SourceFluids.WATER)
								{
									heatPump.EnteringSrcTemp = dSrcTemp;
								}
								else
								{
									heatPump.EnteringSrcTemp = this.OADB;
								}
								// Maximum capacity is only recalculated with variable-speed
								// primary pumping that permits it; otherwise it is the design
								// capacity.
								if (base.DistPumps.PrimPumpControl == PLT_PumpControls.VAR_SPEED && base.DistPumps.PermitMaxCap)
								{
									heatPump.Performance.CalcMaxCap();
								}
								else
								{
									heatPump.Performance.MaxCapacity = heatPump.Performance.DesignCapacity;
								}
								heatPump.CalcPerformance();
								if (heatPump.InputKW > 0.0)
								{
									// COP here is output over input kW; zero input gives zero.
									dCOP = unit.OutputMBH / heatPump.InputKW;
								}
								else
								{
									dCOP = 0.0;
								}
								if (heatPump.SourceFluidType == CHL_SourceFluids.WATER)
								{
									// Condenser heat from water-source heat pumps drives the
									// source flow ratio below.
									dSrcHeat += heatPump.HeatRejectedAtCondenser;
								}
								// Output short of load is passed to auxiliary heat when auxiliary
								// heat is active.
								if (heatPump.OutputMBH < heatPump.Load && base.PlantControls.IsAuxActive)
								{
									dAuxLoad += heatPump.Load - heatPump.OutputMBH;
								}
								// A heat pump that hits the COP trigger is disabled and the whole
								// stage pass is restarted, since load shares change.
								if (base.PlantControls.IsCOPTriggerConditionMet(dCOP))
								{
									base.PlantControls.Disable(nUnit);
									bRestartStage = true;
									break;
								}
							}
							else if (unit.IsBoiler)
							{
								Boiler boiler = (Boiler)unit;
								boiler.ActualHWST = this.ActualSupplyTemp;
								// Boiler load above its design capacity by more than 0.1% is cut
								// to design capacity, with the excess going to auxiliary heat when
								// active.
								if (boiler.Load > 1.001 * boiler.DesignCapacity)
								{
									if (base.PlantControls.IsAuxActive)
									{
										dAuxLoad += boiler.Load - boiler.DesignCapacity;
									}
									boiler.Load = boiler.DesignCapacity;
								}
								boiler.Calculate();
							}
							else
							{
								throw new Exception("Invalid plant equipment unit type");
							}
							unit.Load = dSavedLoad;
						}
					}
					if (bRestartStage)
					{
						break;
					}
					// Plant output restarts each source pass with only the auxiliary contribution;
					// unit outputs are added after staging ends.
					this.m_dTotPlantOutput = 0.0;
					if (base.PlantControls.IsAuxActive)
					{
						if (base.PlantControls.IsRemoteAuxiliary)
						{
							this.m_dRemoteAuxiliaryLoad = dAuxLoad;
							this.m_dTotPlantOutput += this.m_dRemoteAuxiliaryLoad;
						}
						else
						{
							this.AuxBoiler.Load = dAuxLoad;
							// The auxiliary boiler is asked for the supply temperature raised by
							// the heat exchanger approach.
							this.AuxBoiler.ActualHWST = this.ActualSupplyTemp + base.PlantControls.HXApproach;
							this.AuxBoiler.Calculate();
							this.m_dTotPlantOutput += this.AuxBoiler.OutputMBH;
						}
					}
					dSrcTempNew = 0.0;
					dSrcTempFlowSum = 0.0;
					if (this.m_bWSHeatingOnlyChillersExist)
					{
						if (base.SourceWaterLoop.PumpControl == PLT_PumpControls.CONST_SPEED)
						{
							dSrcFlowRatio = 1.0;
						}
						else
						{
							if (base.SourceWaterLoop.DesDeltaT > 0.001)
							{
								// Variable-speed source flow scales with the heat rejected against
								// design conditions, never below MinFlowRatio; a design ΔT of
								// 0.001 or less falls back to full flow.
								dSrcFlowRatio = dSrcHeat / (0.500448 * base.SourceWaterLoop.DesDeltaT * dSrcFlowTotal);
							}
							else
							{
								dSrcFlowRatio = 1.0;
							}
							if (dSrcFlowRatio < base.SourceWaterLoop.MinFlowRatio)
							{
								dSrcFlowRatio = base.SourceWaterLoop.MinFlowRatio;
							}
						}
						dSrcTempFlowSum = 0.0;
						for (nUnit = 1; nUnit <= nSrcPumps; nUnit++)
						{
							// Only active water-source heat pumps get source pump flow, power and
							// a share of the new mixed source temperature.
							if (this.Equipment[nUnit - 1].IsHeatPump && ((HeatPump)this.Equipment[nUnit - 1]).SourceFluidType == CHL_SourceFluids.WATER && base.PlantControls.IsActive(nUnit))
							{
								base.SourceWaterLoop.Pumps[nUnit].ActualFlow = base.SourceWaterLoop.Pumps[nUnit].DesignFlow * dSrcFlowRatio;
								dSrcTempFlowSum += base.SourceWaterLoop.CalcReturnWaterTempHtg(nUnit) * base.SourceWaterLoop.Pumps[nUnit].ActualFlow;
								if (base.SourceWaterLoop.PumpControl == PLT_PumpControls.CONST_SPEED)
								{
									base.SourceWaterLoop.Pumps[nUnit].ActualPumpKW = base.SourceWaterLoop.Pumps[nUnit].DesignPumpKW;
								}
								else
								{
									base.SourceWaterLoop.Pumps[nUnit].CalcOnSystemCurve();
								}
							}
						}
						if (dSrcFlow > 0.001)
						{
							dSrcTempNew = dSrcTempFlowSum / dSrcFlow;
						}
						else
						{
							dSrcTempNew = 0.0;
						}
					}
					if (Math.Abs(dSrcTempNew - dSrcTemp) < 0.05)
					{
						break;
					}
					dSrcTemp = dSrcTempNew;
				}
				while (nSrcIter <= 60);
				if (bRestartStage)
				{
					continue;
				}
				// An active unit that is not running, or whose load exceeds its output by more
				// than 0.1%, forces the next stage. At the last stage its load is set to design
				// capacity instead.
				for (nUnit = 1; nUnit <= this.Equipment.Count; nUnit++)
				{
					if (base.PlantControls.IsActive(nUnit) && (this.Equipment[nUnit - 1].Load > 1.001 * this.Equipment[nUnit - 1].OutputMBH || !base.PlantControls.IsRunning(nUnit)))
					{
						if (!base.PlantControls.MaxCapacityStageReached())
						{
							bRestartStage = true;
							break;
						}
						this.Equipment[nUnit - 1].Load = this.Equipment[nUnit - 1].DesignCapacity;
					}
				}
				if (bRestartStage)
				{
					continue;
				}
				bStageSatisfied = true;
			}
			while (!bStageSatisfied && base.PlantControls.AdvanceCapacityStage() && nStageIter <= 30);
			// Only running units add output, heat pump totals, source pump and per-unit primary
			// pump power; source pump power is weighted by the heat pump's cycle ratio.
			for (nUnit = 1; nUnit <= this.Equipment.Count; nUnit++)
			{
				EqptUnit unit = this.Equipment[nUnit - 1];
				if (base.PlantControls.IsRunning(nUnit))
				{
					if (unit.Load > 0.0)
					{
						this.m_dTotPlantOutput += unit.OutputMBH;
						if (unit.IsBoiler)
						{
							this.CompileBoilerResults((Boiler)unit);
						}
						if (unit.IsHeatPump)
						{
							HeatPump heatPump = (HeatPump)unit;
							this.m_dTotChillerOutputMBH += heatPump.OutputMBH;
							this.m_dTotChillerInputKW += heatPump.InputKW;
						}
					}
					if (this.m_bWSHeatingOnlyChillersExist && unit.IsHeatPump)
					{
						HeatPump heatPump = (HeatPump)unit;
						if (!base.SourceWaterLoop.SharedWaterSource)
						{
							if (heatPump.SourceFluidType == CHL_SourceFluids.WATER)
							{
								this.m_dTotSourcePumpKW += base.SourceWaterLoop.Pumps[nUnit].ActualPumpKW * heatPump.CycleRatio;
							}
						}
						else
						{
							this.m_dTotSourcePumpKW = base.SourceWaterLoop.Pumps[1].ActualPumpKW * heatPump.CycleRatio;
						}
					}
					if (base.DistPumps.PrimPumpControl == PLT_PumpControls.CONST_SPEED)
					{
						this.m_dTotPrimaryPumpKW += base.DistPumps.PrimPumps[nUnit].ActualPumpKW;
						this.TotPrimaryFlow += base.DistPumps.PrimPumps[nUnit].ActualFlow;
					}
				}
			}
			if (base.PlantControls.AuxHtgUsed && base.PlantControls.IsAuxActive && !base.PlantControls.IsRemoteAuxiliary)
			{
				this.CompileBoilerResults(this.AuxBoiler);
			}
			// Variable-speed primary power and flow come from pump 1 alone.
			if (base.DistPumps.PrimPumpControl == PLT_PumpControls.VAR_SPEED)
			{
				this.m_dTotPrimaryPumpKW = base.DistPumps.PrimPumps[1].ActualPumpKW;
				this.TotPrimaryFlow = base.DistPumps.PrimPumps[1].ActualFlow;
			}
			this.m_dTotSecondPumpKW = base.DistPumps.SecPump.ActualPumpKW;
			this.m_dTotSecondFlow = base.DistPumps.SecPump.ActualFlow;
			dHeatRecPumpHeat = 0.0;
			if (this.HeatRecPump != null)
			{
				this.m_dTotPrimaryPumpKW += this.HeatRecPump.ActualPumpKW;
				dHeatRecPumpHeat = this.HeatRecPump.HeatGain();
			}
			// Plant load is the coil load plus pipe term, less heat added by primary, secondary
			// and heat recovery pumps and the external source, floored at zero.
			this.m_dTotPlantLoad = this.TotCoilLoad + dPipeLoss - dPrimPumpHeat - dSecPumpHeat - dExternalHeat - dHeatRecPumpHeat;
			if (this.m_dTotPlantLoad < 0.0)
			{
				this.m_dTotPlantLoad = 0.0;
			}
			// Load ratio is load over output, for example 500/400 = 1.25; no output against real
			// load gives 999, and no load gives 1.
			if (this.m_dTotPlantLoad > 0.001)
			{
				if (this.m_dTotPlantOutput > 0.001)
				{
					dLoadRatio = this.m_dTotPlantLoad / this.m_dTotPlantOutput;
				}
				else
				{
					dLoadRatio = 999.0;
				}
			}
			else
			{
				dLoadRatio = 1.0;
			}
			this.LoadStatus = Calculations.PlantEnergy.LoadStatus.GetLoadStatus(dLoadRatio);
			this.m_dTotExternalHeatInput = dExternalHeat;
		}

		/// <summary>
		/// Adds the boiler's Power to the total for its fuel type and its load and misc kW to the
		/// shared totals; an unknown fuel type throws before anything is added.
		/// </summary>
		private void CompileBoilerResults(Boiler Boiler)
		{
			switch (Boiler.FuelType)
			{
			case HeatSources.Electric:
				this.m_dTotBoilerInputKW += Boiler.Power;
				break;
			case HeatSources.Natural_Gas:
				this.m_dTotBoilerGas += Boiler.Power;
				break;
			case HeatSources.Fuel_Oil:
				this.m_dTotBoilerOil += Boiler.Power;
				break;
			case HeatSources.Propane:
				this.m_dTotBoilerPropane += Boiler.Power;
				break;
			default:
				throw eDesign.UnexpectedValueException.Create<HeatSources>(Boiler.FuelType);
			}
			this.m_dTotBoilerOutputMBH += Boiler.Load;
			this.m_dTotBoilerMiscKW += Boiler.MiscKW;
		}

		/// <summary>
		/// Maps a result flag to the matching total from the last Calculate; water-source and
		/// air-source heat pump flags return the same combined totals. An unhandled flag returns
		/// false with zero.
		/// </summary>
		public override bool GetOutflagValue(Project.CalculationResults.OutflagRepository.Outflags outflag, out double dOutValue)
		{
			bool result = true;
			switch (outflag)
			{
			case OutflagRepository.Outflags.HeatingPlantLoad:
				dOutValue = this.m_dTotPlantLoad;
				break;
			case OutflagRepository.Outflags.HeatingBoilerOutput:
				dOutValue = this.m_dTotBoilerOutputMBH;
				break;
			case OutflagRepository.Outflags.RemoteAuxiliaryHeatingLoad:
				dOutValue = this.m_dRemoteAuxiliaryLoad;
				break;
			case OutflagRepository.Outflags.WaterSourceHeatPumpOutput:
			case OutflagRepository.Outflags.AirSourceHeatPumpOutput:
				dOutValue = this.m_dTotChillerOutputMBH;
				break;
			case OutflagRepository.Outflags.WaterSourceHeatPumpInputKW:
			case OutflagRepository.Outflags.AirSourceHeatPumpInputKW:
				dOutValue = this.m_dTotChillerInputKW;
				break;
			case OutflagRepository.Outflags.BoilerElectricKW:
				dOutValue = this.m_dTotBoilerInputKW;
				break;
			case OutflagRepository.Outflags.BoilerMiscKW:
				dOutValue = this.m_dTotBoilerMiscKW;
				break;
			case OutflagRepository.Outflags.BoilerNaturalGas:
				dOutValue = this.m_dTotBoilerGas;
				break;
			case OutflagRepository.Outflags.BoilerFuelOil:
				dOutValue = this.m_dTotBoilerOil;
				break;
			case OutflagRepository.Outflags.BoilerPropane:
				dOutValue = this.m_dTotBoilerPropane;
				break;
			case OutflagRepository.Outflags.SourceWaterPumpKW:
			case OutflagRepository.Outflags.HeatPumpSourcePumpKW:
				dOutValue = this.m_dTotSourcePumpKW;
				break;
			case OutflagRepository.Outflags.PrimaryPumpKW:
				dOutValue = this.m_dTotPrimaryPumpKW;
				break;
			case OutflagRepository.Outflags.SecondaryPumpKW:
				dOutValue = this.m_dTotSecondPumpKW;
				break;
			case OutflagRepository.Outflags.ExternalHeatInput:
				dOutValue = this.m_dTotExternalHeatInput;
				break;
			default:
				dOutValue = 0.0;
				result = false;
				break;
			}
			return result;
		}

		/// <summary>
		/// The auxiliary boiler and heat recovery pump always exist; whether they are used depends
		/// on the plant controls and ExternalHeatSourceDeltaT.
		/// </summary>
		public HotWaterPlant()
		{
			this.m_AuxBoiler = new Boiler();
			this.m_HeatRecPump = new Pump();
		}

		/// <summary>
		/// Slope and intercept of the outdoor reset line, in supply temperature per OADB degree;
		/// set only by SetupTempReset.
		/// </summary>
		private double m_dHwResetFcnSlope;

		private double m_dHwResetFcnInt;

		/// <summary>
		/// Control mode chosen in SetupTempReset; Calculate branches on it.
		/// </summary>
		private PLT_LWTControlType m_lHWSTControl;

		/// <summary>
		/// Lowest supply temperature allowed; equals the design temperature in constant mode.
		/// </summary>
		private double m_dMinHWST;

		/// <summary>
		/// OADB at or above which the reset supply temperature is the minimum.
		/// </summary>
		private double m_dMinHWSTCtrlPt;

		/// <summary>
		/// OADB at or below which the reset supply temperature is the design value.
		/// </summary>
		private double m_dMaxHWSTCtrlPt;

		/// <summary>
		/// True once any water-source heat pump is found; enables the source water loop code.
		/// </summary>
		private bool m_bWSHeatingOnlyChillersExist;

		/// <summary>
		/// Plant load after pump, pipe and external heat terms; reported as the heating plant load.
		/// </summary>
		private double m_dTotPlantLoad;

		/// <summary>
		/// Sum of auxiliary and running unit output; the divisor of the load ratio.
		/// </summary>
		private double m_dTotPlantOutput;

		private double m_dTotBoilerOutputMBH;

		private double m_dTotBoilerInputKW;

		private double m_dTotBoilerMiscKW;

		/// <summary>
		/// Fuel input totals filled by CompileBoilerResults from boiler Power by fuel type.
		/// </summary>
		private double m_dTotBoilerGas;

		private double m_dTotBoilerOil;

		private double m_dTotBoilerPropane;

		private double m_dTotPrimaryPumpKW;

		private double m_dTotSecondPumpKW;

		private double m_dTotSecondFlow;

		/// <summary>
		/// Source pump power weighted by cycle ratio of running water-source heat pumps.
		/// </summary>
		private double m_dTotSourcePumpKW;

		private double m_dTotChillerOutputMBH;

		private double m_dTotChillerInputKW;

		private double m_dRemoteAuxiliaryLoad;

		/// <summary>
		/// External heat from the last stage pass, ExternalHeatSourceDeltaT × primary flow ×
		/// SupplyRhoCpK.
		/// </summary>
		private double m_dTotExternalHeatInput;

		private readonly Boiler m_AuxBoiler;

		private readonly Pump m_HeatRecPump;

		private double m_dExternalHeatSourceDeltaT;

		private double m_dTotPrimaryFlow;

		private double m_dHWSupplyReturnMixedTemp;

		private double m_dActualSupplyTemp;
	}
}
