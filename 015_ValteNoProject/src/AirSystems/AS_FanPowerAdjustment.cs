using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
	[ClassInterface(ClassInterfaceType.AutoDual),
	Guid("55405101-9C09-3850-B881-2E1C5BD68390"),
	ComVisible(true)]
    public class AS_FanPowerAdjustment
    {
        private AS_AFactors id;
        public AS_AFactors ID
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
                // Setting ID also refreshes Description, so the two always match.
                Description = ID.GetDescription();
            }
        }

        /// <summary>
        /// Only code in this assembly can set Description directly.
        /// </summary>
        public string Description { get; internal set; }

        public bool AppliesToCurrentEnergyStd { get; set; }
        public float DefaultValue { get; set; }
        public bool Editable { get; set; }
        public bool AutomaticallySelected { get; set; }

        /// <summary>
        /// Fan Power Adjustments can credit or add to the calculated supply fan BKW.
        /// To get the net fan power, the number has to be added to the calculated supply fan BKW.
        /// When IsCredit = true, the code should add the fan power adjustment to the supply BKW.
        /// When IsCredit = false, the code should subtract the fan power adjustment to the supply BKW.
        /// </summary>
        public bool IsCredit { get; set; }
        
        /// <summary>
        /// Determine if a fan power adjustment is a deduction.
        /// </summary>
        public bool IsDeduction => !IsCredit;

        /// <summary>
        /// Apply constraint on minimum allowable value of fan power adjustments
        /// </summary>
        public float MinLimit
        {
            // A credit may range from 0 to 20, and a deduction from -20 to 0, so the sign of the
            // value follows IsCredit.
            get
            {
                if (IsCredit)
                    return 0;

                return -20;
            }
        }

        /// <summary>
        /// Apply constraint on maximum allowable value of fan power adjustments
        /// </summary>
        public float MaxLimit
        {
            get
            {
                if (IsCredit)
                    return 20;

                return 0;
            }
        }

        /// <summary>
        /// A new adjustment does not apply to the current energy standard until it is set to do so.
        /// </summary>
        public AS_FanPowerAdjustment()
        {
            AppliesToCurrentEnergyStd = false;
        }
    }
}
