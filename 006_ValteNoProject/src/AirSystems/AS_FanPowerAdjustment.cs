/*
 * Describes one fan power adjustment factor. Setting the ID also refreshes Description from the
 * enum, and IsCredit decides both the sign and the allowed range.
 */
namespace ValteNo.Project.AirSystems
{
    using Telvovel.eDesign.DataStructures;
    using Telvovel.eDesign.Enums;
    using Telvovel.eDesign.Exceptions;
    using ValteNoWeb.Shared.HAP.Utility.Annotations;
    using System.Runtime.InteropServices;

    [Guid("9EF628B9-394A-4EA4-80F6-F0129C880F94")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class AS_FanPowerAdjustment
    {
        private AS_AFactors id;
        public AS_FanPowerAdjustment() 
        {
            AppliesToCurrentEnergyStd = false;
        }
        

        public AS_AFactors ID {
            get { return id; }
            // Description has an internal setter and is otherwise only refreshed here, so it stays
            // in step with the ID.
            set {
                id = value;
                Description = id.GetDescription();
            }
        }
        public string Description { get; internal set; }
        public bool AppliesToCurrentEnergyStd { get; set; }
        public float DefaultValue { get; set; }
        public bool Editable { get; set; }
        public bool AutomaticallySelected { get; set; }
        public bool IsCredit { get; set; }
        public bool IsDeduction { get { return !IsCredit; } }
        /// <summary>
        /// Credits range from 0 to 20 and deductions from -20 to 0; for example, IsCredit false
        /// gives MinLimit -20 and MaxLimit 0.
        /// </summary>
        public float MinLimit { get { return IsCredit ? 0 : -20; } }
        public float MaxLimit { get { return IsCredit ? 20 : 0; } }
    }
}
