using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Media.TextFormatting;
using Telvovel.eDesign.Reports;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Configuration;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.CalculationResults;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using ValteNo.Project.ReportOptions;
using TERPT34;
using System.Runtime.InteropServices;

namespace ValteNo.GUI.Reports
{
    /// <summary>
    /// Exposed to COM with a dual class interface, so report hosts can bind to members by name or
    /// by dispatch.
    /// </summary>
    [ComVisible(true), Guid("2F0642AB-07DD-45CA-A562-005B3D430054")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public abstract class HAPReport : ReportBase
    {
        /// <summary>
        /// This property MUST be set before using this class.
        /// </summary>
        /// <value>
        /// The project configurator.
        /// </value>
        public ProjectConfigurator ProjectConfigurator { get; set; }

        /// <summary>
        /// COM clients cannot pass a generic list, so they call this overload with a plain list
        /// instead.
        /// </summary>
        [Obsolete("Use only for COM interop"), ComVisible(true)]
        public void GenerateReport_ItemList(IList itemList)
        {
            // If the list is not an IList<ItemID>, the 'as' cast yields null and GenerateReport
            // receives null.
            GenerateReport(itemList as IList<ItemID>);
        }
    }
}
