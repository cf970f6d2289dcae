/*
 * Holds the inputs for one chiller operating mode: a performance map with its size and column data
 * type, the full-load base conditions and the temperature coefficients. Chiller keeps three
 * instances, one each for cooling, heat recovery and heating.
 */
using System.Runtime.InteropServices;
using Telvovel.eDesign.Plants.Inputs.Chillers;
using Telvovel.eDesign.UnitsOfMeasure;
using Newtonsoft.Json;

namespace ValteNo.Project.Chillers
{
    [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("0E38ABFE-FA25-49C4-9B80-72B18094AC08")]
    public class OperatingMode : IChillerOperatingMode
    {
        #region Performance map
        /// <summary>
        /// The map exists from construction and only this class can replace it, so callers fill
        /// cells in the existing object.
        /// </summary>
        public PerformanceMap PerfMap { get; private set; } = new PerformanceMap();
        [JsonIgnore]//Avoids serialization weirdness with interface-typed properties
        IChillerPerformanceMap IChillerOperatingMode.PerfMap => this.PerfMap;

        /// <summary>
        /// PerformanceMap is allocated to its fixed maxima whatever these say, and it does not read
        /// them.
        /// </summary>
        public short NumRows { get; set; }
        public short NumColumns { get; set; }
        public ChillerMapDataTypes ColumnDataType { get; set; }
        #endregion

        #region Base condition fields
        public Temperature FLLeavingWaterTemp { get; set; }
        public Temperature FLEnteringTemp { get; set; }
        public DimensionedQuantity FLCapacity { get; set; }
        public DimensionedQuantity FLPower { get; set; }
        public DimensionedQuantity EvapFlow { get; set; }
        public DimensionedQuantity CondFlow { get; set; }
        #endregion

        #region Coefficients
        public InverseTemperature TempPwrCoeffA { get; set; }
        public InverseTemperatureSquared TempPwrCoeffB { get; set; }
        public InverseTemperature TempCapCoeffA { get; set; }
        public InverseTemperatureSquared TempCapCoeffB { get; set; }
        #endregion
    }
}
