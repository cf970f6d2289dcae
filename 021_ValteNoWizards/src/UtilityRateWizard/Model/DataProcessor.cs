/*
 * Turns the wizard's collected input into project rate objects: the electric rate first, then each
 * fuel rate. Each object is created from the configurator's defaults, given the user's values and
 * stored back through the same ProjectConfigurator, which is the only state the class holds.
 */
using ValteNo.Configuration;
using ValteNo.Configuration.UtilityRates;
using ValteNo.Project.UtilityRates;
using System;

namespace ValteNo.Wizards.UtilityRateWizard.Model
{
    public class DataProcessor
    {
        private ProjectConfigurator projConfigurator;

        public DataProcessor(ProjectConfigurator projConfigurator)
        {
            this.projConfigurator = projConfigurator;
        }

        private ProjectConfigurator ProjConfigurator { get => projConfigurator; set => projConfigurator = value; }

        public void GenerateHapObjects(UtilityRateInputData userInput)
        {
            GenerateElectricRate(userInput.EnergyInput);

            GenerateFuelRates(userInput.FuelRateInput);

        }

        private URT_UtilityRate.EnergyCharge CreateDefaultEnergyCharge(double ecRate)
        {
            URT_UtilityRate.EnergyCharge energyCharge = new URT_UtilityRate.EnergyCharge();

            ElectricRateDefaults.SetDefaultEnergyCharge(energyCharge);

            energyCharge.ECRate = ecRate;
            energyCharge.ECStepUsed = true;

            return energyCharge;
        }

        private URT_UtilityRate.DemandCharge CreateDefaultDemandCharge(double dcRate)
        {
            URT_UtilityRate.DemandCharge demandCharge = new URT_UtilityRate.DemandCharge();

            ElectricRateDefaults.SetDefaultDemandCharge(demandCharge);

            demandCharge.DCRate = dcRate;
            // The energy step is always marked used, but a zero demand rate turns its step off:
            // with the defaulted input, DemandCharge 0 gives DCStepUsed false, while any nonzero
            // value turns it on.
            demandCharge.DCStepUsed = (dcRate == 0) ? false : true;

            return demandCharge;
        }

        private void GenerateElectricRate(EnergyInput energyInput)
        {
            ElectricRateType rateType = energyInput.RateType;
            // Only the Simple rate type produces anything; for any other type no electric rate is
            // created or stored.
            if (rateType.Equals(ElectricRateType.Simple))
            {
                ERT_ElectricRate elecRate = ProjConfigurator.CreateDefaultElectricRate();

                elecRate.CO2Factor = (float)energyInput.Co2Factor;
                elecRate.Name = energyInput.RateName;
                elecRate.RateStyle = URT_Style.RS_SIMPLE;

                URT_UtilityRate.EnergyCharge ec = CreateDefaultEnergyCharge(energyInput.EnergyCharge);
                URT_UtilityRate.DemandCharge dc = CreateDefaultDemandCharge(energyInput.DemandCharge);

                // Both charges go into slot 1 of their collections; other slots keep whatever
                // CreateDefaultElectricRate put there.
                elecRate.EnergyCharges[1] = ec;
                elecRate.DemandCharges[1] = dc;

                ProjConfigurator.StoreElectricRate(elecRate);
            }
        }

        private void GenerateFuelRates(FuelRateInput fuelRateInput)
        {
            // The four fuel types are looked up by key in a fixed order; DefaultFuelRateInput sets
            // an entry for each of them.
            GenerateFuelRate(fuelRateInput.FuelRates[FuelRateType.NaturalGas]);
            GenerateFuelRate(fuelRateInput.FuelRates[FuelRateType.FuelOil]);
            GenerateFuelRate(fuelRateInput.FuelRates[FuelRateType.Propane]);
            GenerateFuelRate(fuelRateInput.FuelRates[FuelRateType.RemoteSteam]);
        }

        private void GenerateFuelRate(FuelRate fuelRate)
        {
            // Fuels the user did not turn on are skipped entirely, so no default fuel rate is
            // created or stored for them.
            if (!fuelRate.IsFuelRateUsed)
            {
                return;
            }

            FRT_FuelRate frt = ProjConfigurator.CreateDefaultFuelRate();
            frt.Name = fuelRate.RateName;
            frt.EnergyUnits = fuelRate.UnitOfMeasure;
            frt.EnergyConv = fuelRate.ConversionFactor;
            frt.FlatRate = fuelRate.Price;
            frt.CalcEmissions = true;
            frt.CO2Factor = (float)fuelRate.CO2Emissions;

            ProjConfigurator.StoreFuelRate(frt);
        }

    }
}
