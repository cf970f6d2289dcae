using System;
using System.Runtime.InteropServices;
using ValteNo.Project.Chillers;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.Plants;

namespace ValteNo.Project.ProjectIndex;

/// <summary>
/// Summary row for a chiller. Each flow value is paired with its own unit field, so cooling and
/// heating, evaporator and condenser flows may use different units and must be converted
/// separately.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true), Guid("CB28CBE9-FA5D-4638-9A8E-09C16122DCF1")]
public class ChillerIndexItem : MultiIndexItem
{
   public Telvovel.eDesign.Plants.Inputs.Chillers.ChillerFunctionTypes FunctionType { get; internal set; }
   public Telvovel.eDesign.Plants.Inputs.Chillers.ChillerTypes ChillerType { get; internal set; }
   public Telvovel.eDesign.Plants.Inputs.EnergySources FuelType { get; internal set; }
   public Boolean AutoSizeCapacity { get; internal set; }
   public Double FLCapacityClg { get; internal set; }
   public Double FLCapacityHtg { get; internal set; }
   public Double EvapFlowClg { get; internal set; }
   public UnitConversionIDs EvapFlowUnitsClg { get; internal set; }
   public Double EvapFlowHtg { get; internal set; }
   public UnitConversionIDs EvapFlowUnitsHtg { get; internal set; }
   public Double CondFlowClg { get; internal set; }
   public UnitConversionIDs CondFlowUnitsClg { get; internal set; }
   public Double CondFlowHtg { get; internal set; }
   public UnitConversionIDs CondFlowUnitsHtg { get; internal set; }
}
