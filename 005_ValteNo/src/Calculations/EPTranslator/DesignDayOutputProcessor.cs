/*
 * Turns EnergyPlus design-day results into HAP design values. StoreHAPResults runs cooling first,
 * then heating. For every design day, each pass looks up the environment period and its time
 * indices in the result reader, then hands converted values to the subclass through
 * StoreDesignResult. Each design day must yield exactly 24 time records, or an exception stops the
 * run.
 */
using System;
using Data = System.Collections.Generic;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project;

namespace ValteNo.Calculations.EPTranslator
{
	internal abstract class DesignDayOutputProcessor : OutputProcessor
	{
	    /// <summary>
	    /// Subclass hook that writes one converted value into the slot for the given design time.
	    /// </summary>
	    protected abstract void StoreDesignResult(DesignTime time, float value);

	    protected override void StoreHAPResults(Data.List<double> results)
		{
			StoreCoolingDesignResults(results);
			StoreHeatingDesignResults(results);
		}

		private void StoreCoolingDesignResults(Data.List<double> results)
		{
			foreach (DesignDayInfo designDay in dataRepository.summerDesignDayList)
			{
				int environmentPeriodIndex = energyPlusResultReader.GetEnvironmentPeriodIndex(designDay.name);
				Data.IList<int> timeRecords = energyPlusResultReader.GetMonthlyTimeIndices(environmentPeriodIndex);

				if (timeRecords.Count == 24)
				{
					// Hourly cooling design loads
					for (int i = 0; i <= 23; i++)
					{
						// Hour i becomes time-of-day value i within the design day's month.
						DesignTime designTime = DesignTime.CreateCoolingDesignTime((DesignTime.DesignMonths) designDay.month, (DesignTime.TimeOfDay) i);
						// Results are read at TimeIndex minus one, so the list is positioned by
						// TimeIndex counting from 1: a time record of 25 reads results[24].
						StoreDesignResult(designTime, (float) Units.MetricToEnglish(results[timeRecords[i] - 1], uom));
					}
				}
				else
				{
					throw new Exception("Unexpected number of records returned from EnergyPlus simulation of Summer Designday: " + designDay.month.ToString());
				}
			}
		}

		private void StoreHeatingDesignResults(Data.List<double> results)
		{
			foreach (DesignDayInfo designDay in dataRepository.winterDesignDayList)
			{
				int environmentPeriodIndex = energyPlusResultReader.GetEnvironmentPeriodIndex(designDay.name);
				Data.IList<int> timeRecords = energyPlusResultReader.GetMonthlyTimeIndices(environmentPeriodIndex);

				if (timeRecords.Count == 24)
				{
					// Hourly heating design loads
					double heatingLoadSum = 0;
					for (int i = 0; i <= 23; i++)
					{
						heatingLoadSum += results[timeRecords[i] - 1];
					}
					// A winter day collapses to one value, the mean of its 24 hours, so a sum of
					// 4800 gives 200. Every winter design day writes to the same
					// HeatingDesignTime.
					double heatingConditionSpecificLoad = heatingLoadSum / 24.0F;
					StoreDesignResult(DesignTime.HeatingDesignTime, (float) Units.MetricToEnglishF(heatingConditionSpecificLoad, uom));
				}
				else
				{
					throw new Exception("Unexpected number of records returned from EnergyPlus simulation of Winter Designday.");
				}
			}
		}
	}
}
