/*
 * Builds and serves the fixed set of fan power adjustment entries for an air system, keyed by
 * AS_AFactors. Setup must run first: it appends one entry per factor and uses the energy standard
 * only to change flags and text on entries it always adds. Item looks an entry up by factor, while
 * Count and GetEnumerator expose the list in insertion order. GetSortedList yields the same
 * entries reordered by each factor's sort order. The private list is the only state, and every
 * member shares it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Linq;

using Telvovel.eDesign.Enums;
using ValteNo.Project.Preferences;



namespace ValteNo.Project.AirSystems
{


	[ClassInterface(ClassInterfaceType.AutoDual), Guid("6F452A1D-94A6-366A-80E8-4C42539532F8")]
	[ComVisible(true)]
	public class AS_FanPowerAdjustments
	{

		/// <summary>
		/// Entries stay in the order Setup adds them. The list starts empty, so before Setup, Count
		/// is 0, enumeration yields nothing and Item throws for any factor.
		/// </summary>
		private List<AS_FanPowerAdjustment> data = new List<AS_FanPowerAdjustment>();


		public AS_FanPowerAdjustments()
		{
		}

		/// <summary>
		/// Adds 19 entries, one per factor, whatever the standard. Nothing is cleared first, so a
		/// second call would add every factor again, and Item, which expects exactly one match,
		/// would then throw. The first eight entries apply under every standard; the rest apply
		/// only where a check on energyStd sets the flag. For example, under ASHRAE_Std_90_1_2010
		/// the biosafety cabinet, energy recovery device, coil runaround loop, sound attenuation,
		/// fume hood exhaust and laboratory vivarium entries are switched on. The heat recovery
		/// device entry, the fume hood exhaust exception and the three central equipment entries
		/// keep their initial value.
		/// </summary>
		public void Setup(PRF_EnergyStandards energyStd)
		{
			var newAdjustment = new AS_FanPowerAdjustment()
			{
				ID = AS_AFactors.AFAC_Fully_Ducted_Return_Exhaust,
				AppliesToCurrentEnergyStd = true,
				DefaultValue = 0.5f, 
				Editable = true,
				IsCredit = true,
                AutomaticallySelected = false
            };
			// Under 2007 this entry still applies, but its default can't be edited; every other
			// standard leaves it editable.
			if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2007)
				newAdjustment.Editable = false;
			data.Add(newAdjustment);
			newAdjustment = new AS_FanPowerAdjustment()
			{
				ID = AS_AFactors.AFAC_Return_Exhaust_Control_Device,
				AppliesToCurrentEnergyStd = true,
				DefaultValue = 0.5f,
				Editable = false,
				IsCredit = true,
                AutomaticallySelected = false
            };
			data.Add(newAdjustment);
			newAdjustment = new AS_FanPowerAdjustment()
			{
				ID = AS_AFactors.AFAC_Exhaust_Filters_Scrubbers,
				AppliesToCurrentEnergyStd = true,
				DefaultValue = 0.0f,
				Editable = true,
				IsCredit = true,
                AutomaticallySelected = false
            };
			data.Add(newAdjustment);
			newAdjustment = new AS_FanPowerAdjustment()
			{
				ID = AS_AFactors.AFAC_MERV_9_12,
				AppliesToCurrentEnergyStd = true,
				DefaultValue = 0.5f,
				Editable = false,
				IsCredit = true,
                AutomaticallySelected = false
            };
			data.Add(newAdjustment);
			newAdjustment = new AS_FanPowerAdjustment()
			{
				ID = AS_AFactors.AFAC_MERV_13_15,
				AppliesToCurrentEnergyStd = true,
				DefaultValue = 0.9f,
				Editable = false,
				IsCredit = true,
                AutomaticallySelected = false
            };
			data.Add(newAdjustment);
			newAdjustment = new AS_FanPowerAdjustment()
			{
				ID = AS_AFactors.AFAC_MERV_16,
				AppliesToCurrentEnergyStd = true,
				DefaultValue = 0.0f,
				Editable = true,
				IsCredit = true,
                AutomaticallySelected = false
            };
			data.Add(newAdjustment);
			newAdjustment = new AS_FanPowerAdjustment()
			{
				ID = AS_AFactors.AFAC_Carbon_Gas_Phase_Air_Cleaner,
				AppliesToCurrentEnergyStd = true,
				DefaultValue = 0.0f,
				Editable = true,
				IsCredit = true,
                AutomaticallySelected = false
            };
			data.Add(newAdjustment);
			newAdjustment = new AS_FanPowerAdjustment()
			{
				ID = AS_AFactors.AFAC_Evap_Humidifier,
				AppliesToCurrentEnergyStd = true,
				DefaultValue = 0.0f,
				Editable = true,
				IsCredit = true,
                AutomaticallySelected = false
            };
			data.Add(newAdjustment);
			// From here on, the initializer does not set AppliesToCurrentEnergyStd, so an entry is
			// marked as applying only when its standard check matches; otherwise it keeps the
			// entry's initial value.
			newAdjustment = new AS_FanPowerAdjustment()
			{
				ID = AS_AFactors.AFAC_Biosafety_Cabinet,
				DefaultValue = 0.0f,
				Editable = true,
				IsCredit = true,
                AutomaticallySelected = false
            };
			if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2010 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2016 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2019
				)
				newAdjustment.AppliesToCurrentEnergyStd = true;
			data.Add(newAdjustment);
			newAdjustment = new AS_FanPowerAdjustment()
			{
				ID = AS_AFactors.AFAC_Heat_Recovery_Device,
				DefaultValue = 0.0f,
				Editable = true,
				IsCredit = true,
                AutomaticallySelected = false
            };
			// Only 2007 switches on this entry, while the energy recovery device entry below is
			// switched on for 2010, 2013, 2016 and 2019.
			if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2007)
				newAdjustment.AppliesToCurrentEnergyStd = true;
			data.Add(newAdjustment);
			newAdjustment = new AS_FanPowerAdjustment()
			{
				ID = AS_AFactors.AFAC_Energy_Rec_Device,
				DefaultValue = 0.0f,
				Editable = true,
				IsCredit = true,
                AutomaticallySelected = false
            };
			if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2010 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2016 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2019
				)
				newAdjustment.AppliesToCurrentEnergyStd = true;
			data.Add(newAdjustment);
			newAdjustment = new AS_FanPowerAdjustment()
			{
				ID = AS_AFactors.AFAC_Coil_Runaround_Loop,
				DefaultValue = 0.6f,
				Editable = true,
				IsCredit = true,
                AutomaticallySelected = false
            };
			if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2010 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2016 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2019
				)
				newAdjustment.AppliesToCurrentEnergyStd = true;
			data.Add(newAdjustment);
			newAdjustment = new AS_FanPowerAdjustment()
			{
				ID = AS_AFactors.AFAC_Sound_Attenuation,
				DefaultValue = 0.15f,
				Editable = false,
				IsCredit = true,
                AutomaticallySelected = false
            };
			// Only 2013, 2016 and 2019 set a description. Under 2007 and 2010 Description keeps
			// its initial value, even though the entry still applies.
			if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2016 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2019
				)
				newAdjustment.Description = "Sound attenuation section (fans serving spaces with design background noise goals below NC35)";
			if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2010 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2016 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2007 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2019
				)
				newAdjustment.AppliesToCurrentEnergyStd = true;
			data.Add(newAdjustment);
			newAdjustment = new AS_FanPowerAdjustment()
			{
				ID = AS_AFactors.AFAC_Exhaust_System_Fume_Hoods,
				DefaultValue = 0.35f,
				Editable = false,
				IsCredit = true,
                AutomaticallySelected = false
            };
			if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2010 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2016 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2019
				)
				newAdjustment.AppliesToCurrentEnergyStd = true;
			data.Add(newAdjustment);
			newAdjustment = new AS_FanPowerAdjustment()
			{
				ID = AS_AFactors.AFAC_Laboratory_Vivarium_Exhaust_System,
				DefaultValue = 0.0f,
				Editable = true,
				IsCredit = true,
                AutomaticallySelected = false
            };
			if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2010 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2016 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2019
				)
				newAdjustment.AppliesToCurrentEnergyStd = true;
			data.Add(newAdjustment);
			// This entry and the three after it are the only ones with IsCredit false and a
			// negative default, and none of them is editable.
			newAdjustment = new AS_FanPowerAdjustment()
			{
				ID = AS_AFactors.AFAC_Fume_Hood_Exhaust_Exception,
				DefaultValue = -1.0f,
				Editable = false,
				IsCredit = false,
                AutomaticallySelected = false
            };
			if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2007)
				newAdjustment.AppliesToCurrentEnergyStd = true;
			data.Add(newAdjustment);
			newAdjustment = new AS_FanPowerAdjustment()
			{
				ID = AS_AFactors.AFAC_Systems_Without_Central_Cooling_Device,
				DefaultValue = -0.6f,
				Editable = false,
				IsCredit = false,
                AutomaticallySelected = false
            };
			// The three central equipment entries are switched on only for 2013, 2016 and 2019, so
			// none of them is switched on under 2007 or 2010.
			if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2016 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2019
				)
				newAdjustment.AppliesToCurrentEnergyStd = true;
			data.Add(newAdjustment);
			newAdjustment = new AS_FanPowerAdjustment()
			{
				ID = AS_AFactors.AFAC_Systems_Without_Central_Heating_Device,
				DefaultValue = -0.3f,
				Editable = false,
				IsCredit = false,
                AutomaticallySelected = false
            };
			if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2016 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2019
				)
				newAdjustment.AppliesToCurrentEnergyStd = true;
			data.Add(newAdjustment);
			newAdjustment = new AS_FanPowerAdjustment()
			{
				ID = AS_AFactors.AFAC_Systems_With_Central_Electric_Resistance_Heat,
				DefaultValue = -0.2f,
				Editable = false,
				IsCredit = false,
                AutomaticallySelected = false
            };
			if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2016 ||
				energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2019
				)
				newAdjustment.AppliesToCurrentEnergyStd = true;
			data.Add(newAdjustment);
		}


		/// <summary>
		/// Single throws InvalidOperationException when no entry matches, as happens before Setup,
		/// and also when more than one entry matches.
		/// </summary>
		public AS_FanPowerAdjustment Item(AS_AFactors factor)
		{
			return data.Single(a => a.ID == factor);
		}


		/// <summary>
		/// Counts every stored entry, including those that do not apply to the current standard, so
		/// after one Setup it is 19.
		/// </summary>
		public int Count { get { return data.Count; } }


		/// <summary>
		/// DispId -4 marks the COM enumerator member, which lets COM clients iterate this object
		/// with For Each; it walks the entries in insertion order.
		/// </summary>
		[DispId(-4)]
		public IEnumerator GetEnumerator()
		{
			return data.GetEnumerator();
		}


		/// <summary>
		/// OrderBy is deferred, so sorting happens when the result is enumerated and sees the list
		/// as it is at that moment. Because OrderBy is stable, entries with equal sort order keep
		/// their insertion order.
		/// </summary>
		[ComVisible(true)]
		public IEnumerable GetSortedList()
		{
			return data.OrderBy(a => a.ID.GetSortOrder());
		}


	}


}
