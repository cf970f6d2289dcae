using System.Windows.Forms;

namespace Telvovel.eDesign.Plants.BoilerProperties
{
    /// <summary>
    /// The boiler properties dialog that BoilerController.ShowBoilerProperties opens. The
    /// controller hands itself in as ViewController; OK and Cancel close the dialog with their
    /// result.
    /// </summary>
    internal partial class BoilerProperties : Form
    {
        public BoilerProperties()
        {
            InitializeComponent();
        }

        public BoilerController ViewController { get; set; }
    }
}
