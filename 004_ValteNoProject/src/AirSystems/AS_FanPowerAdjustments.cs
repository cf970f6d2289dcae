/*
 * Builds and serves the fan power adjustment table for one air system. Setup takes the current
 * energy standard and appends one AS_FanPowerAdjustment per factor, including factors that do not
 * apply to that standard. Each entry records its default value, whether it is editable or a
 * credit, and whether it applies to the chosen standard. Callers then read entries by factor
 * through Item, in insertion order through GetEnumerator, or in display order through
 * GetSortedList. All of these read the same private list, so Setup has to run before any lookup
 * returns data.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

using ValteNo.Project.Preferences;

namespace ValteNo.Project.AirSystems {
	/// <summary>
	/// A collection of the <see cref="AS_AFactors">fan power adjustments</see>
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("6F452A1D-94A6-366A-80E8-4C42539532F7")]
	public class AS_FanPowerAdjustments {
		#region Declarations

		/// <summary>
		/// A list of the <see cref="AS_AFactors">fan power adjustments</see>
		/// </summary>
		private List<AS_FanPowerAdjustment> data = new List<AS_FanPowerAdjustment>();

		#endregion
		#region Properties

		/// <summary>
		/// The number of fan power adjustments in the collection
		/// </summary>
		public int Count {
			// Reads the list size directly. It is 0 until Setup runs and 19 after one call,
			// because every entry is added whatever the standard.
			get {
				return data.Count;
			}
		}

		#endregion
		#region Methods

		/// <summary>
		/// Populates the collection
		/// </summary>
		/// <param name="energyStd">The current Energy Standard</param>
		public void Setup(PRF_EnergyStandards energyStd) {
			// One variable is reused for each entry. It can be reassigned after each Add because
			// the list keeps the object reference, not the variable.
			AS_FanPowerAdjustment adj;

			// All 90.1 standards
			adj = new AS_FanPowerAdjustment() {
				ID = AS_AFactors.AFAC_Fully_Ducted_Return_Exhaust,
				AppliesToCurrentEnergyStd = true,
				DefaultValue = 0.5F,
				Editable = true,
				IsCredit = true,
				AutomaticallySelected = false
			};

			// Not editable for 90.1-2007
			if(energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2007) adj.Editable = false;

			// Setup appends to data without clearing it. A second call would add a second entry
			// for each factor, and Item's Single would then throw for any factor.
			data.Add(adj);

			// 90.1-2010 onward
			adj = new AS_FanPowerAdjustment() {
				ID = AS_AFactors.AFAC_Return_Exhaust_Control_Device,
				AppliesToCurrentEnergyStd = true,
				DefaultValue = 0.5F,
				Editable = false,
				IsCredit = true,
				AutomaticallySelected = false
			};
			// AppliesToCurrentEnergyStd is set to true here whatever energyStd is, so this entry
			// counts as applicable under every standard.
			data.Add(adj);

			// 90.1-2010 onward
			adj = new AS_FanPowerAdjustment() {
				ID = AS_AFactors.AFAC_Exhaust_Filters_Scrubbers,
				AppliesToCurrentEnergyStd = true,
				DefaultValue = 0F,
				Editable = true,
				IsCredit = true,
				AutomaticallySelected = false
			};
			data.Add(adj);

			// 90.1-2010 onward
			// 90.1-2007 only when MERV9-12
			adj = new AS_FanPowerAdjustment() {
				ID = AS_AFactors.AFAC_MERV_9_12,
				AppliesToCurrentEnergyStd = true,
				DefaultValue = 0.5F,
				Editable = false,
				IsCredit = true,
				AutomaticallySelected = false
			};
			// This entry is also marked applicable and non-editable for every standard, including
			// 90.1-2007.
			data.Add(adj);

			// 90.1-2010 onward
			adj = new AS_FanPowerAdjustment() {
				ID = AS_AFactors.AFAC_MERV_13_15,
				AppliesToCurrentEnergyStd = true,
				DefaultValue = 0.90F,
				Editable = false,
				IsCredit = true,
				AutomaticallySelected = false
			};
			data.Add(adj);

			// 90.1-2007 onward
			adj = new AS_FanPowerAdjustment() {
				ID = AS_AFactors.AFAC_MERV_16,
				AppliesToCurrentEnergyStd = true,
				DefaultValue = 0F,
				Editable = true,
				IsCredit = true,
				AutomaticallySelected = false
			};
			data.Add(adj);

			// 90.1-2007 onward
			adj = new AS_FanPowerAdjustment() {
				ID = AS_AFactors.AFAC_Carbon_Gas_Phase_Air_Cleaner,
				AppliesToCurrentEnergyStd = true,
				DefaultValue = 0F,
				Editable = true,
				IsCredit = true,
				AutomaticallySelected = false
			};
			data.Add(adj);

			// 90.1-2007 onward
			adj = new AS_FanPowerAdjustment() {
				ID = AS_AFactors.AFAC_Evap_Humidifier,
				AppliesToCurrentEnergyStd = true,
				DefaultValue = 0F,
				Editable = true,
				IsCredit = true,
				AutomaticallySelected = false
			};
			// The entries from the start of the list up to here are set applicable for every
			// standard in their initializers; the entries after this set it only in a branch.
			data.Add(adj);

			// 90.1-2010 through 90.1-2019
			adj = new AS_FanPowerAdjustment() {
				ID = AS_AFactors.AFAC_Biosafety_Cabinet,
				DefaultValue = 0F,
				Editable = true,
				IsCredit = true,
				AutomaticallySelected = false
			};

			// 2010-2019
			if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2010 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2016 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2019) {

				// The initializer above does not set AppliesToCurrentEnergyStd, so only this
				// branch sets it to true. For example, under 90.1-2022 the entry is still added
				// but is never set applicable.
				adj.AppliesToCurrentEnergyStd = true;
			}

			data.Add(adj);

            // Heat Recovery Device
            // 90.1-2007 only
            adj = new AS_FanPowerAdjustment()
            {
                ID = AS_AFactors.AFAC_Heat_Recovery_Device,
                DefaultValue = 0,
                Editable = true,
                IsCredit = true,
                AutomaticallySelected = false
            };

            // True only under 90.1-2007. Under other standards the entry stays in the list so that
            // lookups by this factor still succeed.
            if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2007) adj.AppliesToCurrentEnergyStd = true;

            data.Add(adj);


            // 90.1-2010 through 90.1-2019
            adj = new AS_FanPowerAdjustment() {
                ID = AS_AFactors.AFAC_Energy_Rec_Device,
                DefaultValue = 0F,
                Editable = true,
                IsCredit = true,
                AutomaticallySelected = false
            };

            // This check lists the same four standards as the biosafety cabinet entry, so the two
            // entries are marked applicable for the same standards.
            if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2010 ||
                energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013 ||
                energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2016 ||
                energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2019) {

                adj.AppliesToCurrentEnergyStd = true;
            }

            data.Add(adj);

			// 90.1-2010 through 90.1-2019
			adj = new AS_FanPowerAdjustment() {
				ID = AS_AFactors.AFAC_Coil_Runaround_Loop,
				DefaultValue = 0.6F,
				Editable = true,
				IsCredit = true,
				AutomaticallySelected = false
			};

			// The 0.6 default is used only where this branch marks the entry applicable, for
			// 90.1-2010 through 90.1-2019.
			if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2010 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2016 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2019) {

				adj.AppliesToCurrentEnergyStd = true;
			}

			data.Add(adj);

			// 90.1-2013 onward
			adj = new AS_FanPowerAdjustment() {
				ID = AS_AFactors.AFAC_Sound_Attenuation,
				DefaultValue = 0.15F,
				Editable = false,
				IsCredit = true,
				AutomaticallySelected = false
			};

			// For 2013 through 2019, only fans serving spaces with design background noise below NC35 are credit-eligible
			if(energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2016 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2019)
				adj.Description = "Sound attenuation section (fans serving spaces with design background noise goals below NC35)";

			// This range is wider than the description check above. Under 2022 and 2025 the entry
			// applies but keeps its default Description, because only 2013 through 2019 replace
			// it.
			if(energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2016 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2019 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2022 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2025) adj.AppliesToCurrentEnergyStd = true;

			data.Add(adj);

			// 90.1-2010 through 90.1-2019
			adj = new AS_FanPowerAdjustment() {
				ID = AS_AFactors.AFAC_Exhaust_System_Fume_Hoods,
				DefaultValue = 0.35F,
				Editable = false,
				IsCredit = true,
				AutomaticallySelected = false
			};

			// The fume hood exhaust credit applies from 2010 to 2019. The 2007 fume hood exception
			// entry further down carries a -1 deduction instead.
			if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2010 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2016 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2019) {

				adj.AppliesToCurrentEnergyStd = true;
			}

			data.Add(adj);

			// 90.1-2010 through 90.1-2019
			adj = new AS_FanPowerAdjustment() {
				ID = AS_AFactors.AFAC_Laboratory_Vivarium_Exhaust_System,
				DefaultValue = 0F,
				Editable = true,
				IsCredit = true,
				AutomaticallySelected = false
			};

			if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2010 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2016 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2019) {

				adj.AppliesToCurrentEnergyStd = true;
			}

			// Adds the vivarium entry. Like the other branch-dependent entries, it is added even
			// when it does not apply.
			data.Add(adj);

			// 90.1-2007 only
			adj = new AS_FanPowerAdjustment() {
				ID = AS_AFactors.AFAC_Fume_Hood_Exhaust_Exception,
				DefaultValue = -1F,
				Editable = false,
				IsCredit = false,
				AutomaticallySelected = false
			};

			// This entry and the three entries below have IsCredit false and negative defaults
			// (-1, -0.6, -0.3, -0.2). The credits above use defaults of zero or more.
			if(energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2007) adj.AppliesToCurrentEnergyStd = true;

			data.Add(adj);

			// 90.1-2013 through 90.1-2019
			adj = new AS_FanPowerAdjustment() {
				ID = AS_AFactors.AFAC_Systems_Without_Central_Cooling_Device,
				DefaultValue = -0.6F,
				Editable = false,
				IsCredit = false,
				AutomaticallySelected = false
			};

			// Only for 2013 through 2019
			if(energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2016 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2019) {

				// The central cooling, central heating and electric resistance entries share this
				// 2013–2019 check. Any one of them can be turned on only for those three
				// standards.
				adj.AppliesToCurrentEnergyStd = true;
			}

			data.Add(adj);

			// 90.1-2013 through 90.1-2019
			adj = new AS_FanPowerAdjustment() {
				ID = AS_AFactors.AFAC_Systems_Without_Central_Heating_Device,
				DefaultValue = -0.3F,
				Editable = false,
				IsCredit = false,
				AutomaticallySelected = false
			};

			// Only for 2013 through 2019
			if(energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2016 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2019) {

				adj.AppliesToCurrentEnergyStd = true;
			}

			data.Add(adj);

			// 90.1-2013 through 90.1-2019
			adj = new AS_FanPowerAdjustment() {
				ID = AS_AFactors.AFAC_Systems_With_Central_Electric_Resistance_Heat,
				DefaultValue = -0.2F,
				Editable = false,
				IsCredit = false,
				AutomaticallySelected = false
			};

			// Only for 2013 through 2019
			if(energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2016 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2019) {

				adj.AppliesToCurrentEnergyStd = true;
			}

			// This is the last entry. The list now holds 19 items in this order, and the unsorted
			// enumerator returns them in this order.
			data.Add(adj);

		}

		/// <summary>
		/// Gets the specified Fan Power Adjustment
		/// </summary>
		/// <param name="factor">The <see cref="AS_AFactors">AFactor</see> to return</param>
		/// <returns>The Fan Power adjustment</returns>
		public AS_FanPowerAdjustment Item(AS_AFactors factor) {
			// Uses a linear scan. Single throws if no entry has the factor, as before Setup, and
			// also throws if more than one does.
			return data.Single(a => { return a.ID == factor; } );
		}

		/// <summary>
		/// Enumerates the fan power adjustments
		/// </summary>
		/// <returns>An enumerator over the collection</returns>
		[DispId(-4)]
		public IEnumerator GetEnumerator() {
			// DispId -4 is the COM NEWENUM id, which lets COM clients iterate this object with For
			// Each. Items come back in the order Setup added them.
			return data.GetEnumerator();
		}

		/// <summary>
		/// Gets the fan power adjustments ordered by their sort order
		/// </summary>
		/// <returns>The sorted fan power adjustments</returns>
		[ComVisible(true)]
		public IEnumerable GetSortedList() {
			// Orders by the sort value from EnumerationExtensions.GetSortOrder for each ID.
			// OrderBy is stable, so entries with equal sort values keep their Setup order. The
			// query is deferred and runs again on each enumeration.
			return data.OrderBy(a => { return EnumerationExtensions.GetSortOrder(a.ID); } );
		}

		#endregion
	}
}
