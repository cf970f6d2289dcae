/*
 * Pairs a cooling and a heating VRFData_Mode object with a loaded flag. Both mode objects are
 * created in the constructor, so they are non-null unless a caller later replaces them through the
 * setters.
 */
namespace ValteNo.Calculations.EPTranslator
{
    internal class VRFPerformanceData
    {
        private VRFData_Mode _VRFCoolingData;
        private VRFData_Mode _VRFHeatingData;
        /// <summary>
        /// Defaults to false; only callers set it.
        /// </summary>
        private bool _DataLoaded;

        public VRFData_Mode VRFCoolingData
        {
            get { return _VRFCoolingData; }
            set { _VRFCoolingData = value; }
        }

        public VRFData_Mode VRFHeatingData
        {
            get { return _VRFHeatingData; }
            set { _VRFHeatingData = value; }
        }
        public bool DataLoaded
        {
            get { return _DataLoaded; }
            set { _DataLoaded = value; }
        }

        public VRFPerformanceData()
        {
            // Creating both mode objects here lets callers fill VRFCoolingData and VRFHeatingData
            // without first checking for null.
            _VRFCoolingData = new VRFData_Mode();
            _VRFHeatingData = new VRFData_Mode();        }
    }
}
