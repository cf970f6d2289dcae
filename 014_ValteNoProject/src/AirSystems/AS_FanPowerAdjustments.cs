/*
 * Builds and serves the list of fan power adjustment entries for an air system. Setup fills the
 * private list for one energy standard. It creates every entry with its default value, credit flag
 * and editability, and marks the entries that apply to the chosen standard. Item, Count,
 * GetEnumerator and GetSortedList all read that same list. Nothing here clears the list, so Setup
 * must run exactly once on a new instance before any lookup.
 */
using Telvovel.eDesign.Enums;
using Dapper;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{

    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("9350F1EF-C851-4224-8E69-7CF7C505D905")]
    [ComVisible(true)]
    public class AS_FanPowerAdjustments
    {
        /// <summary>
        /// Holds the entries in the order Setup adds them; it starts empty, so Count is 0 and Item
        /// throws until Setup has run.
        /// </summary>
        private List<AS_FanPowerAdjustment> data = new List<AS_FanPowerAdjustment>();

        /// <summary>
        /// Appends 19 entries, one per factor, whatever the standard is; the standard only changes
        /// AppliesToCurrentEnergyStd, Editable and one Description. For example, with
        /// ASHRAE_Std_90_1_2007 the fully ducted entry becomes read-only and heat recovery is
        /// marked as applying, while energy recovery and coil runaround are not marked.
        /// </summary>
        public void Setup(Preferences.PRF_EnergyStandards energyStd)
        {
            #region Setup body
            // One variable is reused: each block assigns a new object before adding it, so an
            // entry already in the list is not changed by later blocks.
            AS_FanPowerAdjustment af;

            // The first eight entries set AppliesToCurrentEnergyStd in the initializer, so they
            // apply under every standard.
            af = new AS_FanPowerAdjustment
            {
                ID = AS_AFactors.AFAC_Fully_Ducted_Return_Exhaust,
                AppliesToCurrentEnergyStd = true,
                DefaultValue = 0.5f,
                Editable = true,
                IsCredit = true,
                AutomaticallySelected = false,
            };
            // Under 2007 this entry's 0.5 default becomes fixed; under any other standard it stays
            // editable.
            if (energyStd == Preferences.PRF_EnergyStandards.ASHRAE_Std_90_1_2007)
            {
                af.Editable = false;
            }
            data.Add(af);

            // Entries with a fixed nonzero default, such as this 0.5 and the 0.9 of MERV 13-15,
            // are not editable, while every zero-default entry is editable so that a value can be
            // entered.
            af = new AS_FanPowerAdjustment
            {
                ID = AS_AFactors.AFAC_Return_Exhaust_Control_Device,                
                AppliesToCurrentEnergyStd = true,
                DefaultValue = 0.5f,
                Editable = false,
                IsCredit = true,
                AutomaticallySelected = false,
            };
            data.Add(af);

            af = new AS_FanPowerAdjustment
            {
                ID = AS_AFactors.AFAC_Exhaust_Filters_Scrubbers,                
                AppliesToCurrentEnergyStd = true,
                DefaultValue = 0.0f,
                Editable = true,
                IsCredit = true,
                AutomaticallySelected = false,
            };
            data.Add(af);

            af = new AS_FanPowerAdjustment
            {
                ID = AS_AFactors.AFAC_MERV_9_12,                
                AppliesToCurrentEnergyStd = true,
                DefaultValue = 0.5f,
                Editable = false,
                IsCredit = true,
                AutomaticallySelected = false,
            };
            data.Add(af);

            af = new AS_FanPowerAdjustment
            {
                ID = AS_AFactors.AFAC_MERV_13_15,                
                AppliesToCurrentEnergyStd = true,
                DefaultValue = 0.9f,
                Editable = false,
                IsCredit = true,
                AutomaticallySelected = false,
            };
            data.Add(af);

            af = new AS_FanPowerAdjustment
            {
                ID = AS_AFactors.AFAC_MERV_16,                
                AppliesToCurrentEnergyStd = true,
                DefaultValue = 0.0f,
                Editable = true,
                IsCredit = true,
                AutomaticallySelected = false,
            };
            data.Add(af);

            af = new AS_FanPowerAdjustment
            {
                ID = AS_AFactors.AFAC_Carbon_Gas_Phase_Air_Cleaner,                
                AppliesToCurrentEnergyStd = true,
                DefaultValue = 0.0f,
                Editable = true,
                IsCredit = true,
                AutomaticallySelected = false,
            };
            data.Add(af);

            af = new AS_FanPowerAdjustment
            {
                ID = AS_AFactors.AFAC_Evap_Humidifier,
                AppliesToCurrentEnergyStd = true,
                DefaultValue = 0.0f,
                Editable = true,
                IsCredit = true,
                AutomaticallySelected = false,
            };
            data.Add(af);

            // From here on the initializer leaves AppliesToCurrentEnergyStd out, so each entry
            // keeps the type's default unless the condition after it sets the flag true.
            af = new AS_FanPowerAdjustment
            {
                ID = AS_AFactors.AFAC_Biosafety_Cabinet,
                DefaultValue = 0.0f,
                Editable = true,
                IsCredit = true,
                AutomaticallySelected = false,
            };
            // The four standards are compared one by one, so any standard not named here, 2007
            // included, leaves the flag untouched.
            if (energyStd == Preferences.PRF_EnergyStandards.ASHRAE_Std_90_1_2010 || energyStd == Preferences.PRF_EnergyStandards.ASHRAE_Std_90_1_2013 || energyStd == Preferences.PRF_EnergyStandards.ASHRAE_Std_90_1_2016 || energyStd == Preferences.PRF_EnergyStandards.ASHRAE_Std_90_1_2019)
            {
                af.AppliesToCurrentEnergyStd = true;
            }
            data.Add(af);

            af = new AS_FanPowerAdjustment
            {
                ID = AS_AFactors.AFAC_Heat_Recovery_Device,
                DefaultValue = 0.0f,
                Editable = true,
                IsCredit = true,
                AutomaticallySelected = false,
            };
            // Heat recovery applies only under 2007, while the energy recovery entry below applies
            // only under 2010 through 2019, so at most one of the two is marked for any single
            // standard.
            if (energyStd == Preferences.PRF_EnergyStandards.ASHRAE_Std_90_1_2007)
            {
                af.AppliesToCurrentEnergyStd = true;
            }
            data.Add(af);

            af = new AS_FanPowerAdjustment
            {
                ID = AS_AFactors.AFAC_Energy_Rec_Device,
                DefaultValue = 0.0f,
                Editable = true,
                IsCredit = true,
                AutomaticallySelected = false,
            };
            if (energyStd == Preferences.PRF_EnergyStandards.ASHRAE_Std_90_1_2010 || energyStd == Preferences.PRF_EnergyStandards.ASHRAE_Std_90_1_2013 || energyStd == Preferences.PRF_EnergyStandards.ASHRAE_Std_90_1_2016 || energyStd == Preferences.PRF_EnergyStandards.ASHRAE_Std_90_1_2019)
            {
                af.AppliesToCurrentEnergyStd = true;
            }
            data.Add(af);

            // This is the only nonzero default that stays editable under every standard.
            af = new AS_FanPowerAdjustment
            {
                ID = AS_AFactors.AFAC_Coil_Runaround_Loop,
                DefaultValue = 0.6f,
                Editable = true,
                IsCredit = true,
                AutomaticallySelected = false,
            };
            if (energyStd == Preferences.PRF_EnergyStandards.ASHRAE_Std_90_1_2010 || energyStd == Preferences.PRF_EnergyStandards.ASHRAE_Std_90_1_2013 || energyStd == Preferences.PRF_EnergyStandards.ASHRAE_Std_90_1_2016 || energyStd == Preferences.PRF_EnergyStandards.ASHRAE_Std_90_1_2019)
            {
                af.AppliesToCurrentEnergyStd = true;
            }
            data.Add(af);

            af = new AS_FanPowerAdjustment
            {
                ID = AS_AFactors.AFAC_Sound_Attenuation,                
                DefaultValue = 0.15f,
                Editable = false,
                IsCredit = true,
                AutomaticallySelected = false,
            };
            // The longer description is set only for 2013, 2016 and 2019; for other standards
            // Description keeps the type's default.
            if (energyStd == Preferences.PRF_EnergyStandards.ASHRAE_Std_90_1_2013 || energyStd == Preferences.PRF_EnergyStandards.ASHRAE_Std_90_1_2016 || energyStd == Preferences.PRF_EnergyStandards.ASHRAE_Std_90_1_2019)
            {
                af.Description = "Sound attenuation section (fans serving spaces with design background noise goals below NC35)";
            }
            // Unlike the equality checks elsewhere, this compares by the enum's underlying value,
            // so any standard valued at or above 2016 marks the entry, including standards not
            // named in this method. Under 2013, for example, the description is set but the entry
            // is not marked as applying.
            if (energyStd >= Preferences.PRF_EnergyStandards.ASHRAE_Std_90_1_2016)
            {
                af.AppliesToCurrentEnergyStd = true;
            }
            data.Add(af);

            af = new AS_FanPowerAdjustment
            {
                ID = AS_AFactors.AFAC_Exhaust_System_Fume_Hoods,
                DefaultValue = 0.35f,
                Editable = false,
                IsCredit = true,
                AutomaticallySelected = false,
            };
            if (energyStd == Preferences.PRF_EnergyStandards.ASHRAE_Std_90_1_2010 || energyStd == Preferences.PRF_EnergyStandards.ASHRAE_Std_90_1_2013 || energyStd == Preferences.PRF_EnergyStandards.ASHRAE_Std_90_1_2016 || energyStd == Preferences.PRF_EnergyStandards.ASHRAE_Std_90_1_2019)
            {
                af.AppliesToCurrentEnergyStd = true;
            }
            data.Add(af);

            af = new AS_FanPowerAdjustment
            {
                ID = AS_AFactors.AFAC_Laboratory_Vivarium_Exhaust_System,                
                DefaultValue = 0.0f,
                Editable = true,
                IsCredit = true,
                AutomaticallySelected = false,
            };
            if (energyStd == Preferences.PRF_EnergyStandards.ASHRAE_Std_90_1_2010 || energyStd == Preferences.PRF_EnergyStandards.ASHRAE_Std_90_1_2013 || energyStd == Preferences.PRF_EnergyStandards.ASHRAE_Std_90_1_2016 || energyStd == Preferences.PRF_EnergyStandards.ASHRAE_Std_90_1_2019)
            {
                af.AppliesToCurrentEnergyStd = true;
            }
            data.Add(af);

            // Deductions carry negative defaults with IsCredit false and are never editable. This
            // one applies only under 2007; the three below apply under 2013, 2016 and 2019 but not
            // under 2010.
            af = new AS_FanPowerAdjustment
            {
                ID = AS_AFactors.AFAC_Fume_Hood_Exhaust_Exception,
                DefaultValue = -1.0f,
                Editable = false,
                IsCredit = false,
                AutomaticallySelected = false,
            };
            if (energyStd == Preferences.PRF_EnergyStandards.ASHRAE_Std_90_1_2007)
            {
                af.AppliesToCurrentEnergyStd = true;
            }
            data.Add(af);

            af = new AS_FanPowerAdjustment
            {
                ID = AS_AFactors.AFAC_Systems_Without_Central_Cooling_Device, 
                DefaultValue = -0.6f,
                Editable = false,
                IsCredit = false,
                AutomaticallySelected = false,
            };
            if (energyStd == Preferences.PRF_EnergyStandards.ASHRAE_Std_90_1_2013 || energyStd == Preferences.PRF_EnergyStandards.ASHRAE_Std_90_1_2016 || energyStd == Preferences.PRF_EnergyStandards.ASHRAE_Std_90_1_2019)
            {
                af.AppliesToCurrentEnergyStd = true;
            }
            data.Add(af);

            af = new AS_FanPowerAdjustment
            {
                ID = AS_AFactors.AFAC_Systems_Without_Central_Heating_Device,                
                DefaultValue = -0.3f,
                Editable = false,
                IsCredit = false,
                AutomaticallySelected = false,
            };
            if (energyStd == Preferences.PRF_EnergyStandards.ASHRAE_Std_90_1_2013 || energyStd == Preferences.PRF_EnergyStandards.ASHRAE_Std_90_1_2016 || energyStd == Preferences.PRF_EnergyStandards.ASHRAE_Std_90_1_2019)
            {
                af.AppliesToCurrentEnergyStd = true;
            }
            data.Add(af);

            af = new AS_FanPowerAdjustment
            {
                ID = AS_AFactors.AFAC_Systems_With_Central_Electric_Resistance_Heat,                
                DefaultValue = -0.2f,
                Editable = false,
                IsCredit = false,
                AutomaticallySelected = false,
            };
            if (energyStd == Preferences.PRF_EnergyStandards.ASHRAE_Std_90_1_2013 || energyStd == Preferences.PRF_EnergyStandards.ASHRAE_Std_90_1_2016 || energyStd == Preferences.PRF_EnergyStandards.ASHRAE_Std_90_1_2019)
            {
                af.AppliesToCurrentEnergyStd = true;
            }
            data.Add(af);

            #endregion
        }

        /// <summary>
        /// Returns the one entry whose ID equals factor; Single throws InvalidOperationException if
        /// no entry has that ID or if more than one does, as after a second Setup call.
        /// </summary>
        public AS_FanPowerAdjustment Item(AS_AFactors factor)
        {
            return data.Single(a => a.ID == factor);
        }

        /// <summary>
        /// 19 after one Setup call on a new instance, 0 before it.
        /// </summary>
        public int Count => data.Count;

        /// <summary>
        /// DispId -4 marks this as the COM enumerator, so late-bound clients can loop over the
        /// entries with For Each; entries come in Setup order.
        /// </summary>
        [DispId(-4)]
        public IEnumerator GetEnumerator()
        {
            return data.GetEnumerator();
        }

        /// <summary>
        /// Orders entries by the key GetSortOrder gives for each ID; OrderBy is stable, so equal
        /// keys keep Setup order. The query is deferred, so it reads the list when enumerated, not
        /// when this method returns.
        /// </summary>
        [ComVisible(true)]
        public IEnumerable GetSortedList()
        {
            return data.OrderBy(a => a.ID.GetSortOrder());
        }
    }
}
