using System;
using ValteNo.Project.Chillers;
namespace ValteNo.Calculations.PlantEnergy
{
	
	public class Chiller:ChillerBase
	{
		public Chiller()
		{
			//COM Object does not ZERO out the variables upon instantiation
			
			DXFCmapCapacity = new double[9];
			DXFCmapDeltaT = new double[9];
			DXFCmapPower = new double[9];
			
			m_lHeatRecoveryFeature = 0;
			m_dDesuperheaterOutput = 0;
			m_dHeatRecoveryLoad = 0;
		}
		
		#region Fields
		
		private CHL_CycleTypes m_lCycleType;
		private CHL_SourceFluids m_lSourceType;
		public double[] DXFCmapCapacity;
		public double[] DXFCmapDeltaT;
		public double[] DXFCmapPower;
		private short m_nDXFreeCooling;
		private HeatSources m_lEnergySource;
		private double m_dEngineEff;
		private bool m_bHotGasBypass;
		private double m_dUnitElectric;
		private double m_dSteamInput;
		private double m_dDesignHeatXchg;
		private double m_dHeatRecoveryLoad;
		private double m_dHeatRecoveryFlowRate;
		private double m_dHeatRecoveryEnteringTemp;
		private double m_dDesuperheaterOutput;
		private double m_dLeavingSupplyTemp;
		private double m_dEnteringSrcTemp;
		private double m_dSourceFlowRate;
		private double m_dLoad;
		
		private double m_dAvgOpLoss;
		private CHL_HeatRecMethods m_lHeatRecoveryFeature;
		private double m_dDesignEvapFlow;
		private double m_dDesignEvapFlowMin;
		private double m_dDesignCondFlow;
		private double m_dDesignCondFlowMin;
		public ChillerPerformance WCHRPerformance;
		private double m_dCycleRatio;
		private double m_dInputKW;
		private double m_dInputHeat;
		private double m_dRecoveredHeat;
		private double m_dHeatRejectedAtCondenser;
		private double m_dHeatAbsorbedAtEvaporator;
		#endregion
		
		#region Properties
		
		public double HeatRejectedAtCondenser
		{
			get
			{
				return m_dHeatRejectedAtCondenser;
			}
		}
		
		public double HeatAbsorbedAtEvaporator
		{
			get
			{
				return m_dHeatAbsorbedAtEvaporator;
			}
		}
		
		public CHL_HeatRecMethods HeatRecoveryFeature
		{
			set
			{
				// SourceFluidType must be set before this property, because the check reads the
				// current source type.
				if ((value == CHL_HeatRecMethods.HR_AC_With_WC_Condenser) && (m_lSourceType != CHL_SourceFluids.Air_Cooled_Chiller))
				{
					throw (new Exception("HR_AC_With_WC_Condenser cannot be used on a non-AC chiller"));
				}
				if ((value == CHL_HeatRecMethods.HR_DoubleBundle) && (m_lSourceType != CHL_SourceFluids.Water_Cooled_Chiller))
				{
					throw (new Exception("HR_DoubleBundle cannot be used on a non-WC chiller"));
				}
				m_lHeatRecoveryFeature = value;
			}
		}
		
		public double HeatRecoveryFlowRate
		{
			set
			{
				m_dHeatRecoveryFlowRate = value;
			}
		}

		public double HeatRecoveryEnteringTemp
		{
			set
			{
				m_dHeatRecoveryEnteringTemp = value;
			}
		}

		public double ActualSourceFlowRate
		{
			set
			{
				m_dSourceFlowRate = value;
			}
		}
		
		public double RecoveredHeat
		{
			get
			{
				return m_dRecoveredHeat;
			}
		}
		
		public double AvgOpLoss
		{
			get
			{
				return m_dAvgOpLoss;
			}
			set
			{
				if (value > 1 || value < 0)
				{
					throw (new Exception("Average operating loss must be specified as a fraction"));
				}
				m_dAvgOpLoss = value;
			}
		}
		
		public double EnteringSrcTemp
		{
			set
			{
				m_dEnteringSrcTemp = value;
			}
		}
		
		public double LeavingSupplyTemp
		{
			set
			{
				m_dLeavingSupplyTemp = value;
			}
		}
		
		public CHL_CycleTypes CycleType
		{
			get
			{
				return m_lCycleType;
			}
			set
			{
				m_lCycleType = value;
			}
		}
		
		public CHL_SourceFluids SourceFluidType
		{
			get
			{
				return m_lSourceType;
			}
			set
			{
				m_lSourceType = value;
			}
		}
		
		public short DXFreeCooling
		{
			get
			{
				return m_nDXFreeCooling;
			}
			set
			{
				m_nDXFreeCooling = value;
			}
		}
		
		public double DesignEvapFlow
		{
			get
			{
				return m_dDesignEvapFlow;
			}
			set
			{
				m_dDesignEvapFlow = value;
			}
		}

		public double DesignCondFlow
		{
			get
			{
				return m_dDesignCondFlow;
			}
			set
			{
				m_dDesignCondFlow = value;
			}
		}
		
		
		public override double DesignSupplyFlow
		{
			get
			{
				return DesignEvapFlow;
			}
		}
		
		public HeatSources EnergySource
		{
			get
			{
				return m_lEnergySource;
			}
			set
			{
				m_lEnergySource = value;
			}
		}
		
		public double EngineEff
		{
			get
			{
				return m_dEngineEff;
			}
			set
			{
				m_dEngineEff = value;
			}
		}
		
		public bool HotGasBypass
		{
			get
			{
				return m_bHotGasBypass;
			}
			set
			{
				m_bHotGasBypass = value;
			}
		}
		
		public double DesignEvapFlowMin
		{
			get
			{
				return m_dDesignEvapFlowMin;
			}
			set
			{
				m_dDesignEvapFlowMin = value;
			}
		}

        public double DesignCondFlowMin
		{
			get
			{
				return m_dDesignCondFlowMin;
			}
			set
			{
				m_dDesignCondFlowMin = value;
			}
		}
		
        public double UnitElectric
		{
			get
			{
				return m_dUnitElectric;
			}
			set
			{
				m_dUnitElectric = value;
			}
		}
		
		public override double Load
		{
			get
			{
				return m_dLoad;
			}
			set
			{
				m_dLoad = value;
			}
		}
		
		public double CycleRatio
		{
			get
			{
				return m_dCycleRatio;
			}
		}
		
        public double InputKW
		{
			get
			{
				return m_dInputKW;
			}
		}
		
		public double InputHeat
		{
			get
			{
				return m_dInputHeat;
			}
		}
		
        public double SteamInput
		{
			get
			{
				return m_dSteamInput;
			}
			set
			{
				m_dSteamInput = value;
			}
		}
		
		
		public double DesignHeatXchg
		{
			get
			{
				return m_dDesignHeatXchg;
			}
			set
			{
				m_dDesignHeatXchg = value;
			}
		}
		
		public double HeatRecoveryLoad
		{
			set
			{
				if (value < 0)
				{
					throw new Exception("Invalid value for heat recovery load: " + Convert.ToString(value));
				}
				m_dHeatRecoveryLoad = value;
			}
		}

		public double DesuperheaterOutput
		{
			set
			{
				if (value < 0)
				{
					throw new Exception("Invalid value for desuperheater output fraction: " + Convert.ToString(value));
				}
				m_dDesuperheaterOutput = value;
			}
		}
		
		#endregion
		
		public override void CalcPerformance()
		{
			//This is how the UI passes the solution conditions!  But only for the conventional case (no hear recovery)
			Performance.LeavingSupplyTemp = m_dLeavingSupplyTemp;
			Performance.EnteringSrcTemp = m_dEnteringSrcTemp;
			
			// Hot gas bypass rules out cycling, so the unit is held at its minimum load instead.
			Performance.AllowCycling = !(m_bHotGasBypass);
			
			//Determine cooling mode possibilities:
			if (IsDXFreeClgPossible())
			{
				CalcPerformance_DXFC();
			}
			else
			{
				if (m_lHeatRecoveryFeature != CHL_HeatRecMethods.HR_NotApplicable)
				{
					switch (m_lHeatRecoveryFeature)
					{
						case CHL_HeatRecMethods.HR_DoubleBundle: 
							CalcPerformance_HeatRecovery_DoubleBundle();
							break;
                        case CHL_HeatRecMethods.HR_PreCooling:
							CalcPerformance_HeatRecovery_Desuperheater();
							break;
                        case CHL_HeatRecMethods.HR_AC_With_WC_Condenser:
							CalcPerformance_HeatRecovery_ACWithWCCondenser();
							break;
						default: 
							throw (new Exception("Invalid heat recovery option"));
					}
				}
				else
				{
					CalcPerformance_Conventional();
				}
			}
		}
		
		private void CalcPerformance_Conventional()
		{
			Performance.Load = m_dLoad;
			Performance.CalcClgPerformance();
			
			PrepareOutputs(Performance.ActualInputPower, Performance.WorkingLoad, Performance.CycleRatio, 0);
		}
		
		private void CalcPerformance_DXFC()
		{
			double dDXFCap = 0;
			double dDXFCPower = 0;
			double dHourlyCycleRatio = 0;
			double dWorkingLoad = 0;
			
			//Calc performance in the DXFC mode itself
			InterpolateDXFCPerformance(ref dDXFCPower, ref dDXFCap);
			
			// The second test keeps a zero-capacity map from counting as a match when the load is
			// also zero; that case falls to the else branch.
			if (dDXFCap >= m_dLoad && dDXFCap > 0)
			{
				//Chiller can meet the load in DXFC mode completely (or can get close enough that 'cycling' can make up the difference
				if (dDXFCap > 0.00001)
				{
					// Cycle ratio is the fraction of the hour the free-cooling mode has to run.
					// For example, a 60 MBH load on a 100 MBH free-cooling capacity gives a ratio
					// of 0.6.
					dHourlyCycleRatio = m_dLoad / dDXFCap;
					// The working load is the full free-cooling capacity. This working load times
					// the ratio then gives the hour's load again in OutputMBH.
					PrepareOutputs(dDXFCPower, dDXFCap, dHourlyCycleRatio, 0);
				}
				else
				{
					PrepareOutputs(0, 0, 1, 0);
				}
			}
			else
			{
				//Supplemental water-side economizing
				if (m_nDXFreeCooling == 2)
				{
					//Chiller must meet the load but the feature is supplementary, then do the trick below:
					CalcPerformance_Conventional();
					// Supplementary mode splits the hour half and half between chiller and free
					// cooling. It is used only when the average of the two capacities covers the
					// working load. If it is not, the conventional results set just above are left
					// in place.
					if (0.5 * Performance.ActualCapacity + 0.5 * dDXFCap >= Performance.WorkingLoad)
					{
						//The chiller can meet the load (if the cycling rate is set to ZERO)
						dHourlyCycleRatio = Performance.CycleRatio;
						dWorkingLoad = Performance.WorkingLoad;
						
						// The chiller is re-solved for the share the free cooling leaves over,
						// scaled back to a full hour. For example, a 100 working load with 80 of
						// free cooling gives (100 - 40) * 2 = 120 of chiller load.
						Performance.Load = (Performance.WorkingLoad - 0.5 * dDXFCap) * 2;
						Performance.CalcClgPerformance();
						
						// The hourly cycle ratio and working load are taken from the first
						// conventional pass. They are saved before the re-solve because the
						// re-solve overwrites both.
						PrepareOutputs(0.5 * Performance.ActualInputPower + 0.5 * dDXFCPower, dWorkingLoad, dHourlyCycleRatio, 0);
					}
				}
				else
				{   //Ordinary operation.  Chiller Cannot Sustain:
					CalcPerformance_Conventional();
				}
			}
		}

        //chiller + heat recovery
        private void CalcPerformance_HeatRecovery_DoubleBundle()
		{
			double dHeatRecEnteringTemp = 0;
			double dSupplyEnteringTemp = 0;
			double dAggFlowRate = 0;
			
			//Aggregate enetering temp
			dAggFlowRate = m_dSourceFlowRate + m_dHeatRecoveryFlowRate;
			if (dAggFlowRate > 0.001)
			{
				dSupplyEnteringTemp = (m_dEnteringSrcTemp * m_dSourceFlowRate + m_dHeatRecoveryEnteringTemp * m_dHeatRecoveryFlowRate) / dAggFlowRate;
			}
			else
			{
				//No flow!  Simple average the temperatures
				dSupplyEnteringTemp = ((m_dEnteringSrcTemp + m_dHeatRecoveryEnteringTemp) / 2);
			}

            //calc performance as normal with aggregated entering temps
			Performance.EnteringSrcTemp = dSupplyEnteringTemp;
			CalcPerformance_Conventional();

			//Determine the heated water temperature from the heat rejected at the condenser
			if (dAggFlowRate > 0.001)
			{
				// The condenser heat is turned into a temperature rise on the combined flow. Here
				// 0.500448 is the same factor used below to turn flow times temperature difference
				// back into heat. For example, 100 rejected over 50 of flow gives a rise of 100 /
				// 0.500448 / 50 ≈ 4.0 degrees.
				dHeatRecEnteringTemp = ((m_dHeatRejectedAtCondenser / 0.500448) / dAggFlowRate) + dSupplyEnteringTemp;
			}
			else
			{
				dHeatRecEnteringTemp = dSupplyEnteringTemp;
			}
			
			m_dRecoveredHeat = 0;
			if (dHeatRecEnteringTemp > m_dHeatRecoveryEnteringTemp)
			{
				m_dRecoveredHeat = 0.500448 * m_dHeatRecoveryFlowRate * (dHeatRecEnteringTemp - m_dHeatRecoveryEnteringTemp);
				
				// Recovered heat is capped by the heat-recovery load and by the heat the condenser
				// actually rejects. This keeps the condenser figure below from going negative.
				m_dRecoveredHeat = System.Math.Min(m_dRecoveredHeat, m_dHeatRecoveryLoad);
				m_dRecoveredHeat = System.Math.Min(m_dRecoveredHeat, m_dHeatRejectedAtCondenser);
			}

			//Deduct the recovered heat from the condenser
            //m_dHeatRejectedAtCondenser was set in CalcPerformance_Conventional
			m_dHeatRejectedAtCondenser = m_dHeatRejectedAtCondenser - m_dRecoveredHeat;
		}

        //chiller + desuperheater; recovers a fraction of the condenser heat
		private void CalcPerformance_HeatRecovery_Desuperheater()
		{
			double dAvailHeat = 0;
			
			CalcPerformance_Conventional();

			
			// The desuperheater fraction must be zero or more, which the setter checks. Its result
			// is then capped by the heat-recovery load.
			dAvailHeat = m_dDesuperheaterOutput * m_dHeatRejectedAtCondenser;
			m_dRecoveredHeat = System.Math.Min(dAvailHeat, m_dHeatRecoveryLoad);
			m_dHeatRejectedAtCondenser = m_dHeatRejectedAtCondenser - m_dRecoveredHeat;
		}

        //part chiller, part heat recovery chiller
		private void CalcPerformance_HeatRecovery_ACWithWCCondenser()
		{
			double dCycleFrac = 0;
			double dAvailHeat = 0;
			
			//Calc the conventional part:
			CalcPerformance_Conventional();
			
			//Calc the heat recovery part:
			WCHRPerformance.AllowCycling = !(m_bHotGasBypass);
			WCHRPerformance.Load = m_dLoad;
			WCHRPerformance.LeavingSupplyTemp = m_dLeavingSupplyTemp;
			WCHRPerformance.EnteringSrcTemp = m_dHeatRecoveryEnteringTemp;
			
			//Override the automatic Max Capacity calculation:
			WCHRPerformance.MaxCapacity = WCHRPerformance.DesignCapacity;
			
			WCHRPerformance.CalcClgPerformance();
            // Heat available is the load plus the input power turned from kW to MBH with
            // 3.412121057510376, less the operating loss.
            dAvailHeat = WCHRPerformance.WorkingLoad + WCHRPerformance.ActualInputPower * (1 - m_dAvgOpLoss) * 3.412121057510376;
			
			//Allocate the load based on avail heat:
			dCycleFrac = 0;
			// When available heat times the cycle ratio is zero, nothing is blended. The outputs
			// then stay as the conventional pass left them.
			if (dAvailHeat * WCHRPerformance.CycleRatio > 0)
			{
				// dCycleFrac is the share of the hour given to the heat-recovery unit. It is
				// capped at 1. When there is no heat recovery load it is 0, and the conventional
				// results stand.
				dCycleFrac = System.Math.Min(m_dHeatRecoveryLoad / (dAvailHeat * WCHRPerformance.CycleRatio), 1);
				
				//Return the dominant chiller's properties
				PrepareOutputs(WCHRPerformance.ActualInputPower * dCycleFrac + Performance.ActualInputPower * (1 - dCycleFrac)
								, WCHRPerformance.WorkingLoad * dCycleFrac + Performance.WorkingLoad * (1 - dCycleFrac)
								, WCHRPerformance.CycleRatio * dCycleFrac + Performance.CycleRatio * (1 - dCycleFrac), dCycleFrac * dAvailHeat);
			}
		}
		
		//Performs interpolations of the DX free cooling map arrays
		private void InterpolateDXFCPerformance(ref double dDXFCPower, ref double dDXFCap)
		{
			double dDT = 0;
			short lLowerPos = 0;
			short lUpperPos = 0;
			dDT = m_dLeavingSupplyTemp - m_dEnteringSrcTemp;

			// The map is indexed 0 to 8, so nine points. It is bracketed on the supply-to-source
			// temperature difference.
			MapInterp.Bracket(ref DXFCmapDeltaT, (short) 8, dDT, ref lLowerPos, ref lUpperPos);

			MapInterp.Interpolate(DXFCmapDeltaT[lLowerPos], DXFCmapDeltaT[lUpperPos], dDT, DXFCmapCapacity[lLowerPos], DXFCmapCapacity[lUpperPos], ref dDXFCap);
			MapInterp.Interpolate(DXFCmapDeltaT[lLowerPos], DXFCmapDeltaT[lUpperPos], dDT, DXFCmapPower[lLowerPos], DXFCmapPower[lUpperPos], ref dDXFCPower);
		}

		//Checks to see if the WSE can meet the load
		private bool IsDXFreeClgPossible()
		{
			bool functionReturnValue = false;
			
			//If the user has not defaulted the DX free cooling feature to none, then
			//maybe DX free cooling is possible:
			functionReturnValue = false;
			double dDT = 0;
			// 1 means free cooling takes the full load when it can. 2 means it supplements the
			// chiller, as handled in CalcPerformance_DXFC.
			if (m_nDXFreeCooling == 1 || m_nDXFreeCooling == 2)
			{
				dDT = m_dLeavingSupplyTemp - m_dEnteringSrcTemp;
				//there is no point in even checking until the requirement that the
				//chilled water leaving temp is greater than the entering
				if (dDT > 0)
				{
					
					//If the temperature difference reaches the widest-spread case of
					//Delta T, then DX free cooling is possible
					//(the 9th point in the Delta T array is the point of widest spread)
					if (dDT >= DXFCmapDeltaT[8])
					{
						functionReturnValue = true;
					}
				}
			}
			return functionReturnValue;
		}
		
		public void InitResults()
		{
			//This sub is called before the calc loop to reset output variables that
			//require cumulative summation (in the UI)
			Performance.EnteringSrcTemp = 0;
			Performance.LeavingSupplyTemp = 0;
			Performance.MaxCapacity = 0;
			Performance.EnteringSrcTemp = 0;
			Performance.LeavingSupplyTemp = 0;
			
			m_dLoad = 0;
			OutputMBH = 0;
			m_dInputKW = 0;
			m_dInputHeat = 0;
			
			m_dCycleRatio = 1;
		}
		
		private void PrepareOutputs(double dInputPower, double dWorkingLoad, double dCycleRatio, double dRecoveredHeat)
		{
			//Note: Heat rejected at the condenser equals the chiller load + the input energy (less the operating loss) - the recovered heat.
			//Most of the time the cycle ratio will equal 1.  Exceptions are chillers with hot gas bypass permitted.
			m_dCycleRatio = dCycleRatio;
			// OutputMBH is the hour's delivered load: the working load prorated by the fraction of
			// the hour the unit runs.
			OutputMBH = dWorkingLoad * dCycleRatio;
			
			//Note: also use cycling rate to prorate the steam flow and electric draw
			if (m_lCycleType == CHL_CycleTypes.CHL_ElectricMechanical && m_lEnergySource == HeatSources.Electric)
			{
				//What goes in, equals what goes out here:
				m_dInputKW = dInputPower * m_dCycleRatio;
				
				m_dInputHeat = 0;
			}
			else
			{
				//In an absorption chiller, what goes in may not equal what goes out.
				m_dInputKW = m_dUnitElectric * m_dCycleRatio;
				// For non-electric or absorption units, dInputPower is heat input. Electric draw
				// then comes from the fixed unit electric figure.
				m_dInputHeat = dInputPower * m_dCycleRatio;
			}
			
			//Recalc heat rejected at the condenser:
			double dCondenserInput;
            // Electric input is turned to MBH with 3.412121057510376. Heat input is scaled by
            // engine efficiency, and both are reduced by the operating loss fraction.
            dCondenserInput = (m_dInputKW * 3.412121057510376 + m_dInputHeat * m_dEngineEff) * (1 - m_dAvgOpLoss);
			
			m_dHeatAbsorbedAtEvaporator = OutputMBH;
			// Recovered heat is prorated by the same cycle ratio as the load.
			m_dRecoveredHeat = dRecoveredHeat * dCycleRatio; //Heat recovery chillers also cycle
			m_dHeatRejectedAtCondenser = m_dHeatAbsorbedAtEvaporator + dCondenserInput - m_dRecoveredHeat;
		}
	}
	
	public class ChillerPerformance
	{
		public ChillerPerformance()
		{
			//COM Object does not ZERO out the variables upon instantiation
			MapCapacity = new double[9, (29)];
			MapPower = new double[9, (29)];
			
			RowTemp = new double[9];
			
			m_bAllowCycling = true;
		}
		
		#region Fields
		private double m_dEnteringSrcTemp;
		private double m_dMinEnteringSrcTemp;
		private double m_dLeavingSupplyTemp;
		private double m_dDesignLeavingSupplyTemp;
		private double m_dDesignCapacity;
		private double m_dMaxCapacity;
		private double m_dMinLoad;
		public double[,] MapCapacity;
		private double m_dTempCapCoeffA;
		private double m_dTempCapCoeffB;
		private double m_dFactorDeltaTMax;
		private double m_dFactorDeltaTMin;
		public double[,] MapPower;
		private double m_dTempPwrCoeffA;
		private double m_dTempPwrCoeffB;
		public double[] RowTemp;
		private short m_nNumColumns;
		private short m_nNumRows;
		private bool m_bAllowCycling;
		private double m_dLoad;
		private double m_dActualInputPower;
		private double m_dActualCapacity;
		private double m_dHourlyLoad;
		private double m_dWorkingLoad;
		private double m_dCycleRatio;
		#endregion
		#region Properties
		public double FactorDeltaTMax
		{
			get
			{
				return m_dFactorDeltaTMax;
			}
			set
			{
				m_dFactorDeltaTMax = value;
			}
		}
		
		public double FactorDeltaTMin
		{
			get
			{
				return m_dFactorDeltaTMin;
			}
			set
			{
				m_dFactorDeltaTMin = value;
			}
		}
		
		public double DesignCapacity
		{
			get
			{
				return m_dDesignCapacity;
			}
			set
			{
				m_dDesignCapacity = value;
			}
		}
		
		public double MinLoad
		{
			get
			{
				return m_dMinLoad;
			}
			set
			{
				m_dMinLoad = value;
			}
		}
		
		public double TempPwrCoeffA
		{
			get
			{
				return m_dTempPwrCoeffA;
			}
			set
			{
				m_dTempPwrCoeffA = value;
			}
		}
		
		public double TempPwrCoeffB
		{
			get
			{
				return m_dTempPwrCoeffB;
			}
			set
			{
				m_dTempPwrCoeffB = value;
			}
		}
		
		public double TempCapCoeffA
		{
			get
			{
				return m_dTempCapCoeffA;
			}
			set
			{
				m_dTempCapCoeffA = value;
			}
		}
		
		public double TempCapCoeffB
		{
			get
			{
				return m_dTempCapCoeffB;
			}
			set
			{
				m_dTempCapCoeffB = value;
			}
		}
		
		public short NumColumns
		{
			get
			{
				return m_nNumColumns;
			}
			set
			{
				m_nNumColumns = value;
			}
		}
		
		public short NumRows
		{
			get
			{
				return m_nNumRows;
			}
			set
			{
				m_nNumRows = value;
			}
		}
		
		public double EnteringSrcTemp
		{
			set
			{
				m_dEnteringSrcTemp = value;
			}
		}
		
		
		public double MinEnteringSrcTemp
		{
			get
			{
				return m_dMinEnteringSrcTemp;
			}
			set
			{
				m_dMinEnteringSrcTemp = value;
			}
		}
		
		public double LeavingSupplyTemp
		{
			set
			{
				m_dLeavingSupplyTemp = value;
			}
		}
		
		public double MaxCapacity
		{
			get
			{
				return m_dMaxCapacity;
			}
			set
			{

				m_dMaxCapacity = value;
			}
		}
		
		public double DesignLeavingSupplyTemp
		{
			get
			{
				return m_dDesignLeavingSupplyTemp;
			}
			set
			{
				m_dDesignLeavingSupplyTemp = value;
			}
		}
		
		public bool AllowCycling
		{
			set
			{
				m_bAllowCycling = value;
			}
		}
		
		public double CycleRatio
		{
			get
			{
				return m_dCycleRatio;
			}
		}
		
		public double ActualCapacity
		{
			get
			{
				return m_dActualCapacity;
			}
		}
		
		public double ActualInputPower
		{
			get
			{
				return m_dActualInputPower;
			}
		}
		
		public double Load
		{
			set
			{
				m_dLoad = value;
			}
		}
		
		public double WorkingLoad
		{
			get
			{
				return m_dWorkingLoad;
			}
		}
		#endregion
		
		#region Functions
		private double DetermineMinLoad(double dCapTempFactor)
		{
			double functionReturnValue = 0;
			//Returns the absolute value of minimum load.  If no MinLoad is specified (-1), it is interpolated
			//from the last column of the capacity map for the entering src temp, applying the capacity correction factor.
			double dCurveFitMin = 0;
			short lLowerPos = 0;
			short lUpperPos = 0;
			//If Min Load hasn't been defaulted to -1, the user will have
			//entered a value, so use that directly as the min load
			if (m_dMinLoad <= -1)
			{
				
				MapInterp.Bracket(ref RowTemp, m_nNumRows, m_dEnteringSrcTemp, ref lLowerPos, ref lUpperPos);

				MapInterp.Interpolate(RowTemp[lLowerPos], RowTemp[lUpperPos], m_dEnteringSrcTemp, MapCapacity[lLowerPos, m_nNumColumns] * dCapTempFactor, MapCapacity[lUpperPos, m_nNumColumns] * dCapTempFactor, ref dCurveFitMin);
			}
            else
            {
                dCurveFitMin = m_dMinLoad;
            }
			
			functionReturnValue = dCurveFitMin;
			return functionReturnValue;
		}
		#endregion
		
		#region Subroutines
		
		
		//Calculates the performance of the chiller on the basis of entering &
		//leaving temperatures, load.
		public void CalcClgPerformance()
		{
			double dCapTempFactor = 0;
			double dPwrTempFactor = 0;
			//Calculate temperature correction factors for capacity and power
			DetermineTempCorrFactors(ref dCapTempFactor, ref dPwrTempFactor);
			
			//Check limits of load and calculate cycle ratio
			DetermineOperatingState(dCapTempFactor);
			
			//Actual capacity is what the chiller net is capable of sustaining
			m_dActualCapacity = InterpolateCapacity(dCapTempFactor);
			
			//Power input is what the chiller net is drawing
			m_dActualInputPower = InterpolatePerformance(m_dHourlyLoad, dCapTempFactor, dPwrTempFactor);
		}
		
		public void CalcHtgPerformance()
		{
			//Calculates the performance of the chiller in heating mode on the basis of entering &
			//leaving temperatures, load.
			double dCapTempFactor = 0;
			double dPwrTempFactor = 0;
			double dEnteringSrcTemp = 0;
            double dRetWaterTemp = 0;
			dEnteringSrcTemp = m_dEnteringSrcTemp;
			dRetWaterTemp = RowTemp[m_nNumRows];

			DetermineTempCorrFactors(ref dCapTempFactor, ref dPwrTempFactor);
			
			DetermineOperatingState(dCapTempFactor);
			
			//Power input is what the chiller net is drawing
			m_dActualInputPower = InterpolatePerformance(m_dHourlyLoad, dCapTempFactor, dPwrTempFactor);
		}
		
		private void DetermineTempCorrFactors(ref double dCapTempFactor, ref double dPwrTempFactor)
		{
			//The correction factor is always bounded by the max and min factors
            double dNonDimTemp = 0;
			// The correction uses the difference between the leaving temperature and the design
			// leaving temperature, clamped to the range set by FactorDeltaTMin and
			// FactorDeltaTMax.
			dNonDimTemp = m_dLeavingSupplyTemp - m_dDesignLeavingSupplyTemp;
			if (dNonDimTemp > m_dFactorDeltaTMax)
			{
				dNonDimTemp = m_dFactorDeltaTMax;
			}
			if (dNonDimTemp < m_dFactorDeltaTMin)
			{
				dNonDimTemp = m_dFactorDeltaTMin;
			}
			// At 0.01 or below, which includes every difference below design, both factors stay at
			// 1.
			if (dNonDimTemp > 0.01)
			{
				dCapTempFactor = 1 + m_dTempCapCoeffA * dNonDimTemp + m_dTempCapCoeffB * dNonDimTemp * dNonDimTemp;
				dPwrTempFactor = 1 + m_dTempPwrCoeffA * dNonDimTemp + m_dTempPwrCoeffB * dNonDimTemp * dNonDimTemp;
				// Negative factors from the quadratic are clamped to zero, so capacity and power
				// never scale negative.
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
				//Don't apply temperature adjustment factors below 0.01F deltaT -
				//these are not necessary because the interpolation routines handle
				//the diferences here.
				dCapTempFactor = 1;
				dPwrTempFactor = 1;
			}
		}
		
		//This fcn determines whether chiller should be operated in cycling mode or directly modulated
		private void DetermineOperatingState(double dCapTempFactor)
		{
			double dCurveFitMin = 0;
			//Make sure the hour's load doesn't exceed the chiller's
			//capability (MaxCapacity); allow it to go 0.1% over to prevent
			//simulation crashes when part load ratio is even slightly greater than
			//1.
			if (m_dLoad > 1.001 * m_dMaxCapacity)
			{
				m_dHourlyLoad = m_dMaxCapacity;
			}
			else
			{
				//Either chiller can meet partload or full load:
				m_dHourlyLoad = m_dLoad;
			}
			
			//Determine min load on chiller.  The chiller will cycle below this load if cycling is allowed.
			//Otherwise, chiller will only load to the MinLoad limit and no further!
			dCurveFitMin = DetermineMinLoad(dCapTempFactor);
			
			if (m_dHourlyLoad < dCurveFitMin)
			{
				//If the hot gas bypass feature is disabled, then the chiller must
				//be loaded above the minimum point no matter what.
				if (!m_bAllowCycling)
				{
					m_dCycleRatio = 1;
					m_dWorkingLoad = m_dHourlyLoad;
				}
				else
				{
					//Hot gas bypass feature is unknown: either because Min Load
					//has been defaulted, or because the user has enabled
					//hot gas bypass feature, so we must compute the cycle ratio
					//and define a small working load which is passed back to the interface
					//but only displayed for certain chillers.
					m_dCycleRatio = m_dHourlyLoad / dCurveFitMin;
					m_dWorkingLoad = dCurveFitMin;
				}
				// Power is always looked up at the minimum load point, even when cycling is not
				// allowed and the working load stays below it.
				m_dHourlyLoad = dCurveFitMin;
			}
			else
			{
				m_dCycleRatio = 1;
				m_dWorkingLoad = m_dHourlyLoad;
			}
		}
		
		
		//Interpolates the capacity of the chiller based on entering source temp
		//Uses the temp & capacity correction factors
		private double InterpolateCapacity(double dCapTempFactor)
		{
			double functionReturnValue = 0;
			double dTempPerCap = 0;

			short lLowerPos = 0;
			short lUpperPos = 0;

			MapInterp.Bracket(ref RowTemp, m_nNumRows, m_dEnteringSrcTemp, ref lLowerPos, ref lUpperPos);

			// Column 1 of the capacity map is read as the full-load capacity for each row.
			MapInterp.Interpolate(RowTemp[lLowerPos], RowTemp[lUpperPos], m_dEnteringSrcTemp, MapCapacity[lLowerPos, 1] * dCapTempFactor, MapCapacity[lUpperPos, 1] * dCapTempFactor, ref dTempPerCap);

			functionReturnValue = dTempPerCap;
			return functionReturnValue;
		}
		
		public double InterpolatePerformance(double dWorkingLoad, double dCapTempFactor, double dPwrTempFactor)
		{
			double functionReturnValue = 0;
			//Double linear interpolation of the power map as a function of SrcTemp and cap
			//Uses the bracketing subroutine and two interpolation functions:
			//This subroutine extracts the bounding values for each curve segment
			//according to the two requested points (temp and cap)
			
			//Variables:
			short lLowestRowBound = 0;
			short lHighestRowBound = 0;
			short lLowestColumnLowTempBound = 0;
			short lHighestColumnLowTempBound = 0;
			short lLowestColumnHighTempBound = 0;
			short lHighestColumnHighTempBound = 0;
			short lCounter = 0;
			
			//No load means no power, no interpolation required!
			if (dWorkingLoad < 0.001)
			{
				return 0;
			}
			
			MapInterp.Bracket(ref RowTemp, m_nNumRows, m_dEnteringSrcTemp, ref lLowestRowBound, ref lHighestRowBound);

			double[] ColumnArray = null;
			// The arrays are one-based: index 0 is left unused and columns run from 1 to
			// m_nNumColumns.
			ColumnArray = new double[m_nNumColumns + 1];
			for (lCounter = 1; lCounter <= m_nNumColumns; lCounter++)
			{
				ColumnArray[lCounter] = MapCapacity[lLowestRowBound, lCounter] * dCapTempFactor;
			}
			// The load is bracketed separately on the lower and the upper temperature rows,
			// because each row has its own capacity scale.
			MapInterp.Bracket(ref ColumnArray, m_nNumColumns, dWorkingLoad, ref lLowestColumnLowTempBound, ref lHighestColumnLowTempBound);

			ColumnArray = new double[m_nNumColumns + 1];
			for (lCounter = 1; lCounter <= m_nNumColumns; lCounter++)
			{
				ColumnArray[lCounter] = MapCapacity[lHighestRowBound, lCounter] * dCapTempFactor;
			}
			MapInterp.Bracket(ref ColumnArray, m_nNumColumns, dWorkingLoad, ref lLowestColumnHighTempBound, ref lHighestColumnHighTempBound);

			double dInputPowerLowTemp = 0;
			double dInputPowerHighTemp = 0;

			MapInterp.Interpolate(MapCapacity[lLowestRowBound, lLowestColumnLowTempBound] * dCapTempFactor, MapCapacity[lLowestRowBound, lHighestColumnLowTempBound] * dCapTempFactor, dWorkingLoad, MapPower[lLowestRowBound, lLowestColumnLowTempBound] * dPwrTempFactor, MapPower[lLowestRowBound, lHighestColumnLowTempBound] * dPwrTempFactor, ref dInputPowerLowTemp);

			MapInterp.Interpolate(MapCapacity[lHighestRowBound, lLowestColumnHighTempBound] * dCapTempFactor, MapCapacity[lHighestRowBound, lHighestColumnHighTempBound] * dCapTempFactor, dWorkingLoad, MapPower[lHighestRowBound, lLowestColumnHighTempBound] * dPwrTempFactor, MapPower[lHighestRowBound, lHighestColumnHighTempBound] * dPwrTempFactor, ref dInputPowerHighTemp);

			// The final step interpolates between the two row results on entering source
			// temperature, completing the two-way interpolation.
			MapInterp.Interpolate(RowTemp[lLowestRowBound], RowTemp[lHighestRowBound], m_dEnteringSrcTemp, dInputPowerLowTemp, dInputPowerHighTemp, ref functionReturnValue);

			return functionReturnValue;
		}
		
		
		public void CalcMaxCap()
		{
			//Calculate the max capacity (Full load) for an equipment load report (instantaneous design-day report)
			short lLowestRowBound = 0;
			short lHighestRowBound = 0;
			double dTempPerCap = 0;
			double dCapTempFactor = 0;

			MapInterp.Bracket(ref RowTemp, m_nNumRows, m_dEnteringSrcTemp, ref lLowestRowBound, ref lHighestRowBound);

			MapInterp.Interpolate(RowTemp[lLowestRowBound], RowTemp[lHighestRowBound], m_dEnteringSrcTemp, MapCapacity[lLowestRowBound, 1], MapCapacity[lHighestRowBound, 1], ref dTempPerCap);
			
			//If the leaving temp differs from the design leaving temp, then use the correction factors to calc max capacity.
			//Note: if the correction factors are all 1, then this fcn will operate as before.
			if (System.Math.Abs(m_dLeavingSupplyTemp - m_dDesignLeavingSupplyTemp) < 0.01)
			{
				m_dMaxCapacity = dTempPerCap;
			}
			else
			{
                double dPwrTempFactor = 1;
                DetermineTempCorrFactors(ref dCapTempFactor, ref dPwrTempFactor);
				m_dMaxCapacity = dTempPerCap * dCapTempFactor;
			}
		}
		#endregion
	}
}
