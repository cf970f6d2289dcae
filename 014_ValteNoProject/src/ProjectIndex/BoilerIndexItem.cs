/*
 * Index record for one boiler, exposed to COM, with properties only the assembly can set.
 * HotWaterFlow is a plain double, and a separate UnitConversionIDs value is held in HWFlowUnits.
 */
using System;
using System.Runtime.InteropServices;
using ValteNo.Project.Boilers;
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Project.ProjectIndex;

[ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true), Guid("32AA4641-A818-4F69-8D16-6E1E467C8CB7")]
public class BoilerIndexItem : MultiIndexItem
{
    public Telvovel.eDesign.Plants.Inputs.EnergySources FuelType { get; internal set; }
    public double BoilerOutput { get; internal set; }
    public double HotWaterFlow { get; internal set; }
    public bool AutoSizeCapacity { get; internal set; }
    public UnitConversionIDs HWFlowUnits { get; internal set; }
}
