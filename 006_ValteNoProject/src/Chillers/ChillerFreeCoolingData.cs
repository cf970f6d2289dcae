/*
 * Holds one free-cooling performance entry: a capacity, a temperature difference and a power
 * value. Chiller keeps a map of these keyed by integer.
 */
using System.Runtime.InteropServices;
using Telvovel.eDesign.Plants.Inputs.Chillers;
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Project.Chillers
{
    [ComVisible(false)]
    public class ChillerFreeCoolingData : IChillerFreeCoolingData
    {
        #region IChillerFreeCoolingData properties
        public DimensionedQuantity Capacity { get; set; }
        public TemperatureDelta DeltaT { get; set; }
        public DimensionedQuantity Power { get; set; }
        #endregion
    }
}
