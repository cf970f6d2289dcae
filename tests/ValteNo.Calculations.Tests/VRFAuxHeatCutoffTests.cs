using System;
using System.Globalization;
using System.Reflection;
using System.Threading;
using ValteNo.Calculations.CalculationControl;
using Xunit;

namespace ValteNo.Calculations.Tests
{
    /// <summary>
    /// The VRF supplemental heater's upper cutoff (ZoneTerminalUnitTranslator, internal, reached by reflection): an EMS
    /// program compares outdoor air with the cutoff in °C.
    /// </summary>
    public class VRFAuxHeatCutoffTests
    {
        /// <summary>
        /// On a system whose culture writes a decimal comma, the cutoff is still written with a decimal point, as the
        /// EMS program language reads it.
        /// </summary>
        [Fact]
        public void VRFAuxHeatCutoff_OnADecimalCommaCulture_WritesAPoint()
        {
            var culture = Thread.CurrentThread.CurrentCulture;
            try
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
                var model = new OpenStudio.Model();
                var translator = Activator.CreateInstance(typeof(HAPCalculationController).Assembly.GetType("ValteNo.Calculations.EPTranslator.ZoneTerminalUnitTranslator", true));
                translator.GetType().GetProperty("model").SetValue(translator, model);
                translator.GetType().GetMethod("AddEMS_VRFAuxHeatingUpperCutoff", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(translator, new object[] { new OpenStudio.ZoneHVACBaseboardConvectiveElectric(model), model.alwaysOnDiscreteSchedule(), 40.0 });
                var program = new OpenStudio.EnergyPlusForwardTranslator().translateModel(model).getObjectsByType("EnergyManagementSystem:Program")[0];

                Assert.EndsWith(" >= 4.44)", program.getString(1).get());
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }
    }
}
