/*
 * Aggregates hourly EnergyPlus system results into one HAP hourly output category per outflag. A
 * caller sets Outflag and then calls ProcessOutflag. That method clears the item list, lets the
 * subclass pick EnergyPlus key/variable pairs for the outflag, and sums their hourly series
 * element by element. The 8760 totals are scaled, converted and written into the air system's
 * hourly results.
 */
using System;
using System.Diagnostics;
using Data = System.Collections.Generic;
using System.Linq;
using ValteNo.Project;
using ValteNo.Project.CalculationResults.AirSystemEnergy;
using Telvovel.eDesign.UnitsOfMeasure;
using Outflags = ValteNo.Project.CalculationResults.OutflagRepository.Outflags;

namespace ValteNo.Calculations.EPTranslator
{
	internal abstract class OutflagProcessor : OutputProcessor
	{
	    private Outflags _outflag;

		public Outflags Outflag
		{
			get { return _outflag; }
			set { _outflag = value; }
		}

		/// <summary>
		/// Defaults are the BTUHR_TO_W conversion and a 0.001 scale; subclasses may overwrite both
		/// in IdentifyDataItems.
		/// </summary>
		internal OutflagProcessor()
		{
			uom = UnitConversionIDs.BTUHR_TO_W;
			conversionFactor = 0.001;

			_numResultsExpected = 312;
		}

		public bool ProcessOutflag()
		{
			Reset();

			IdentifyDataItems();

			if (_dataItems.Count > 0)
			{
				CollectAndAggregate();

				return true;
			}

			// When no data items match, nothing is written and the caller gets false.
			return false;
		}

		protected override void StoreHAPResults(Data.List<double> results)
		{
			// Aggregate the loads labled as one output type in order to collapse the data set down to what HAP can handle.
			if (!airSystemEnergy.HourlyResults.OutputCategory.Keys.Contains(Outflag))
			{
				airSystemEnergy.HourlyResults.AddOutflag(Outflag);
			}

			for (int hour = 1; hour <= 8760; hour++)
			{
				// Each hour is scaled before conversion: with the 0.001 factor, 5000 becomes 5.
				// Hour 1 takes the first total.
				airSystemEnergy.HourlyResults.OutputCategory[Outflag][hour] = (float) Units.MetricToEnglish(results[hour - 1] * conversionFactor, uom);
			}
		}

		private void Reset()
		{
			_dataItems = new Data.List<EPDataItem>();
		}

		private void CollectAndAggregate()
		{
			// Create a running sum of all of the values
			Data.List<double> totals = new Data.List<double>(new double[8760]);

		    foreach (EPDataItem dataItem in _dataItems)
			{
				Data.IList<double> data = energyPlusResultReader.GetSystemLevelSimulationResults(dataItem.keyValue, dataItem.variable);

				// VRF electricity rates are multiplied hour by hour by the part load ratio. A
				// missing series or a length mismatch drops the item from the totals entirely.
				if (dataItem.variable == "VRF Heat Pump Cooling Electricity Rate" || dataItem.variable == "VRF Heat Pump Heating Electricity Rate")
				{
					// Needs to be derated
					Data.IList<double> VRFData = energyPlusResultReader.GetSystemLevelSimulationResults(dataItem.keyValue, "VRF Heat Pump Part Load Ratio");

					if (data == null || VRFData == null || data.Count != VRFData.Count)
						continue;

					for (int i = 0; i < data.Count; i++)
					{
						data[i] *= VRFData[i];
					}
				}

				if (dataItem.variable == "Fan Electricity Rate" && dataRepository.MultiSpeedFanList.Count > 0 && dataRepository.MultiSpeedFanList.ContainsKey(dataItem.keyValue))
				{
					var fanData = dataRepository.MultiSpeedFanList[dataItem.keyValue];

					if (data == null)
						continue;

					for (int i = 0; i < data.Count; i++)
					{
						// For fans listed as multi-speed, every hourly value is replaced by the
						// result of RecalculateFCUFanPower.
						var result = RecalculateFCUFanPower(fanData, data[i]);
						data[i] = result;
					}
				}
				
				if (data != null)
				{
					int numInputValues = data.Count;

					// Totals hold 8760 hours, so every series added here is expected to be 8760
					// values long.
					Debug.Assert(totals.Count == numInputValues);

					for (int idx = 0; idx < data.Count; idx++)
					{
						totals[idx] += data[idx];
					}
				}
			}

			StoreHAPResults(totals);
		}
	}
}
