/*
 * Holds the weather and load values for one time step of plant operation, as a COM-visible object.
 * The time step is fixed by the constructor and can only be read. The other values are plain
 * doubles with no range checks and start at zero until set.
 */
using System;
using System.Runtime.InteropServices;

namespace Telvovel.eDesign.Plants.Calculations
{
    [Guid("56D02DDC-2292-4E41-86A5-7653051EEB1E")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class PlantOperatingCondition
    {
        /// <summary>
        /// Serves as the dictionary key in PlantOperatingConditions, which is why it cannot be
        /// changed after construction.
        /// </summary>
        private readonly ITimeStep _time;
        private double _db, _wb, _baromPressure;
        private double _coolingLoad, _heatingLoad, _shwLoad, _shwpLoad;

        public PlantOperatingCondition(ITimeStep time) { _time = time; }
        public ITimeStep Time { get { return _time; } }
        public double DB { get { return _db; } set { _db = value; } }
        public double WB { get { return _wb; } set { _wb = value; } }
        public double BaromPressure { get { return _baromPressure; } set { _baromPressure = value; } }
        public double CoolingLoad { get { return _coolingLoad; } set { _coolingLoad = value; } }
        public double HeatingLoad { get { return _heatingLoad; } set { _heatingLoad = value; } }
        public double SHWLoad { get { return _shwLoad; } set { _shwLoad = value; } }
        public double SHWPasteurizationLoad { get { return _shwpLoad; } set { _shwpLoad = value; } }
    }
}
