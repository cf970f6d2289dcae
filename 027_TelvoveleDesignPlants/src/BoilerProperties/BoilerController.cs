/*
 * Shows a modal properties dialog for one boiler's inputs. The dialog is given this controller so
 * it can reach the boiler and a configurator built from it.
 */
using System.Windows.Forms;
using Telvovel.eDesign.Plants.Inputs.Boilers;
using Telvovel.eDesign.Plants.Configuration.Boilers;

namespace Telvovel.eDesign.Plants.BoilerProperties
{
    internal class BoilerController
    {
        IBoilerInputs boiler;
        BoilerConfigurator configurator;
       
        public IBoilerInputs Boiler
        {
            get { return boiler; }
            set { boiler = value; }
        }

        public BoilerConfigurator Configurator
        {
            get { return configurator; }
            private set { configurator = value; }
        }

        public DialogResult ShowBoilerProperties(IWin32Window parent)
        {
            // A new configurator is built on every call, so it reflects whatever Boiler holds at
            // that moment.
            this.Configurator = new BoilerConfigurator(this.Boiler); 
            // The using block disposes the form once ShowDialog returns.
            using (BoilerProperties boilerProperties = new BoilerProperties())
            {
                boilerProperties.ViewController = this; 
                boilerProperties.StartPosition = FormStartPosition.CenterParent; 

                return boilerProperties.ShowDialog(parent); 
            }
            
        }

    }
}
