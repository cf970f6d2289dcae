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
        /// Writes the report for the listed items into Document: by default one item after the other.
        /// </summary>
        [ComVisible(false)]
        public virtual void GenerateReport(IEnumerable<ItemID> items)
        {
            foreach (ItemID id in items)
                GenerateReport_Item(id);
        }

        /// <summary>
        /// Writes the report for one item; a report that covers the project as a whole has no such form.
        /// </summary>
        public virtual void GenerateReport_Item(ItemID id)
        {
            throw new NotSupportedException(GetType().Name + " is not made for a single item.");
        }

        /// <summary>
        /// Writes the report that needs no item; a report made per item has no such form.
        /// </summary>
        public virtual void GenerateReport_LoneItem()
        {
            throw new NotSupportedException(GetType().Name + " is made for listed items.");
        }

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
