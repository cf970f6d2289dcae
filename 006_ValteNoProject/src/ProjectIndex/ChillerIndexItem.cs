/*
 * Index entry for a chiller, holding function and chiller type, fuel, autosize flag, and full-load
 * capacities with evaporator and condenser flows kept separately for cooling and heating. Setters
 * are internal, so only this assembly fills the entry.
 */
using Telvovel.eDesign.Plants.Inputs.Chillers;
using Telvovel.eDesign.Plants.Inputs;
using Telvovel.eDesign.UnitsOfMeasure;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ProjectIndex
{
	/// <summary>
	/// <see cref="MultiIndexItem"/> implementation for <see cref="ChillerEntity"/>
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("AAF0F0E7-84A0-4110-A882-EE10697D33E3")]
	public class ChillerIndexItem : MultiIndexItem
	{
		public ChillerFunctionTypes FunctionType { get; internal set; }
		public ChillerTypes ChillerType { get; internal set; }

		public EnergySources FuelType { get; internal set; }

		public bool AutoSizeCapacity { get; internal set; }

		public double FLCapacityClg { get; internal set; }
		public double FLCapacityHtg { get; internal set; }

		/// <summary>
		/// Each flow value has its own unit field, so cooling and heating flows may be stated in
		/// different units.
		/// </summary>
		public double EvapFlowClg { get; internal set; }
		public UnitConversionIDs EvapFlowUnitsClg { get; internal set; }
		public double EvapFlowHtg { get; internal set; }
		public UnitConversionIDs EvapFlowUnitsHtg { get; internal set; }

		public double CondFlowClg { get; internal set; }
		public UnitConversionIDs CondFlowUnitsClg { get; internal set; }
		public double CondFlowHtg { get; internal set; }
		public UnitConversionIDs CondFlowUnitsHtg { get; internal set; }
	}
}
