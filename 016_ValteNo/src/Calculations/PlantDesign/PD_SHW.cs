/*
 * Models a service hot water plant hour by hour over a design day. Initialize reads the plant
 * data, fetches the usage and resupply schedules, finds peak occupancy and peak hourly usage,
 * sizes the distribution pump and the pasteurization heater, and caches the temperatures and loss
 * factors. Calculate then fills a PD_SHWOutputs for one month and hour. It either scales a fixed
 * energy rate by the usage schedule or, for volume and occupant rates, solves an energy balance
 * for the final stored water temperature. That temperature becomes the next hour's starting
 * temperature, so hours must be calculated in sequence after Initialize.
 */
using Telvovel.eDesign;
using Telvovel.eDesign.ReferenceData;
using ValteNo.Calculations;
using ValteNo.Project;
using ValteNo.Project.DesignWeather;
using ValteNo.Project.Plants;
using ValteNo.Project.Schedules;
using System;
using System.Linq;

namespace ValteNo.Calculations.PlantDesign;

internal class PD_SHW
{
	private PLT_ServiceHotWater m_SHWData;

	/// <summary>
	/// Set only for energy-rate plants: the daily rate spread over the busiest schedule's
	/// equivalent full hours.
	/// </summary>
	private double m_fMaxAvgHourlyUsagekBTU;

	/// <summary>
	/// Peak hourly draw volume; it also sizes the pump, the auto-sized pasteurization heater and
	/// the circulation loss, and stays zero for energy-rate plants.
	/// </summary>
	private double m_fgalMaxHourlyUsage;

	private double m_fMaxDailyOccupancy;

	private double m_fMaxHourlyOccupancy;

	/// <summary>
	/// Indexed as [month, 0, hour]; only the middle index 0 is read here.
	/// </summary>
	private double[,,] m_fOccupancy;

	private SCH_Schedule m_obSchdResupply;

	private SCH_Schedule m_obSchdUsage;

	private WTD_DesWeather m_obWeather;

	private Pump m_objPump;

	private double TDesign;

	private double TMin;

	private double TPZ;

	private double TCWS;

	private double TCD;

	private double QPZCap;

	private double Lp;

	private double Lt;

	/// <summary>
	/// Zero when stored hot water is not used, which switches every balance to the no-tank path.
	/// </summary>
	private double Vt;

	private Months m_nCurMonth;

	private short m_nCurHour;

	private DesignTime m_CurTime;

	/// <summary>
	/// Tank temperature at the end of the previous hour, seeded with the stored minimum temperature
	/// in Initialize.
	/// </summary>
	private double m_fFPreviousTemp;

	public void Initialize(PLT_ServiceHotWater obSHWData, double[,,] fOccupancy, CalculationControl.CalcParameters parameters)
	{
		m_SHWData = obSHWData;
		m_obWeather = parameters.DesignWeather;
		m_fOccupancy = fOccupancy;
		if (m_SHWData.MaxSupplyRateUnits != PLT_SHW_USAGE_RATE_UNITS.Occupants)
		{
			m_obSchdUsage = parameters.ProjectConfigurator.RetrieveSchedule(m_SHWData.UsageScheduleID);
		}
		if (m_SHWData.StoredHWPriorityResupplyUsed && m_SHWData.StoredHWPriorityRule == PLT_SHW_STORED_HW_PRIO_RULE.Schedule)
		{
			m_obSchdResupply = parameters.ProjectConfigurator.RetrieveSchedule(m_SHWData.StoredHWPrioritySchedID);
		}
		// The order of these steps matters: peak occupancy feeds the occupant-based peak usage,
		// and peak usage feeds the pump design flow and the auto-sized pasteurization heater
		// capacity.
		DetermineMaxDesignDayOccupancy(out m_fMaxDailyOccupancy, out m_fMaxHourlyOccupancy);
		DetermineMaxHourlyUsage(m_fMaxAvgHourlyUsagekBTU, m_fgalMaxHourlyUsage);
		SetupDistPump();
		Vt = m_SHWData.StoredHWVolume;
		TCWS = m_SHWData.ColdWaterSupplyTemp;
		TDesign = m_SHWData.DesignTemp;
		TMin = m_SHWData.StoredHWMinTemp;
		TPZ = m_SHWData.PasteurizationTemp;
		TCD = m_SHWData.DistributionDeltaT;
		Lt = m_SHWData.StoredHWLossFactor;
		// The pipe loss factor is entered as a percent and stored here as a fraction of the usage
		// load.
		Lp = m_SHWData.DistributionPipeLossFactor / 100.0;
		Vt = ((!m_SHWData.StoredHotWaterUsed) ? 0.0 : m_SHWData.StoredHWVolume);
		// The circulation delta T only counts when both a distribution pump and a circulation loop
		// are used.
		TCD = (((m_SHWData.DistributionPumpUsed && m_SHWData.DistributionCirculationLoopUsed) ? TCD : 0.0));
		// Runs after TPZ and TCWS are set, because auto-sizing reads them.
		SetupPasteurizationHeater();
		m_fFPreviousTemp = m_SHWData.StoredHWMinTemp;
	}

	public void Calculate(DesignTime.DesignMonths nMonth, short nHour, PD_SHWOutputs outputs)
	{
		m_nCurMonth = (Months)nMonth;
		m_nCurHour = nHour;
		m_CurTime = DesignTime.CreateCoolingDesignTime(nMonth, (DesignTime.TimeOfDay)nHour);
		if (m_SHWData.MaxSupplyRateUnits == PLT_SHW_USAGE_RATE_UNITS.kBTD)
		{
			CalculateOneHour_EnergyUsage(outputs);
		}
		else
		{
			CalculateOneHour_VolUsage(outputs);
		}
	}

	/// <summary>
	/// Returns this hour's draw volume; only volume and occupant rates are accepted, and any other
	/// unit throws.
	/// </summary>
	public double GetCurHourVolUsage()
	{
		double num;
		if (m_SHWData.MaxSupplyRateUnits == PLT_SHW_USAGE_RATE_UNITS.Volume)
		{
			double curScheduleFractionalValue = GetCurScheduleFractionalValue(m_obSchdUsage);
			// The rate is scaled by the schedule fraction and by 60; for example, a rate of 5 at
			// fraction 0.5 gives 150.
			num = m_SHWData.MaxSupplyRate * curScheduleFractionalValue * 60.0;
		}
		else if (m_SHWData.MaxSupplyRateUnits == PLT_SHW_USAGE_RATE_UNITS.Occupants)
		{
			// The hour's share of the design day is scaled to the peak day. For example, hour
			// occupancy 10, day total 200, peak day 400 and rate 48 give 10 × 0.5 × 2 = 10; with
			// no occupancy the result is zero.
			num = ((!(m_fMaxDailyOccupancy > 0.0001)) ? 0.0 : (m_fOccupancy[(int)m_nCurMonth, 0, m_nCurHour] * DetermineDesignDayOccupancy() / m_fMaxDailyOccupancy * m_SHWData.MaxSupplyRate / 24.0));
		}
		else
		{
			throw UnexpectedValueException.Create(m_SHWData.MaxSupplyRateUnits);
		}
		return num;
	}

	private double DetermineDesignDayOccupancy()
	{
		double result = 0.0;
		for (short hour = 0; hour <= 23; hour++)
		{
			result += m_fOccupancy[(int)m_nCurMonth, 0, hour];
		}
		return result;
	}

	/// <summary>
	/// Scans all twelve months for the largest single hourly occupancy and the largest 24-hour
	/// total; both stay zero when every value is zero.
	/// </summary>
	private void DetermineMaxDesignDayOccupancy(out double fMaxDailyOccupancy, out double fMaxHourlyOccupancy)
	{
		fMaxDailyOccupancy = 0.0;
		fMaxHourlyOccupancy = 0.0;
		for (Months months = Months.January; months <= Months.December; months++)
		{
			double dailyOccupancy = 0.0;
			for (short hour = 0; hour <= 23; hour++)
			{
				double hourlyOccupancy = m_fOccupancy[(int)months, 0, hour];
				if (hourlyOccupancy > fMaxHourlyOccupancy)
				{
					fMaxHourlyOccupancy = hourlyOccupancy;
				}
				dailyOccupancy += hourlyOccupancy;
			}
			if (dailyOccupancy > fMaxDailyOccupancy)
			{
				fMaxDailyOccupancy = dailyOccupancy;
			}
		}
	}

	/// <summary>
	/// Sums each used profile's hourly values, divides by 100 and takes the largest, so a profile
	/// at 50 for all 24 hours counts as 12 hours; with no profiles the result is 0.
	/// </summary>
	private double DetermineMaxScheduledHoursPerDay()
	{
		return m_obSchdUsage.GetUsedProfiles(true).Select((SCH_Schedule.ProfileEntry p) => m_obSchdUsage.Profiles[p].HourlyValues.Values.Sum() / 100f).DefaultIfEmpty()
			.Max();
	}

	/// <summary>
	/// Writes its results to the fields; the parameters are only reset locally. For example, an
	/// energy rate of 1200 over 12 scheduled hours gives 100 per hour.
	/// </summary>
	private void DetermineMaxHourlyUsage(double fMaxHourlyUsagekBTU, double fMaxHourlyUsageGal)
	{
		double scheduledHours;
		fMaxHourlyUsagekBTU = 0.0;
		fMaxHourlyUsageGal = 0.0;
		switch (m_SHWData.MaxSupplyRateUnits)
		{
		case PLT_SHW_USAGE_RATE_UNITS.kBTD:
			scheduledHours = DetermineMaxScheduledHoursPerDay();
			if (scheduledHours < 0.01)
			{
				m_fMaxAvgHourlyUsagekBTU = 0.0;
			}
			else
			{
				m_fMaxAvgHourlyUsagekBTU = m_SHWData.MaxSupplyRate / scheduledHours;
			}
			break;
		case PLT_SHW_USAGE_RATE_UNITS.Volume:
			m_fgalMaxHourlyUsage = m_SHWData.MaxSupplyRate * 60.0;
			break;
		case PLT_SHW_USAGE_RATE_UNITS.Occupants:
			m_fgalMaxHourlyUsage = m_SHWData.MaxSupplyRate / 24.0 * m_fMaxHourlyOccupancy;
			break;
		default:
			throw UnexpectedValueException.Create(m_SHWData.MaxSupplyRateUnits);
		}
	}

	private double RhoCT(double dFTemp)
	{
		// Gives density times specific heat times temperature, scaled by 0.001; callers only use
		// differences of two such values.
		return WaterProperties.GetDensity((float)dFTemp) * (double)WaterProperties.AverageSpecificHeatCapacity * dFTemp * 0.001f;
	}

	private double GetCurScheduleFractionalValue(SCH_Schedule obSchd)
	{
		return obSchd.GetFractionalValue(m_nCurMonth, SCH_Days.Design, m_nCurHour);
	}

	private SCH_OccupancyType GetCurScheduleOccupancyValue(SCH_Schedule obSchd)
	{
		return obSchd.GetOccupancyValue(m_nCurMonth, SCH_Days.Design, m_nCurHour);
	}

	/// <summary>
	/// Energy-rate plants report only the scheduled plant load; every loss, pump and pasteurization
	/// output is zeroed.
	/// </summary>
	private void CalculateOneHour_EnergyUsage(PD_SHWOutputs outputs)
	{
		outputs.fkBTURequiredPlantLoad = m_fMaxAvgHourlyUsagekBTU * GetCurScheduleFractionalValue(m_obSchdUsage);
		outputs.fkBTURequiredPZLoad = 0.0;
		outputs.fkWhPumpLoad = 0.0;
		outputs.fkBTUDistPipingLosses = 0.0;
		outputs.fkBTUDistCircLosses = 0.0;
		outputs.fkBTUStorageTankLosses = 0.0;
	}

	/// <summary>
	/// Without priority resupply the plant can always be used; otherwise the priority rule decides.
	/// </summary>
	private bool CanUsePlant()
	{
		bool result = false;
		if (m_SHWData.StoredHWPriorityResupplyUsed)
		{
			result = DoesSHWHavePriority();
		}
		else
		{
			result = true;
		}
		return result;
	}

	private void CalculateOneHour_VolUsage(PD_SHWOutputs outputs)
	{
		double fFFinalTemp = default(double);
		double volumeUsed = GetCurHourVolUsage();
		CalculatePumpEnergy(volumeUsed, out var fkBTUPumpHeat, out var fkWhPumpLoad);
		outputs.fkWhPumpLoad = fkWhPumpLoad;
		// Without a tank, the plant must cover the draw directly. With a tank, the hour is first
		// solved with the plant off, and the plant is brought in only if the tank falls below its
		// minimum or pasteurization is needed and the priority rule allows it.
		if (Vt < 0.01)
		{
			CalculateFinalTemperature(volumeUsed, fkBTUPumpHeat, bCanUsePlant: true, out fFFinalTemp, outputs);
		}
		else
		{
			CalculateFinalTemperature(volumeUsed, fkBTUPumpHeat, bCanUsePlant: false, out fFFinalTemp, outputs);
			if ((fFFinalTemp < TMin || outputs.fkBTURequiredPZLoad > 0.0) && CanUsePlant())
			{
				CalculateFinalTemperature(volumeUsed, fkBTUPumpHeat, bCanUsePlant: true, out fFFinalTemp, outputs);
			}
			else
			{
				// The balance outputs come from the last trial evaluated; here only the plant load
				// is cleared.
				outputs.fkBTURequiredPlantLoad = 0.0;
			}
		}
		m_fFPreviousTemp = fFFinalTemp;
	}

	/// <summary>
	/// Finds the final temperature by false position between 32 and 212. It stops after 100
	/// iterations or once the error magnitude changes by less than 0.01 from the previous trial.
	/// Equal end errors fall back to the midpoint.
	/// </summary>
	private void CalculateFinalTemperature(double fgalVolumeUsed, double fkBTUPumpHeat, bool bCanUsePlant, out double fFFinalTemp, PD_SHWOutputs outputs)
	{
		double lowTemp = 32.0;
		double highTemp = 212.0;
		CalculateEnergyBalance(lowTemp, fgalVolumeUsed, fkBTUPumpHeat, bCanUsePlant, out double lowError, outputs);
		CalculateEnergyBalance(highTemp, fgalVolumeUsed, fkBTUPumpHeat, bCanUsePlant, out double highError, outputs);
		short maxIterations = 100;
		double tolerance = 0.01;
		double previousError = 99999.0;
		double trialTemp = 0.0;
		for (short iteration = 1; iteration <= maxIterations; iteration++)
		{
			if (Math.Abs(highError - lowError) > 0.0)
			{
				trialTemp = (highError * lowTemp - lowError * highTemp) / (highError - lowError);
			}
			else
			{
				trialTemp = (lowTemp + highTemp) / 2.0;
			}
			CalculateEnergyBalance(trialTemp, fgalVolumeUsed, fkBTUPumpHeat, bCanUsePlant, out double trialError, outputs);
			if (Math.Abs(Math.Abs(trialError) - Math.Abs(previousError)) < tolerance)
			{
				break;
			}
			// Whichever end has the same error sign as the trial is replaced, so the root stays
			// bracketed.
			if (Math.Sign(lowError) == Math.Sign(trialError))
			{
				lowTemp = trialTemp;
				lowError = trialError;
			}
			else
			{
				highTemp = trialTemp;
				highError = trialError;
			}
			previousError = trialError;
		}
		fFFinalTemp = trialTemp;
	}

	/// <summary>
	/// The error is the change in stored energy minus heat in (plant, pasteurization, pump) plus
	/// heat out (usage, pipe, circulation, tank). Every call overwrites the outputs with its trial
	/// values.
	/// </summary>
	private void CalculateEnergyBalance(double TFinal, double fgalVolumeUsed, double QPumpHeat, bool bCanUsePlant, out double fCalcError, PD_SHWOutputs outputs)
	{
		double startTemp;
		double mixedTemp;
		double usageLoad;
		double pipeLoss;
		double tankLoss;
		double circLoss = 0.0;
		double plantLoad;
		double pzLoad;
		double storedEnergyChange;
		if (Vt > 0.0)
		{
			startTemp = m_fFPreviousTemp;
		}
		else
		{
			// With no tank, the start equals the trial temperature, so the stored energy term is
			// zero.
			startTemp = TFinal;
		}
		double volumeUsed = fgalVolumeUsed;
		// This blends by volume: a tank of 100 at 120 with a draw of 50 at a trial of 140 gives
		// 50/150 × 140 + 100/150 × 120 ≈ 126.7.
		mixedTemp = ((Vt + volumeUsed > 0.0) ? (volumeUsed / (Vt + volumeUsed) * TFinal + Vt / (Vt + volumeUsed) * startTemp) : ((TFinal + startTemp) / 2.0));
		usageLoad = volumeUsed * (RhoCT(mixedTemp) - RhoCT(TCWS));
		pipeLoss = Lp * usageLoad;
		switch (m_SHWData.StoredHWLossFactorUnits)
		{
		case PLT_SHW_STORED_HEATLOSS_UNITS.Percent:
			tankLoss = Lt / 100.0 * Vt * (RhoCT(mixedTemp) - RhoCT(TCWS));
			break;
		case PLT_SHW_STORED_HEATLOSS_UNITS.kBTU:
			tankLoss = Lt * Vt * (mixedTemp - TCWS) * 1.0 * 0.001f;
			break;
		default:
			throw UnexpectedValueException.Create(m_SHWData.StoredHWLossFactorUnits);
		}
		if (m_SHWData.DistributionPumpUsed && m_SHWData.DistributionCirculationLoopUsed)
		{
			if (m_SHWData.DistributionPumpCyclingUsed && volumeUsed < 0.01)
			{
				circLoss = 0.0;
			}
			else
			{
				// This charges the loop for the unused part of peak flow at the distribution delta
				// T; it is zero when a cycling pump sees no draw.
				circLoss = (m_fgalMaxHourlyUsage - volumeUsed) * RhoCT(TCD);
			}
		}
		if (bCanUsePlant)
		{
			// Reheats the volume left in the tank up to the design temperature, heats the draw
			// from the cold supply, and adds the losses minus pump heat, floored at zero.
			plantLoad = Math.Max(Vt - volumeUsed, 0.0) * Math.Max(RhoCT(TDesign) - RhoCT(mixedTemp), 0.0) + volumeUsed * (RhoCT(TDesign) - RhoCT(TCWS)) - QPumpHeat + pipeLoss + circLoss + tankLoss;
			plantLoad = Math.Max(plantLoad, 0.0);
			pzLoad = ((!IsPZActive()) ? 0.0 : ((volumeUsed + Vt) * (RhoCT(TPZ) - RhoCT(Math.Max(TDesign, mixedTemp)))));
		}
		else
		{
			plantLoad = 0.0;
			// With the plant off, the pasteurization heater alone must carry the same terms, but
			// it aims for the pasteurization temperature.
			pzLoad = ((!IsPZActive()) ? 0.0 : (Math.Max(Vt - volumeUsed, 0.0) * Math.Max(RhoCT(TPZ) - RhoCT(mixedTemp), 0.0) + volumeUsed * (RhoCT(TPZ) - RhoCT(TCWS)) - QPumpHeat + pipeLoss + circLoss + tankLoss));
		}
		// The pasteurization load is clamped between zero and the heater capacity.
		pzLoad = Math.Min(Math.Max(pzLoad, 0.0), QPZCap);
		storedEnergyChange = Vt * (RhoCT(TFinal) - RhoCT(startTemp));
		fCalcError = storedEnergyChange - (plantLoad + pzLoad + QPumpHeat - usageLoad - pipeLoss - circLoss - tankLoss);
		outputs.fkBTURequiredPlantLoad = plantLoad;
		outputs.fkBTURequiredPZLoad = pzLoad;
		outputs.fkBTUDistPipingLosses = pipeLoss;
		outputs.fkBTUStorageTankLosses = tankLoss;
		outputs.fkBTUDistCircLosses = circLoss;
	}

	/// <summary>
	/// Energy use is the pump kW over one hour. The heat reaching the water is the non-electrical
	/// share, converted from kWh to kBTU.
	/// </summary>
	private void CalculatePumpEnergy(double fgalVolUsed, out double fkBTUPumpHeat, out double fkWhPumpLoad)
	{
		double elecEff;
		double flowRatio;
		if (m_SHWData.DistributionPumpUsed)
		{
			flowRatio = ((!(m_fgalMaxHourlyUsage < 0.001)) ? (fgalVolUsed / m_fgalMaxHourlyUsage) : 0.0);
			elecEff = m_SHWData.Pump.ElecEff / 100f;
			if (m_SHWData.DistributionCirculationLoopUsed)
			{
				if (m_SHWData.DistributionPumpCyclingUsed && fgalVolUsed < 0.001)
				{
					fkWhPumpLoad = 0.0;
					fkBTUPumpHeat = 0.0;
				}
				else
				{
					fkWhPumpLoad = m_objPump.ActualPumpKW * 1.0;
					// With a loop, pump heat falls as draw rises; for example, a flow ratio of
					// 0.25 keeps 75% of it.
					fkBTUPumpHeat = fkWhPumpLoad * (1.0 - elecEff) / 0.29307284951210023 * (1.0 - flowRatio);
				}
			}
			else
			{
				// Without a loop, pump power scales with the flow ratio, and no flow means no pump
				// energy.
				fkWhPumpLoad = m_objPump.ActualPumpKW * 1.0 * flowRatio;
				fkBTUPumpHeat = fkWhPumpLoad * (1.0 - elecEff) / 0.29307284951210023;
			}
		}
		else
		{
			fkWhPumpLoad = 0.0;
			fkBTUPumpHeat = 0.0;
		}
	}

	/// <summary>
	/// Priority holds when outdoor dry bulb is above or below the set temperature, or when the
	/// resupply schedule is unoccupied, depending on the rule.
	/// </summary>
	private bool DoesSHWHavePriority()
	{
		bool result = false;
		switch (m_SHWData.StoredHWPriorityRule)
		{
		case PLT_SHW_STORED_HW_PRIO_RULE.DryBulb_GT:
			if (m_obWeather.Hourly[m_CurTime].DB > m_SHWData.StoredHWPriorityOAT)
			{
				result = true;
			}
			break;
		case PLT_SHW_STORED_HW_PRIO_RULE.DryBulb_LT:
			if (m_obWeather.Hourly[m_CurTime].DB < m_SHWData.StoredHWPriorityOAT)
			{
				result = true;
			}
			break;
		case PLT_SHW_STORED_HW_PRIO_RULE.Schedule:
			if (GetCurScheduleOccupancyValue(m_obSchdResupply) == SCH_OccupancyType.Unoccupied)
			{
				result = true;
			}
			break;
		default:
			throw UnexpectedValueException.Create(m_SHWData.StoredHWPriorityRule);
		}
		return result;
	}

	private bool IsPZActive()
	{
		bool result = false;
		int wrapEndHour = 0;
		if (m_SHWData.PasteurizationUsed)
		{
			// A start at 2 with a duration of 3 gives hours 2 to 4. A start at 20 with a duration
			// of 4 reaches exactly 24, so it takes the wrap branch with end 0 and covers hours 20
			// to 23.
			if (m_SHWData.PasteurizationStartHour + m_SHWData.PasteurizationDuration < 24.0)
			{
				result = m_nCurHour >= m_SHWData.PasteurizationStartHour && m_nCurHour < m_SHWData.PasteurizationStartHour + m_SHWData.PasteurizationDuration;
			}
			else
			{
				// When the window wraps past midnight, both the hours from the start hour on and
				// the hours after midnight before the window's end count.
				wrapEndHour = checked((short)Math.Min(m_SHWData.PasteurizationStartHour + m_SHWData.PasteurizationDuration - 24.0, 24.0));
				result = m_nCurHour >= m_SHWData.PasteurizationStartHour || m_nCurHour < wrapEndHour;
			}
		}
		return result;
	}

	private void SetupDistPump()
	{
		if (m_SHWData.DistributionPumpUsed)
		{
			m_objPump = new Pump();
			// The design flow is peak hourly usage divided by 60, and efficiencies in percent
			// become fractions. The pump is then set to run at its design flow.
			m_objPump.DesignFlow = m_fgalMaxHourlyUsage / 60.0;
			m_objPump.DesignMechEff = (double)m_SHWData.Pump.MechEff * 0.01;
			m_objPump.DesignElecEff = (double)m_SHWData.Pump.ElecEff * 0.01;
			m_objPump.SetPerformance(m_SHWData.Pump.PerfUOM, m_SHWData.Pump.Performance);
			m_objPump.CalcDesignPerformance();
			m_objPump.ActualFlow = m_objPump.DesignFlow;
			m_objPump.CalcOnPumpCurve();
		}
	}

	public void SetupPasteurizationHeater()
	{
		if (m_SHWData.PasteurizationHtrAutoSizeUsed)
		{
			// When auto-sized, the capacity is enough to heat one peak hour's draw from the cold
			// supply to the pasteurization temperature; otherwise the entered capacity is
			// converted from kW to kBTU per hour.
			QPZCap = m_fgalMaxHourlyUsage * (RhoCT(TPZ) - RhoCT(TCWS));
		}
		else
		{
			QPZCap = (double)m_SHWData.PasteurizationHtrCapacity * 3.412121057510376;
		}
	}
}
