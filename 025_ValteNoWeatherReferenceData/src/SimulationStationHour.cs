/*
 * Holds one row of hourly weather values for COM and .NET callers; the setters are internal, so
 * only this assembly fills them, as WeatherZipReader does column by column.
 */
using System.Runtime.InteropServices;

namespace ValteNo.WeatherReferenceData
{
    [Guid("73369ada-207e-49be-ba38-3269ea02c776")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class SimulationStationHour
    {
        public float DB { get; internal set; }
        public float IDN { get; internal set; }
        public float IDiff { get; internal set; }
        public int WD { get; internal set; }
        public float WS { get; internal set; }
        public float DP { get; internal set; }
        public float AP { get; internal set; }
        public float RH { get; internal set; }
        public float HIR { get; internal set; }
        /// <summary>
        /// TSC and OSC are not read from the CSV; the reader always sets both to 99.
        /// </summary>
        public int TSC { get; internal set; }
        public int OSC { get; internal set; }
    }
}
