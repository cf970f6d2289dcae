/*
 * Tests the utility-rate wizard's view models. Each test edits a page's selected properties and
 * checks that the change reaches the UtilityRateInputData or FuelRate the page was built on, or,
 * for the whole wizard, the project's stored rates. Open defaults energy and fuel input against
 * UtilityRateControlData in "$" and builds the electric and fuel pages over that input. It also
 * builds a menu over the electric page. The last test runs a full UtilityWizardViewModel on a
 * ProjectFolder and checks what finishing stores.
 */
using System.Linq;
using ValteNo.Wizards.UtilityRateWizard.Model;
using ValteNo.Wizards.UtilityRateWizard.ViewModel;
using Xunit;

namespace ValteNo.Wizards.Tests
{
    // The utility-rate wizard's pages, built from the defaulted input the way UtilityWizardViewModel builds them.
    public class UtilityRateWizardTests
    {
        /// <summary>
        /// Defaulting runs before the pages are built on the same input objects. The pages
        /// therefore start from defaulted values, and their edits can be read back from the
        /// returned input.
        /// </summary>
        private static (UtilityRateInputData input, ElectricViewModel electric, FuelRatesViewModel fuels, UtilityWizardMenuViewModel menu) Open()
        {
            var controlData = new UtilityRateControlData("$");
            var inputData = new UtilityRateInputData();
            UserInputDefaulter.DefaultEnergyInput(inputData.EnergyInput, controlData.ElectricControlData);
            UserInputDefaulter.DefaultFuelRateInput(inputData.FuelRateInput, controlData.FuelRateControlData);
            var electric = new ElectricViewModel(inputData.EnergyInput, controlData.ElectricControlData);
            var fuels = new FuelRatesViewModel(inputData.FuelRateInput, controlData.FuelRateControlData);
            return (inputData, electric, fuels, new UtilityWizardMenuViewModel(electric));
        }

        [Fact]
        public void DetailedRateWithSteppedEnergyPricesReachesTheInput()
        {
            var (input, electric, fuels, menu) = Open();

            // Choosing Detailed turns on the detailed display, and the menu footer then reads "1
            // of 3".
            electric.SelectedRateType = ElectricRateType.Detailed;
            Assert.True(electric.DisplayDetailedInformation);
            Assert.Equal("1 of 3", menu.FooterStatusText);

            var energy = electric.EnergyChargeViewModel;
            // The kilowatt-hour block charge starts at "3 Steps", with editable block sizes on the
            // first two blocks but not the third.
            energy.SelectedChargeType = EnergyChargeType.KilowattHourBlock;
            Assert.Equal("3 Steps", energy.SelectedChargeStep.StepName);
            Assert.Equal(new[] { true, true, false }, energy.ChargeBlocks.Select(b => b.IsBlockSizeEditable));
            // The block's price and size are written straight into EnergyCharges[0] of the shared
            // input.
            energy.ChargeBlocks[0].SelectedPrice = 0.09;
            energy.ChargeBlocks[0].SelectedBlockSize = 1000;
            Assert.Equal(EnergyChargeType.KilowattHourBlock, input.EnergyInput.EnergyChargeType);
            Assert.Equal(3, input.EnergyInput.EnergyCharges.Count);
            Assert.Equal(0.09, input.EnergyInput.EnergyCharges[0].Price);
            Assert.Equal(1000, input.EnergyInput.EnergyCharges[0].BlockSize);

            // The propane page writes its used flag and price into the FuelRates entry for
            // Propane.
            fuels.PropaneViewModel.SelectedFuelRateUsed = true;
            fuels.PropaneViewModel.SelectedPrice = 2.5;
            Assert.True(input.FuelRateInput.FuelRates[FuelRateType.Propane].IsFuelRateUsed);
            Assert.Equal(2.5, input.FuelRateInput.FuelRates[FuelRateType.Propane].Price);
        }

        [Fact]
        public void OpeningASeasonallyPricedRateOffersTheSeasonalSteps()
        {
            var controlData = new UtilityRateControlData("$");
            var inputData = new UtilityRateInputData();
            UserInputDefaulter.DefaultEnergyInput(inputData.EnergyInput, controlData.ElectricControlData);
            // SeasonalPricing is set before the page is built, so choosing kWh blocks offers "3
            // Steps per Season" instead of "3 Steps".
            inputData.EnergyInput.SeasonalPricing = true;

            var electric = new ElectricViewModel(inputData.EnergyInput, controlData.ElectricControlData);
            electric.EnergyChargeViewModel.SelectedChargeType = EnergyChargeType.KilowattHourBlock;

            Assert.Equal("3 Steps per Season", electric.EnergyChargeViewModel.SelectedChargeStep.StepName);
        }

        [Fact]
        public void OpeningAFuelRateKeepsItsStoredConversionFactorAndEmissions()
        {
            var controlData = new FuelRateControlData("$");
            // The rate carries its own conversion factor and emissions, which building the page
            // must not overwrite with control-data values.
            var rate = new FuelRate { FuelRateType = FuelRateType.NaturalGas, RateName = "Gas", UnitOfMeasure = "MCF", ConversionFactor = 1030, CO2Emissions = 120 };

            var page = new FuelRateViewModel(rate, controlData.NaturalGasControlData, controlData.ConversionFactorUnitsTemplate, controlData.PriceUnitsTemplate, controlData.CO2EmissionsUnitsTemplate);

            Assert.Equal(1030, rate.ConversionFactor, 6);
            Assert.Equal(120, rate.CO2Emissions, 6);
            // The page shows the stored 120, and both values are compared to 6 decimals.
            Assert.Equal(120, page.SelectedCO2Emissions, 6);
        }

        [Fact]
        public void FinishStoresTheSimpleElectricRateAndTheUsedFuelRatesInTheProject()
        {
            using (var project = new ProjectFolder())
            {
                bool closed = false;
                // The second argument is the close callback, and the flag records that it ran.
                var wizard = new UtilityWizardViewModel(new WZ_Params { ProjectConfigurator = project.Configurator }, () => closed = true);
                wizard.ElectricViewModel.SelectedRateName = "Wizard Electric";
                wizard.ElectricViewModel.SelectedEnergyCharge = 0.15;
                wizard.FuelRatesViewModel.NaturalGasViewModel.SelectedRateName = "Wizard Gas";

                // Executing this command finishes the wizard, which stores the rates and then
                // calls the close callback.
                wizard.UtilityRateCommands.PrintSelectedOptionCommand.Execute(null);

                Assert.True(closed);
                var index = project.Configurator.ProjectIndex;
                var electric = index.ElectricRateIndex.Items.Single(i => i.Name == "Wizard Electric");
                var rate = project.Configurator.RetrieveElectricRate(electric.ID);
                // Only a rate name and one energy charge were entered, and the result is stored
                // with the RS_SIMPLE style and 0.15 at EnergyCharges[1].
                Assert.Equal(ValteNo.Project.UtilityRates.URT_Style.RS_SIMPLE, rate.RateStyle);
                Assert.Equal(0.15, rate.EnergyCharges[1].ECRate, 6);
                Assert.Contains(index.FuelRateIndex.Items, i => i.Name == "Wizard Gas");
                Assert.DoesNotContain(index.FuelRateIndex.Items, i => i.Name == "Placeholder");   // unused fuels are not stored
            }
        }
    }
}
