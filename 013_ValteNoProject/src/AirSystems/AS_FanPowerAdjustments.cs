/*
 * Builds the catalogue of fan power adjustment entries for one energy standard and serves them by
 * factor. Setup creates nineteen AS_FanPowerAdjustment objects in a fixed order. For each one it
 * sets the value, whether it can be edited, whether it is a credit or a deduction, and whether it
 * applies to the given standard. It stores each in a Visual Basic Collection keyed by the factor's
 * name text. Item, Count and GetEnumerator all read that same collection, so Setup must run first
 * and only once per instance, because a second run adds keys already present and Collection.Add
 * throws.
 */
using ValteNo.Project.Preferences;
using System.Collections;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;

namespace ValteNo.Project.AirSystems
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class AS_FanPowerAdjustments
    {
        /// <summary>
        /// energyStd is passed by ref but only read here. An entry whose standard-specific check
        /// doesn't match keeps AppliesToCurrentEnergyStd false from the constructor, yet is still
        /// added, so the collection holds all nineteen entries and callers must filter on that
        /// flag.
        /// </summary>
        public void Setup(ref PRF_EnergyStandards energyStd)
        {

            AS_FanPowerAdjustment _item = null;
            _item = new AS_FanPowerAdjustment();

            _item.ID = AS_AFactors.AFAC_Fully_Ducted_Return_Exhaust;
            _item.Description = "Fully ducted and/or exhaust air systems";
            // This entry and the next seven set the flag without any check, so they apply under
            // every standard.
            _item.AppliesToCurrentEnergyStd = true;
            _item.DefaultValue = 0.5f;
            _item.Editable = true;
            _item.IsCredit = true;
            _item.AutomaticallySelected = false;

            // Under 90.1-2007 this credit stays at its 0.5 default and cannot be edited; under any
            // other standard the user may change it.
            if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2007)
            {
                _item.Editable = false;
            }

            // The key is the enum member's name, as Convert.ToString returns it for an enum, e.g.
            // "AFAC_Fully_Ducted_Return_Exhaust"; Item rebuilds the same text to look entries up.
            // The null before and after arguments append, so enumeration follows this order.
            data.Add(_item, System.Convert.ToString(AS_AFactors.AFAC_Fully_Ducted_Return_Exhaust), null, null);

            _item = new AS_FanPowerAdjustment();
            _item.ID = AS_AFactors.AFAC_Return_Exhaust_Control_Device;
            _item.Description = "Return and/or exhaust airflow control devices";
            _item.AppliesToCurrentEnergyStd = true;
            _item.DefaultValue = 0.5f;
            _item.Editable = false;
            _item.IsCredit = true;
            _item.AutomaticallySelected = false;

            data.Add(_item, System.Convert.ToString(AS_AFactors.AFAC_Return_Exhaust_Control_Device), null, null);

            _item = new AS_FanPowerAdjustment();
            _item.ID = AS_AFactors.AFAC_Exhaust_Filters_Scrubbers;
            _item.Description = "Exhaust filters, scrubbers, or other exhaust treatment";
            _item.AppliesToCurrentEnergyStd = true;
            // A zero default with Editable true leaves the amount for the user to enter within the
            // credit range [0, 20].
            _item.DefaultValue = 0;
            _item.Editable = true;
            _item.IsCredit = true;
            _item.AutomaticallySelected = false;

            data.Add(_item, System.Convert.ToString(AS_AFactors.AFAC_Exhaust_Filters_Scrubbers), null, null);

            _item = new AS_FanPowerAdjustment();
            _item.ID = AS_AFactors.AFAC_MERV_9_12;
            _item.Description = "Particulate Filtration Credit: MERV 9 through 12";
            _item.AppliesToCurrentEnergyStd = true;
            _item.DefaultValue = 0.5f;
            _item.Editable = false;
            _item.IsCredit = true;
            _item.AutomaticallySelected = false;
            data.Add(_item, System.Convert.ToString(AS_AFactors.AFAC_MERV_9_12), null, null);

            _item = new AS_FanPowerAdjustment();
            _item.ID = AS_AFactors.AFAC_MERV_13_15;
            _item.Description = "Particulate Filtration Credit: MERV 13 through 15";
            _item.AppliesToCurrentEnergyStd = true;
            _item.DefaultValue = 0.9f;
            // Fixed credits: MERV 9–12 gets 0.5 and MERV 13–15 gets 0.9, and neither can be
            // edited.
            _item.Editable = false;
            _item.IsCredit = true;
            _item.AutomaticallySelected = false;
            data.Add(_item, System.Convert.ToString(AS_AFactors.AFAC_MERV_13_15), null, null);

            _item = new AS_FanPowerAdjustment();
            _item.ID = AS_AFactors.AFAC_MERV_16;
            _item.Description = "Particulate Filtration Credit: MERV 16 and greater, and electronically enhanced filters";
            _item.AppliesToCurrentEnergyStd = true;
            _item.DefaultValue = 0;
            _item.Editable = true;
            _item.IsCredit = true;
            _item.AutomaticallySelected = false;
            data.Add(_item, System.Convert.ToString(AS_AFactors.AFAC_MERV_16), null, null);

            _item = new AS_FanPowerAdjustment();
            _item.ID = AS_AFactors.AFAC_Carbon_Gas_Phase_Air_Cleaner;
            _item.Description = "Carbon and other gas-phase air cleaners";
            _item.AppliesToCurrentEnergyStd = true;
            _item.DefaultValue = 0;
            _item.Editable = true;
            _item.IsCredit = true;
            _item.AutomaticallySelected = false;
            data.Add(_item, System.Convert.ToString(AS_AFactors.AFAC_Carbon_Gas_Phase_Air_Cleaner), null, null);

            _item = new AS_FanPowerAdjustment();
            _item.ID = AS_AFactors.AFAC_Evap_Humidifier;
            _item.Description = "Evaporative humidifier/cooler in series with another cooling coil";
            _item.AppliesToCurrentEnergyStd = true;
            _item.DefaultValue = 0;
            _item.Editable = true;
            _item.IsCredit = true;
            _item.AutomaticallySelected = false;
            data.Add(_item, System.Convert.ToString(AS_AFactors.AFAC_Evap_Humidifier), null, null);

            _item = new AS_FanPowerAdjustment();
            _item.ID = AS_AFactors.AFAC_Biosafety_Cabinet;
            _item.Description = "Biosafety cabinet";
            _item.DefaultValue = 0;
            _item.Editable = true;
            _item.IsCredit = true;
            _item.AutomaticallySelected = false;
            // Only 90.1-2013 and Title 24 2013 turn this entry on; every other standard, including
            // 90.1-2007 and Title 24 2016, leaves it stored but not applicable. The same pattern
            // repeats for the energy recovery, coil runaround, fume hood and laboratory entries
            // below.
            switch (energyStd)
            {
                case PRF_EnergyStandards.ASHRAE_STD_90_1_2013:
                case PRF_EnergyStandards.Title24_2013:
                    _item.AppliesToCurrentEnergyStd = true;
                    break;

            }
            data.Add(_item, System.Convert.ToString(AS_AFactors.AFAC_Biosafety_Cabinet), null, null);

            _item = new AS_FanPowerAdjustment();
            _item.ID = AS_AFactors.AFAC_Heat_Recovery_Device;
            _item.Description = "Heat recovery device";
            _item.DefaultValue = 0;
            _item.Editable = true;
            _item.IsCredit = true;
            _item.AutomaticallySelected = false;

            // Heat recovery applies only under 90.1-2007, while the separate energy recovery and
            // coil runaround entries below cover the 2013 standards instead.
            if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2007)
            {
                _item.AppliesToCurrentEnergyStd = true;
            }

            data.Add(_item, System.Convert.ToString(AS_AFactors.AFAC_Heat_Recovery_Device), null, null);

            _item = new AS_FanPowerAdjustment();
            _item.ID = AS_AFactors.AFAC_Energy_Rec_Device;
            _item.Description = "Energy Recovery Device, other than Coil Runaround Loop";
            _item.DefaultValue = 0;
            _item.Editable = true;
            _item.IsCredit = true;
            _item.AutomaticallySelected = false;

            switch (energyStd)
            {
                case PRF_EnergyStandards.ASHRAE_STD_90_1_2013:
                case PRF_EnergyStandards.Title24_2013:
                    _item.AppliesToCurrentEnergyStd = true;
                    break;
            }
            data.Add(_item, System.Convert.ToString(AS_AFactors.AFAC_Energy_Rec_Device), null, null);

            _item = new AS_FanPowerAdjustment();
            _item.ID = AS_AFactors.AFAC_Coil_Runaround_Loop;
            _item.Description = "Coil runaround loop";
            _item.DefaultValue = 0.6f;
            _item.Editable = true;
            _item.IsCredit = true;
            _item.AutomaticallySelected = false;

            switch (energyStd)
            {
                case PRF_EnergyStandards.ASHRAE_STD_90_1_2013:
                case PRF_EnergyStandards.Title24_2013:
                    _item.AppliesToCurrentEnergyStd = true;
                    break;
            }
            data.Add(_item, System.Convert.ToString(AS_AFactors.AFAC_Coil_Runaround_Loop), null, null);

            _item = new AS_FanPowerAdjustment();
            _item.ID = AS_AFactors.AFAC_Sound_Attenuation;
            _item.Description = "Sound attenuation section";
            _item.DefaultValue = 0.15f;
            _item.Editable = false;
            _item.IsCredit = true;
            _item.AutomaticallySelected = false;
            // Only 90.1-2013 gets the longer description; the Title 24 standards keep the short
            // text.
            if (energyStd == PRF_EnergyStandards.ASHRAE_STD_90_1_2013)
            {
                _item.Description = "Sound attenuation section (fans serving spaces with design background noise goals below NC35)";
            }

            // Besides the eight entries that apply everywhere, this is the only entry that Title
            // 24 2016 turns on.
            switch (energyStd)
            {
                case PRF_EnergyStandards.ASHRAE_STD_90_1_2013:
                case PRF_EnergyStandards.Title24_2016:
                case PRF_EnergyStandards.Title24_2013:
                    _item.AppliesToCurrentEnergyStd = true;
                    break;
            }

            data.Add(_item, System.Convert.ToString(AS_AFactors.AFAC_Sound_Attenuation), null, null);

            _item = new AS_FanPowerAdjustment();
            _item.ID = AS_AFactors.AFAC_Exhaust_System_Fume_Hoods;
            _item.Description = "Exhaust system serving fume hoods";
            _item.DefaultValue = 0.35f;
            _item.Editable = false;
            _item.IsCredit = true;
            _item.AutomaticallySelected = false;

            switch (energyStd)
            {
                case PRF_EnergyStandards.ASHRAE_STD_90_1_2013:
                case PRF_EnergyStandards.Title24_2013:
                    _item.AppliesToCurrentEnergyStd = true;
                    break;
            }

            data.Add(_item, System.Convert.ToString(AS_AFactors.AFAC_Exhaust_System_Fume_Hoods), null, null);

            _item = new AS_FanPowerAdjustment();
            _item.ID = AS_AFactors.AFAC_Laboratory_Vivarium_Exhaust_System;
            _item.Description = "Laboratory and vivarium exhaust systems in high-rise buildings";
            _item.DefaultValue = 0;
            _item.Editable = true;
            _item.IsCredit = true;
            _item.AutomaticallySelected = false;

            switch (energyStd)
            {
                case PRF_EnergyStandards.ASHRAE_STD_90_1_2013:
                case PRF_EnergyStandards.Title24_2013:
                    _item.AppliesToCurrentEnergyStd = true;
                    break;
            }
            data.Add(_item, System.Convert.ToString(AS_AFactors.AFAC_Laboratory_Vivarium_Exhaust_System), null, null);

            _item = new AS_FanPowerAdjustment();
            _item.ID = AS_AFactors.AFAC_Fume_Hood_Exhaust_Exception;
            _item.Description = "Fume hood exhaust exception";
            // From here on IsCredit is false, so each entry is a deduction with limits [-20, 0]
            // and a negative default, here -1.
            _item.DefaultValue = -1;
            _item.Editable = false;
            _item.IsCredit = false;
            _item.AutomaticallySelected = false;

            // The fume hood exception applies only under 90.1-2007.
            if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2007)
            {
                _item.AppliesToCurrentEnergyStd = true;
            }

            data.Add(_item, System.Convert.ToString(AS_AFactors.AFAC_Fume_Hood_Exhaust_Exception), null, null);

            _item = new AS_FanPowerAdjustment();
            _item.ID = AS_AFactors.AFAC_Systems_Without_Central_Cooling_Device;
            _item.Description = "Systems without central cooling device";
            _item.DefaultValue = -0.6f;
            _item.Editable = false;
            _item.IsCredit = false;
            _item.AutomaticallySelected = false;

            // The deductions for no central cooling, no central heating and central electric
            // resistance heat each apply only under 90.1-2013, with fixed defaults of -0.6, -0.3
            // and -0.2.
            if (energyStd == PRF_EnergyStandards.ASHRAE_STD_90_1_2013)
            {
                _item.AppliesToCurrentEnergyStd = true;
            }

            data.Add(_item, System.Convert.ToString(AS_AFactors.AFAC_Systems_Without_Central_Cooling_Device), null, null);

            _item = new AS_FanPowerAdjustment();
            _item.ID = AS_AFactors.AFAC_Systems_Without_Central_Heating_Device;
            _item.Description = "Systems without central heating device";
            _item.DefaultValue = -0.3f;
            _item.Editable = false;
            _item.IsCredit = false;
            _item.AutomaticallySelected = false;

            if (energyStd == PRF_EnergyStandards.ASHRAE_STD_90_1_2013)
            {
                _item.AppliesToCurrentEnergyStd = true;
            }

            data.Add(_item, System.Convert.ToString(AS_AFactors.AFAC_Systems_Without_Central_Heating_Device), null, null);

            _item = new AS_FanPowerAdjustment();
            _item.ID = AS_AFactors.AFAC_Systems_With_Central_Electric_Resistance_Heat;
            _item.Description = "Systems with central electric resistance heat";
            _item.DefaultValue = -0.2f;
            _item.Editable = false;
            _item.IsCredit = false;
            _item.AutomaticallySelected = false;

            if (energyStd == PRF_EnergyStandards.ASHRAE_STD_90_1_2013)
            {
                _item.AppliesToCurrentEnergyStd = true;
            }

            data.Add(_item, System.Convert.ToString(AS_AFactors.AFAC_Systems_With_Central_Electric_Resistance_Heat), null, null);

        }

        /// <summary>
        /// Created along with the instance, so Count is 0 and Item finds nothing until Setup has
        /// filled it.
        /// </summary>
        private Collection data = new Collection();

        /// <summary>
        /// Converts the factor to the same name text that Setup used as the key, e.g. AFAC_MERV_16
        /// becomes "AFAC_MERV_16". A factor that Setup never added makes the Collection indexer
        /// throw rather than return null. The cast holds for stored values because Setup adds only
        /// AS_FanPowerAdjustment objects.
        /// </summary>
        public AS_FanPowerAdjustment Item(AS_AFactors factor)
        {
            return ((AS_FanPowerAdjustment)(data[System.Convert.ToString(factor)]));
        }

        /// <summary>
        /// Nineteen after a single Setup, whatever the standard, because entries that don't apply
        /// are still stored.
        /// </summary>
        public int Count
        {
            get
            {
                return data.Count;
            }
        }
        /// <summary>
        /// DispId -4 marks this method as the COM enumerator, so COM clients can iterate the class
        /// with For Each; items come back in the order Setup added them.
        /// </summary>
        [DispId(-4)]
        public IEnumerator GetEnumerator()
        {
            return data.GetEnumerator();
        }
    }
}
