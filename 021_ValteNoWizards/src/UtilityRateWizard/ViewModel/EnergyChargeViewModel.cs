/*
 * Specialises the shared charge view model for energy charges. The chosen charge type, charge
 * blocks and charge step are stored into the EnergyInput's energy members. The type also decides
 * whether the step control shows and which unit label heads the block-size column.
 */
using ValteNo.Wizards.UtilityRateWizard.Model;
using System;
using System.Collections.Generic;

namespace ValteNo.Wizards.UtilityRateWizard.ViewModel
{
    public class EnergyChargeViewModel : ChargeViewModel
    {
        public EnergyChargeViewModel(EnergyInput energyInput, ElectricControlData controlData)
            : base(energyInput, controlData, energyInput.EnergyChargeType)
        {
        }

        /// <summary>
        /// The step control is hidden only for FlatPrice; every other type shows it, and each type
        /// then gets its unit header from UpdateUnits.
        /// </summary>
        protected override void UpdateChargeType(Enum chargeType)
        {
            var energyChargeType = (EnergyChargeType)chargeType;

            EnergyInput.EnergyChargeType = energyChargeType;

            DisplayChargeStep = energyChargeType != EnergyChargeType.FlatPrice;
            UpdateUnits(energyChargeType);
        }

        private void UpdateUnits(EnergyChargeType chargeType)
        {
            switch (chargeType)
            {
                case EnergyChargeType.FlatPrice:
                    UpdateBlockSizeHeaderText($"kWh");
                    break;
                case EnergyChargeType.KilowattHourBlock:
                    UpdateBlockSizeHeaderText($"kWh");
                    break;
                case EnergyChargeType.KilowattHourPerKilowattBlock:
                    UpdateBlockSizeHeaderText($"kWh/kW");
                    break;
                case EnergyChargeType.HoursUseBlock:
                    UpdateBlockSizeHeaderText($"Hours Use");
                    break;
                // A type without a case leaves the previous header text in place.
                default:
                    break;
            }
        }

        protected override void UpdateChargeBlocksUserInput(List<ChargeBlock> chargeBlocks) => EnergyInput.EnergyCharges = chargeBlocks;

        protected override void UpdateChargeStep(ChargeStep chargeStep) => EnergyInput.EnergyChargeStep = chargeStep;

    }
}
