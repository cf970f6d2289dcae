/*
 * Thin wrappers for this form: one forwards an event to the zoning wizard launch, the other
 * selects the name text.
 */
namespace ValteNo.GUI.SpaceModel
{
    using System;
    using System.Windows.Forms;

    internal partial class SpaceModelProperties : System.Windows.Forms.Form
    {
        /// <summary>
        /// Sender and event arguments are dropped, since the launch takes no parameters.
        /// </summary>
        private void OnLaunchZoningWizard(object sender, EventArgs e) => LaunchZoningWizard();

        private void SelectNameText() => txtName.SelectAll();
    }
} //end of root namespace
