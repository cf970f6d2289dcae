/*
 * Builds and serves the fan power adjustment entries for one air system, shaped by the chosen
 * energy standard. Setup adds one AS_FanPowerAdjustment per factor in a fixed order. For each
 * standard it sets which entries apply, which can be edited and, for one entry, its description.
 * Item, Count, GetEnumerator and GetSortedList all read that same private list, so Setup must run
 * first: before it the list is empty and Item throws. Setup never clears the list, so a second
 * call adds every factor again, and Item then throws on the duplicate IDs.
 */
using ValteNo.Project.Preferences;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
    [ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    [GuidAttribute("6f452a1d-94a6-366a-80e8-4c42539532f6")]
    [ComVisibleAttribute(true)]

    public class AS_FanPowerAdjustments
    {
        /// <summary>
        /// Holds the entries in the order Setup adds them. GetEnumerator returns them in this
        /// order, and GetSortedList reorders them by each ID's sort order.
        /// </summary>
        private List<AS_FanPowerAdjustment> data = new List<AS_FanPowerAdjustment>();

        /// <summary>
        /// Each entry is built with its fixed default value and flags, then adjusted for the
        /// standard before it is added. AutomaticallySelected starts false for every entry, and
        /// IsCredit is false only for the last four. Entries whose initializer leaves out
        /// AppliesToCurrentEnergyStd keep whatever value a new object has, unless their standard
        /// check matches.
        /// </summary>
        public void Setup(PRF_EnergyStandards energyStd)
        {
            // T is reused for every entry, but each assignment makes a new object, so later edits
            // to T never touch entries already added.
            AS_FanPowerAdjustment T;

            // The first eight entries apply under every standard, because their initializers set
            // AppliesToCurrentEnergyStd to true.
            T = new AS_FanPowerAdjustment()
            {
                ID = AS_AFactors.AFAC_Fully_Ducted_Return_Exhaust,
                AppliesToCurrentEnergyStd = true,
                DefaultValue = 0.5f,
                Editable = true,
                IsCredit = true,
                AutomaticallySelected = false
            };
            // Under 90.1-2007 this entry keeps its 0.5 default and can't be edited; every other
            // standard leaves it editable.
            if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2007)
            {
                T.Editable = false;
            }
            data.Add(T);

            T = new AS_FanPowerAdjustment()
            {
                ID = AS_AFactors.AFAC_Return_Exhaust_Control_Device,
                AppliesToCurrentEnergyStd = true,
                DefaultValue = 0.5f,
                Editable = false,
                IsCredit = true,
                AutomaticallySelected = false
            };
            data.Add(T);

            T = new AS_FanPowerAdjustment()
            {
                ID = AS_AFactors.AFAC_Exhaust_Filters_Scrubbers,
                AppliesToCurrentEnergyStd = true,
                DefaultValue = 0.0f,
                Editable = true,
                IsCredit = true,
                AutomaticallySelected = false
            };
            data.Add(T);

            T = new AS_FanPowerAdjustment()
            {
                ID = AS_AFactors.AFAC_MERV_9_12,
                AppliesToCurrentEnergyStd = true,
                DefaultValue = 0.5f,
                Editable = false,
                IsCredit = true,
                AutomaticallySelected = false
            };
            data.Add(T);

            T = new AS_FanPowerAdjustment()
            {
                ID = AS_AFactors.AFAC_MERV_13_15,
                AppliesToCurrentEnergyStd = true,
                DefaultValue = 0.9f,
                Editable = false,
                IsCredit = true,
                AutomaticallySelected = false
            };
            data.Add(T);

            T = new AS_FanPowerAdjustment()
            {
                ID = AS_AFactors.AFAC_MERV_16,
                AppliesToCurrentEnergyStd = true,
                DefaultValue = 0.0f,
                Editable = true,
                IsCredit = true,
                AutomaticallySelected = false
            };
            data.Add(T);

            T = new AS_FanPowerAdjustment()
            {
                ID = AS_AFactors.AFAC_Carbon_Gas_Phase_Air_Cleaner,
                AppliesToCurrentEnergyStd = true,
                DefaultValue = 0.0f,
                Editable = true,
                IsCredit = true,
                AutomaticallySelected = false
            };
            data.Add(T);

            T = new AS_FanPowerAdjustment()
            {
                ID = AS_AFactors.AFAC_Evap_Humidifier,
                AppliesToCurrentEnergyStd = true,
                DefaultValue = 0.0f,
                Editable = true,
                IsCredit = true,
                AutomaticallySelected = false
            };
            data.Add(T);

            // From here on, each entry applies only when its standard check matches. For example,
            // with IECC_2009 this entry is still added to the list but is not marked as applying.
            T = new AS_FanPowerAdjustment()
            {
                ID = AS_AFactors.AFAC_Biosafety_Cabinet,
                DefaultValue = 0.0f,
                Editable = true,
                IsCredit = true,
                AutomaticallySelected = false
            };
            if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2010 ||
                energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013 ||
                energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2016)
            {
                T.AppliesToCurrentEnergyStd = true;
            }
            data.Add(T);

            // This entry applies only under 90.1-2007. The energy recovery entry that follows is
            // the opposite: it applies under 2010, 2013 and 2016 but not 2007.
            T = new AS_FanPowerAdjustment()
            {
                ID = AS_AFactors.AFAC_Heat_Recovery_Device,
                DefaultValue = 0.0f,
                Editable = true,
                IsCredit = true,
                AutomaticallySelected = false
            };
            if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2007)
            {
                T.AppliesToCurrentEnergyStd = true;
            }
            data.Add(T);

            T = new AS_FanPowerAdjustment()
            {
                ID = AS_AFactors.AFAC_Energy_Rec_Device,
                DefaultValue = 0.0f,
                Editable = true,
                IsCredit = true,
                AutomaticallySelected = false
            };
            if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2010 ||
                energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013 ||
                energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2016)
            {
                T.AppliesToCurrentEnergyStd = true;
            }
            data.Add(T);

            T = new AS_FanPowerAdjustment()
            {
                ID = AS_AFactors.AFAC_Coil_Runaround_Loop,
                DefaultValue = 0.6f,
                Editable = true,
                IsCredit = true,
                AutomaticallySelected = false
            };
            if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2010 ||
                energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013 ||
                energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2016)
            {
                T.AppliesToCurrentEnergyStd = true;
            }
            data.Add(T);

            // The description is set only for 2013 and 2016. Applicability covers 2007, 2013, 2016
            // and both IECC editions, but not 2010. Example: with ASHRAE_Std_90_1_2010 the entry
            // is added with no description set here and is not marked as applying. With IECC_2006
            // it applies but still gets no description here.
            T = new AS_FanPowerAdjustment()
            {
                ID = AS_AFactors.AFAC_Sound_Attenuation,
                DefaultValue = 0.15f,
                Editable = false,
                IsCredit = true,
                AutomaticallySelected = false
            };
            if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013 ||
                energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2016)
            {
                T.Description = "Sound attenuation section (fans serving spaces with design background noise goals below NC35)";
            }
            if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013 ||
                energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2016 ||
                energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2007 ||
                energyStd == PRF_EnergyStandards.IECC_2006 ||
                energyStd == PRF_EnergyStandards.IECC_2009)
            {
                T.AppliesToCurrentEnergyStd = true;
            }

            data.Add(T);

            T = new AS_FanPowerAdjustment()
            {
                ID = AS_AFactors.AFAC_Exhaust_System_Fume_Hoods,
                DefaultValue = 0.35f,
                Editable = false,
                IsCredit = true,
                AutomaticallySelected = false
            };
            if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2010 ||
                energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013 ||
                energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2016)
            {
                T.AppliesToCurrentEnergyStd = true;
            }
            data.Add(T);

            T = new AS_FanPowerAdjustment()
            {
                ID = AS_AFactors.AFAC_Laboratory_Vivarium_Exhaust_System,
                DefaultValue = 0.0f,
                Editable = true,
                IsCredit = true,
                AutomaticallySelected = false
            };
            if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2010 ||
                energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013 ||
                energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2016)
            {
                T.AppliesToCurrentEnergyStd = true;
            }
            data.Add(T);

            // The entries with IsCredit false carry negative defaults, and none of them can be
            // edited.
            T = new AS_FanPowerAdjustment()
            {
                ID = AS_AFactors.AFAC_Fume_Hood_Exhaust_Exception,
                DefaultValue = -1.0f,
                Editable = false,
                IsCredit = false,
                AutomaticallySelected = false
            };
            if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2007)
            {
                T.AppliesToCurrentEnergyStd = true;
            }
            data.Add(T);

            // This entry and the next two apply only under 2013 and 2016.
            T = new AS_FanPowerAdjustment()
            {
                ID = AS_AFactors.AFAC_Systems_Without_Central_Cooling_Device,
                DefaultValue = -0.6f,
                Editable = false,
                IsCredit = false,
                AutomaticallySelected = false
            };
            if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013 ||
                energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2016)
            {
                T.AppliesToCurrentEnergyStd = true;
            }
            data.Add(T);

            T = new AS_FanPowerAdjustment()
            {
                ID = AS_AFactors.AFAC_Systems_Without_Central_Heating_Device,
                DefaultValue = -0.3f,
                Editable = false,
                IsCredit = false,
                AutomaticallySelected = false
            };
            if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013 ||
                energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2016)
            {
                T.AppliesToCurrentEnergyStd = true;
            }
            data.Add(T);

            T = new AS_FanPowerAdjustment()
            {
                ID = AS_AFactors.AFAC_Systems_With_Central_Electric_Resistance_Heat,
                DefaultValue = -0.2f,
                Editable = false,
                IsCredit = false,
                AutomaticallySelected = false
            };
            if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013 ||
                energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2016)
            {
                T.AppliesToCurrentEnergyStd = true;
            }
            data.Add(T);
        }

        /// <summary>
        /// Single needs exactly one entry with the given ID. It throws InvalidOperationException
        /// when there is none, as before Setup has run, and also when Setup has run twice and the
        /// ID appears twice.
        /// </summary>
        public AS_FanPowerAdjustment Item(AS_AFactors factor)
        {
            return data.Single(a => a.ID == factor);
        }

        public int Count { get => data.Count; }

        /// <summary>
        /// DispId -4 marks this as the COM enumerator, so COM clients can loop over the entries
        /// with For Each; it yields them in insertion order.
        /// </summary>
        [DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator() { return data.GetEnumerator(); }


        #region COM Sorted List
        /// <summary>
        /// OrderBy is deferred and stable: the order is worked out again on each enumeration, and
        /// entries with equal sort order keep their Setup order.
        /// </summary>
        [ComVisible(true)]
        public IEnumerable GetSortedList() { return data.OrderBy(a => a.ID.GetSortOrder()); }
        #endregion
    }
}
