namespace Telvovel.eDesign.Plants.Inputs.Boilers
{
    using System;
    using System.Runtime.InteropServices;
    using Enums;
    using Project;
    using UnitsOfMeasure;

    /// <summary>
    /// Boiler type
    /// </summary>
    [Guid("747A508A-727A-3610-86AA-F6104E2061DA")]
    [ComVisible(true)]
    public enum BoilerTypes
    {
        /// <summary>
        /// hot water boiler
        /// </summary>
        HOTWATER = 0,

        /// <summary>
        /// steam boiler
        /// </summary>
        STEAM = 1
    }
    /// <summary>
    /// Boiler part laod modeling methods
    /// </summary>
    [Guid("FDA53028-7394-38A3-B76B-A31019330724")]
    [ComVisible(true)]
    public enum BoilerModelingMethods
    {
        /// <summary>
        /// boiler modeled with constant eff model
        /// </summary>
        CONSTANT_EFFICIENCY = 1,
        /// <summary>
        /// boiler modeled with part load model: a generalized countercurrent heat exchanger (according to Ashare)
        /// </summary>
        PARTLOAD_CURVE = 2,
        /// <summary>
        /// boiler modeled with the manufacturer's summer and winter PLRE (Gross eff) data according to a varying EWT schedule
        /// </summary>
        CONDENSING_BOILER = 3,
        /// <summary>
        /// boiler sourced the manufacturer's summer and winter PLRE data according to a varying EWT schedule
        /// and modeled with the constant eff model
        /// </summary>
        NON_CONDENSING_BOILER = 4,
        ManufacturerSupplied,
    }

    /// <summary>
    /// MIDS const interface for the boiler entity based inputs.
    /// </summary>
    [Guid("7EECFB1F-1946-3C55-9AC4-D9FADEEA59BB")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IBoilerInputs
    {
        /// <summary>
        /// Unique ID used in relational queries.
        /// </summary>
        IUniqueID ID { get; set; }

        /// <summary>
        /// Entity name.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Autosize flag.
        /// </summary>
        bool AutoSize { get; set; }

        /// <summary>
        /// Boiler output size in MBH
        /// </summary>
        Power_MBH BoilerOutput { get; set; }

        /// <summary>
        /// boiler efficiency by by index
        /// </summary>
        /// <param name="index">one-based index of boiler efficiency stage. Index values depend on PLRE method:
        /// <list type="bullet">
        /// <item>ConstantEfficiency: 1</item>
        /// <item>IfPartLoadPerformanceSpecified: 1</item>
        /// <item>IfPLREDataSpecifiedForModelType: 1,2</item>
        /// </list>
        /// </param>
        /// <returns>Efficiency for the specified stage when using this model, otherwise -1.0 if not relevant to the current model</returns>
        Percentage GetEfficiency(int index);
        /// <summary>
        /// set boiler efficiency by index
        /// </summary>
        /// <param name="index">one-based index of boiler efficiency stage. Index values depend on PLRE method:
        /// <list type="bullet">
        /// <item>ConstantEfficiency: 1</item>
        /// <item>IfPartLoadPerformanceSpecified: 1</item>
        /// <item>IfPLREDataSpecifiedForModelType: 1,2</item>
        /// </list>
        /// </param>
        /// <param name="value">efficiency to set for the specified stage when using this model</param>
        void SetEfficiency(int index, Percentage value);

        /// <summary>
        /// Energy source used by the boiler
        /// </summary>
        EnergySources EnergySource { get; set; }

        /// <summary>
        /// power used by the accessories (pump, controls, etc) in kW
        /// </summary>
        Power_kW Accessories { get; set; }

        /// <summary>
        /// Boiler part laod modeling methods
        /// </summary>
        BoilerModelingMethods PartLoadModel { get; set; }

        /// <summary>
        /// Hot water flow used in the boiler simulation convergence for multi BoilerObjectInputs models (multiple hydronic models associated to a single boiler table)
        /// </summary>
        DimensionedQuantity HotWaterFlow { get; set; }

        /// <summary>
        /// boiler output type: HOTWATER, STEAM
        /// </summary>
        BoilerTypes BoilerType { get; set; }

        /// <summary>
        /// Design hot water supply temperature of the heating water served by the boiler. It is specified under engineering conditions per ASHRAE Std. 90.1.
        /// </summary>
        Temperature DesignHWST { get; set; }
    }
}
