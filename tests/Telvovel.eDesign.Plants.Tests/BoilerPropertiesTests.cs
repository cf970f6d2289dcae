using System;
using System.Linq;
using System.Windows.Forms;
using Telvovel.eDesign.Plants.BoilerProperties;
using Xunit;

namespace Telvovel.eDesign.Plants.Tests
{
    using Boiler = ValteNo.Project.Boilers.Boiler;

    public class BoilerPropertiesTests : PlantTestBase
    {
        [Fact]
        public void ShowBoilerPropertiesOpensTheDialogOnTheControllersBoiler()
        {
            var boiler = (Boiler)Project.Boilers[AddBoiler(31)]();
            var controller = new BoilerController { Boiler = boiler };
            BoilerController shownWith = null;
            string caption = null;
            // Closes the dialog with OK once it is up, as the user's click would.
            EventHandler closeDialog = (s, e) =>
            {
                // Idle fires inside the modal loop, and the Visible check skips a dialog that is
                // not up yet.
                var dialog = Application.OpenForms.OfType<BoilerProperties.BoilerProperties>().FirstOrDefault(f => f.Visible);
                if (dialog != null)
                {
                    shownWith = dialog.ViewController;
                    caption = dialog.Text;
                    dialog.AcceptButton.PerformClick();
                }
            };
            // ShowBoilerProperties does not return until the dialog closes, so the handler must be
            // attached first.
            Application.Idle += closeDialog;
            try
            {
                using (var owner = new Form())
                {
                    owner.Show();
                    Assert.Equal(DialogResult.OK, controller.ShowBoilerProperties(owner));
                }
            }
            finally
            {
                // Detached even if an assert fails, so later tests do not get their dialogs
                // closed.
                Application.Idle -= closeDialog;
            }

            Assert.Same(controller, shownWith);
            Assert.Equal("Boiler Properties", caption);
            // The configurator works on the same boiler instance, not a copy.
            Assert.Same(boiler, controller.Configurator.Boiler);
        }
    }
}
