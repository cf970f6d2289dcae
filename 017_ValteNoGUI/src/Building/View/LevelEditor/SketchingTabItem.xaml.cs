/*
 * Code-behind for the sketching ribbon tab: its constructor only loads the layout defined in XAML,
 * and the PropertyChanged library's attribute adds change notification to the class.
 */
using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.WPFCommon;
using ValteNo.GUI.Building.ViewModel;
using ValteNo.GUI.Building.ViewModel.LevelEditor;
using ValteNo.GUI.WPFCommon;
using PropertyChanged;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input.StylusPlugIns;

namespace ValteNo.GUI.Building.View.LevelEditor
{
	/// <summary>
	/// Ribbon tab for Sketching.
	/// </summary>
	[AddINotifyPropertyChangedInterface]
	internal partial class SketchingTabItem : BuildingRibbonTabItem
    {
        /// <summary>
        /// Creates a new SketchingTabItem.
        /// </summary>
        public SketchingTabItem()
        {
            // This call must run before any code uses elements named in the XAML.
            InitializeComponent();
        }
    }
}
