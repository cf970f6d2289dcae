/*
 * Index record for one heat rejection item, exposed to COM. ECWTModel is typed as
 * HeatRejectionTypes, and CondPumpFlow is a double with a separate CondPumpFlowUnits value.
 */
using System;
using System.Runtime.InteropServices;
using ValteNo.Project.HeatRejection;
using ValteNo.Project.Plants;

namespace ValteNo.Project.ProjectIndex;

[ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true), Guid("DCE02FCC-DA79-4E48-B2A0-6D721A7BA6BF")]
public class HeatRejectionIndexItem : MultiIndexItem
{
   public Telvovel.eDesign.Plants.Inputs.HeatRejection.HeatRejectionTypes ECWTModel { get; internal set; }
   public Double CondPumpFlow { get; internal set; }
   public Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs CondPumpFlowUnits { get; internal set; }
}
