/*
 * Builds and maintains the field metadata (ranges, labels, applicability) for a boiler's editable
 * values and keeps it consistent with the boiler's current state. The constructor fills in the
 * flow-rate and efficiency field descriptions from the boiler, records its fuel type and modeling
 * method, and runs Reconfigure once with firstRun set so that the modeling-method options get
 * built. Each later Reconfigure rebuilds those options only when the fuel type has changed since
 * the previous call. It then updates which fields apply, validates the boiler's values against the
 * field ranges, and records the current state for the next comparison.
 */
#region Using Directives

using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

using Telvovel.eDesign.FieldMetadata;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.Boilers;

#endregion

namespace ValteNo.Configuration.Boilers
{
	[Guid("746B8DEC-E260-4347-9319-45EE82E4FE48")]
	public class BoilerConfigurator
	{
		#region Fields

		/// <summary>
		/// True only while the constructor runs, so that the first Reconfigure builds
		/// ModelingMethodInfos even though the fuel type matches the value just stored; cleared
		/// once that call returns.
		/// </summary>
		private bool firstRun = true;

		/// <summary>
		/// Fuel type as it was at the end of the last Reconfigure; a mismatch with the boiler's
		/// current fuel type triggers a rebuild of the modeling-method options.
		/// </summary>
		private BLR_FuelTypes prevFuelType;

		private BLR_ModelingMethods prevModelingMethod;

		#endregion

		#region Constructors

		public BoilerConfigurator(BLR_Boiler boiler)
		{
			Boiler = boiler;

			// Fill in properties
			InitHWFlowRateInfo();
			// Must follow the Boiler assignment, since it reads the boiler's efficiency keys.
			InitEfficiencyInfo();

			StorePreviousValues();

			Reconfigure();

			firstRun = false;
		}

		public BLR_Boiler Boiler { get; }

		public FieldInfo Name { get; } = new FieldInfo();

		public EnumeratedFieldInfo<BLR_FuelTypes, string> FuelTypeInfo { get; } =
			EnumeratedFieldInfo.CreateFrom<BLR_FuelTypes>(BLR_Boiler.AllFuelTypes);

		public EnumeratedFieldInfo<BLR_BoilerTypes, string> BoilerTypeInfos { get; } =
			EnumeratedFieldInfo.CreateFrom<BLR_BoilerTypes>(BLR_Boiler.AllBoilerTypes);

		public FieldInfo AutoSizeInfo { get; } = new FieldInfo();

		public DimensionedFieldInfo GrossOutputInfo { get; } =
			new DimensionedFieldInfo(
				new Power_MBH(1),
				new Power_MBH(200000),
				"Gross Output",
				decimalPlaces: 0
			);

		public DimensionedFieldInfo DesignHWSTInfo { get; } =
			new DimensionedFieldInfo(
				new Temperature(90),
				new Temperature(200),
				"Design Hot Water Supply Temperature",
				decimalPlaces: 0
			);

		/// <summary>
		/// Holds two dimensions, so the flow can be entered either as a supply temperature
		/// differential (2 to 100) or as an actual flow rate (5 to 99999 GPM), each with its own
		/// range and precision.
		/// </summary>
		public VariablyDimensionedFieldInfo HWFlowRateInfo { get; private set; } = new VariablyDimensionedFieldInfo();

		public Dictionary<int, DimensionedFieldInfo> EfficiencyInfos { get; } = new Dictionary<int, DimensionedFieldInfo>();

		public bool PartLoadEfficienciesApplicable { get; set; }

		public DimensionedFieldInfo AccessoriesInfo { get; } = new DimensionedFieldInfo(
			new Power_kW(0),
			new Power_kW(99),
			"Boiler Accessories",
			decimalPlaces: 0
		);

		/// <summary>
		/// Null until the constructor's Reconfigure runs, and replaced only when the fuel type
		/// changes.
		/// </summary>
		public EnumeratedFieldInfo<BLR_ModelingMethods, string> ModelingMethodInfos { get; private set; }
		#endregion

		private void InitHWFlowRateInfo()
		{
			HWFlowRateInfo.Description = "Hot Water Supply Flow Rate";
			HWFlowRateInfo.Dimensions.Add(
				new DimensionInfo(
					new TemperatureDelta(2),
					new TemperatureDelta(100),
					decimalPlaces: 2));            // For specification of temperature differential
			HWFlowRateInfo.Dimensions.Add(
				new DimensionInfo(
					new Flow_GPM(5),
					new Flow_GPM(99999),
					decimalPlaces: 1));            // For specification of actual flow rate
		}

		/// <summary>
		/// Creates one field per key already in the boiler's Efficiency dictionary, and
		/// ValidateEfficiencies later looks fields up by those same keys. Key 1 is the overall
		/// efficiency; any other key k is labelled with load 110 - 10k, so key 2 gives "90% Load"
		/// and key 10 gives "10% Load".
		/// </summary>
		private void InitEfficiencyInfo()
		{
			EfficiencyInfos.Clear();
			foreach (int id in Boiler.Efficiency.Keys)
			{
				EfficiencyInfos[id] = new DimensionedFieldInfo(
					new Percentage(1),
					new Percentage(100),
					id == 1 ? "Overall Efficiency" : "Boiler Efficiency at " + (110 - 10 * id) + "% Load",
					decimalPlaces: 0
				);
			}
		}

		#region Protected Methods

		private void StorePreviousValues()
		{
			prevFuelType = Boiler.FuelType;
			prevModelingMethod = Boiler.PartLoadModel;
		}

		/// <summary>
		/// Order matters: for electric boilers the modeling-method step forces PartLoadModel to
		/// PLVARIABLE, and ReconfigureEfficiency then reads that value. The previous values are
		/// stored last so that the next call compares against this state.
		/// </summary>
		public void Reconfigure()
		{
			ReconfigureModelingMethod();
			ReconfigureGrossOutput();
			ReconfigureEfficiency();

			Validate();

			StorePreviousValues();
		}

		private void Validate()
		{
			GrossOutputInfo.Validate(Boiler.BoilerOutput);
			DesignHWSTInfo.Validate(Boiler.DesignHWST);
			HWFlowRateInfo.Validate(Boiler.HotWaterFlow);
			AccessoriesInfo.Validate(Boiler.Accessories);
			ValidateEfficiencies();
		}

		private void ValidateEfficiencies()
		{
			foreach (int id in Boiler.Efficiency.Keys)
			{
				// Assumes the boiler's efficiency keys are the ones present at construction, since
				// EfficiencyInfos is filled only then; a key added later would make this indexer
				// throw KeyNotFoundException.
				EfficiencyInfos[id].Validate(Boiler.Efficiency[id]);
			}
		}

		private void ReconfigureModelingMethod()
		{
			// Only do this the first time, or if the fuel type has changed, in which case the modeling type may need to change
			if (firstRun || Boiler.FuelType != prevFuelType)
			{
				IEnumerable<BLR_ModelingMethods> selectedTypes = BLR_Boiler.AllModelingMethods;

				if (Boiler.FuelType == BLR_FuelTypes.BFT_ELECTRIC_RESISTANCE)
				{
					// Electric boilers can only use the PLVariable method
					Boiler.PartLoadModel = BLR_ModelingMethods.PLVARIABLE;
					// Narrows the choices to the single forced method, so no other option is
					// offered for electric boilers.
					selectedTypes = selectedTypes.Where(x => x == BLR_ModelingMethods.PLVARIABLE);
				}

				ModelingMethodInfos = EnumeratedFieldInfo.CreateFrom<BLR_ModelingMethods>(selectedTypes);
			}
		}

		private void ReconfigureGrossOutput()
		{
			// An auto-sized boiler's output is not entered by the user, so the field is marked not
			// applicable.
			GrossOutputInfo.Applicable = !Boiler.AutoSize;
		}

		private void ReconfigureEfficiency()
		{
			// Under PLVARIABLE the part-load efficiency points do not apply, so electric boilers
			// never show them.
			PartLoadEfficienciesApplicable =
				Boiler.PartLoadModel != BLR_ModelingMethods.PLVARIABLE;
		}
		#endregion
	}
}
