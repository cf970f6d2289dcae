/*
 * Describes one fan power adjustment identified by an AS_AFactors value. Setting ID also refreshes
 * Description, so the two stay in step. Whether the item is a credit or a deduction sets its
 * allowed range: credits run from 0 to 20 and deductions from -20 to 0.
 */
using System;
using Telvovel.eDesign.Enums;

namespace ValteNo.Project.AirSystems
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.Guid("671F9132-DB3D-459E-9103-121BEBFCB447")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class AS_FanPowerAdjustment
    {
        private AS_AFactors id;

        public AS_AFactors ID
        {
            get { return id; }
            set
            {
                // The field is stored first and Description is then recomputed from it with the
                // GetDescription enum extension; callers outside the assembly cannot set
                // Description any other way.
                id = value;
                Description = id.GetDescription();
            }
        }

        public string Description { get; internal set; }
        /// <summary>
        ///     If true, the adjustment applies to the current energy standard.
        /// </summary>
        public bool AppliesToCurrentEnergyStd { get; set; }

        public float DefaultValue { get; set; }
        public bool Editable { get; set; }
        public bool AutomaticallySelected { get; set; }
        public bool IsCredit { get; set; }
        /// <summary>
        /// Always the opposite of IsCredit, so exactly one of the two is true.
        /// </summary>
        public bool IsDeduction { get { return !IsCredit; } }

        public float MinLimit
        {
            // For example, with IsCredit true the range is 0 to 20, and with it false the range is
            // -20 to 0.
            get { return IsCredit ? 0.0f : -20.0f; }
        }

        public float MaxLimit
        {
            get { return IsCredit ? 20.0f : 0.0f; }
        }

        public AS_FanPowerAdjustment()
        {
            AppliesToCurrentEnergyStd = false;
        }
    }
}
