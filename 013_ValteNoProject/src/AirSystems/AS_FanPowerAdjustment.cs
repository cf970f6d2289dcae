/*
 * Holds one fan power adjustment entry: an identifier, text, a default value and flags, with the
 * sign of the allowed range derived from IsCredit. MinLimit and MaxLimit read IsCredit on every
 * access, so changing IsCredit after construction moves the range at once.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class AS_FanPowerAdjustment
    {
        public AS_AFactors ID;
        public string Description;
        public bool AppliesToCurrentEnergyStd;
        public float DefaultValue;
        public bool Editable;
        public bool AutomaticallySelected;
        /// <summary>
        /// Always the opposite of IsCredit and has no storage of its own.
        /// </summary>
        public bool IsDeduction { get { return !(IsCredit); } }
        /// <summary>
        /// Credits get 0 and deductions get -20, so a deduction with DefaultValue -0.6 lies inside
        /// [-20, 0].
        /// </summary>
        public float MinLimit
        {
            get
            {
                float _temp = 0f;

                if (IsCredit)
                {
                    _temp = 0;
                }
                else
                {
                    _temp = -20f;
                }
                return _temp;
            }
        }
        /// <summary>
        /// Mirrors MinLimit: credits span [0, 20], while deductions stop at 0.
        /// </summary>
        public float MaxLimit
        {
            get
            {
                float _temp = 0;

                if (IsCredit)
                {
                    _temp = 20f;
                }
                else
                {
                    _temp = 0;
                }
                return _temp;
            }
        }

        public bool IsCredit;
        public void Class_Initialize_Renamed()
        {

            AppliesToCurrentEnergyStd = false;

        }
        public AS_FanPowerAdjustment()
        {
            Class_Initialize_Renamed();
        }
    }
}
