/*
 * Specializes the charge page for demand charges, writing the chosen type, step and block list
 * into the energy input's demand fields.
 */
using ValteNo.Wizards.UtilityRateWizard.Model;
using System;
using System.Collections.Generic;

namespace ValteNo.Wizards.UtilityRateWizard.ViewModel
{
    public class DemandChargeViewModel : ChargeViewModel
    {
        public DemandChargeViewModel(EnergyInput energyInput, ElectricControlData controlData)
            : base(energyInput, controlData, energyInput.DemandChargeType)
        {
        }

        protected override void UpdateChargeType(Enum chargeType)
        {
            DemandChargeType dCharge = (DemandChargeType)chargeType;
            EnergyInput.DemandChargeType = dCharge;

            // Sets visibility properties
            DisplayChargeStep = dCharge == DemandChargeType.KilowattHourBlock;
            DisplayChargeBlocks = dCharge != DemandChargeType.NotUsed;
        }

        protected override void UpdateChargeBlocksUserInput(List<ChargeBlock> chargeBlocks)
            => EnergyInput.DemandCharges = chargeBlocks;

        protected override void UpdateChargeStep(ChargeStep chargeStep)
            => EnergyInput.DemandChargeStep = chargeStep;
    }
}
