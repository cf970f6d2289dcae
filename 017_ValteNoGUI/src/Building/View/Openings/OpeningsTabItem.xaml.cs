/*
 * Code-behind for the openings ribbon tab, a BuildingRibbonTabItem whose constructor only loads
 * its XAML content.
 */
using ValteNo.Project.Buildings;
using System.Windows;
using System.Windows.Controls;
// Following demanded by Translation Utility:
using Telvovel.eDesign;
using Telvovel.eDesign.Enums;

namespace ValteNo.GUI.Building.View.Openings
{
    partial class OpeningsTabItem : BuildingRibbonTabItem
    {
        public OpeningsTabItem()
        {
            this.InitializeComponent();
        }
    }
}
