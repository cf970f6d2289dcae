namespace Telvovel.eDesign.Plants.Inputs.Chillers
{
    using System;
    using System.Runtime.InteropServices;
    using UnitsOfMeasure;

    /// <summary>
    /// Interface representing rows of free cooling data for chillers
    /// </summary>
    [Guid("6733104f-78ea-4860-ae0f-3af60f0e7d46")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IChillerFreeCoolingData
    {
        /// <summary>
        /// free cooling capacity at the lift break (if applicable)
        /// </summary>
        DimensionedQuantity Capacity { get; set; }

        /// <summary>
        /// free cooling lift: ECWT - ELWT
        /// </summary>
        TemperatureDelta DeltaT { get; set; }

        /// <summary>
        /// power required by fans
        /// </summary>
        DimensionedQuantity Power { get; set; }
    }
}
