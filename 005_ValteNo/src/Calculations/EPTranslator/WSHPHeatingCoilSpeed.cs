/*
 * Stores the data for one heating speed entry that depends on air flow and water flow: four
 * doubles, ten double arrays (two of them two-dimensional) and six OpenStudio
 * TableMultiVariableLookup references. Each property reads or writes its field with no check on
 * length or null. Arrays and lookup objects are held side by side, and keeping them in step is
 * left to whoever assigns them.
 */
using OpenStudio;

namespace ValteNo.Calculations.EPTranslator
{
    internal class WSHPHeatingCoilSpeed
    {
        /// <summary>
        /// Four scalars, all defaulting to 0; unlike the cooling counterpart there is no RatedSHR.
        /// </summary>
        private double _RatedCapacityRatio;
        private double _RatedCOPRatio;
        private double _RatedEvapAirFlow;
        private double _RatedCondWaterFlow;
        /// <summary>
        /// Tair takes the place of the Twb array in the cooling counterpart; nothing here ties its
        /// length to either dimension of CAPFT or EIRFT.
        /// </summary>
        private double[] _Tair;
        private double[] _Twater;
        /// <summary>
        /// Array setters keep the caller's reference, so later external edits show up here.
        /// </summary>
        private double[] _AirFlowRatio;
        private double[] _WaterFlowRatio;
        /// <summary>
        /// Rectangular tables whose dimensions come only from the arrays passed in.
        /// </summary>
        private double[,] _CAPFT;
        private double[,] _EIRFT;
        /// <summary>
        /// Air-flow and water-flow arrays are stored separately; setting one set leaves the other
        /// as it was.
        /// </summary>
        private double[] _CAPFFa;
        private double[] _EIRFFa;
        private double[] _CAPFFw;
        private double[] _EIRFFw;
        /// <summary>
        /// One lookup for each of the six table arrays; each stays null until set and is not
        /// rebuilt when its array changes.
        /// </summary>
        private TableMultiVariableLookup _CAPFT_OSObj;
        private TableMultiVariableLookup _CAPFFa_OSObj;
        private TableMultiVariableLookup _CAPFFw_OSObj;
        private TableMultiVariableLookup _EIRFT_OSObj;
        private TableMultiVariableLookup _EIRFFa_OSObj;
        private TableMultiVariableLookup _EIRFFw_OSObj;

        public double RatedCapacityRatio
        {
            get { return _RatedCapacityRatio; }
            set { _RatedCapacityRatio = value; }
        }

        public double RatedCOPRatio
        {
            get { return _RatedCOPRatio; }
            set { _RatedCOPRatio = value; }
        }

        public double RatedEvapAirFlow
        {
            get { return _RatedEvapAirFlow; }
            set { _RatedEvapAirFlow = value; }
        }

        public double RatedCondWaterFlow
        {
            get { return _RatedCondWaterFlow; }
            set { _RatedCondWaterFlow = value; }
        }
        public double[] Tair
        {
            get { return _Tair; }
            set { _Tair = value; }
        }
        public double[] Twater
        {
            get { return _Twater; }
            set { _Twater = value; }

        }


        public double[] AirFlowRatio
        {
            get { return _AirFlowRatio; }
            set { _AirFlowRatio = value; }
        }

        /// <summary>
        /// Replacing this array does not touch CAPFFw or EIRFFw, which must be kept to a matching
        /// length by the caller.
        /// </summary>
        public double[] WaterFlowRatio
        {
            get { return _WaterFlowRatio; }
            set { _WaterFlowRatio = value; }
        }

        public double[,] CAPFT
        {
            get { return _CAPFT; }
            set { _CAPFT = value; }
        }

        public double[,] EIRFT
        {
            get { return _EIRFT; }
            set { _EIRFT = value; }
        }


        public double[] CAPFFa
        {
            get { return _CAPFFa; }
            set { _CAPFFa = value; }
        }

        public double[] EIRFFa
        {
            get { return _EIRFFa; }
            set { _EIRFFa = value; }
        }

        public double[] CAPFFw
        {
            get { return _CAPFFw; }
            set { _CAPFFw = value; }
        }
        public double[] EIRFFw
        {
            get { return _EIRFFw; }
            set { _EIRFFw = value; }
        }
        public TableMultiVariableLookup CAPFT_OSObj
        {
            get { return _CAPFT_OSObj; }
            set { _CAPFT_OSObj = value; }
        }

        public TableMultiVariableLookup CAPFFa_OSObj
        {
            get { return _CAPFFa_OSObj; }
            set { _CAPFFa_OSObj = value; }
        }

        public TableMultiVariableLookup CAPFFw_OSObj
        {
            get { return _CAPFFw_OSObj; }
            set { _CAPFFw_OSObj = value; }
        }

        public TableMultiVariableLookup EIRFT_OSObj
        {
            get { return _EIRFT_OSObj; }
            set { _EIRFT_OSObj = value; }
        }

        public TableMultiVariableLookup EIRFFa_OSObj
        {
            get { return _EIRFFa_OSObj; }
            set { _EIRFFa_OSObj = value; }
        }

        /// <summary>
        /// Like every lookup here, this accepts null and does no check against EIRFFw.
        /// </summary>
        public TableMultiVariableLookup EIRFFw_OSObj
        {
            get { return _EIRFFw_OSObj; }
            set { _EIRFFw_OSObj = value; }
        }
        /// <summary>
        /// Leaves all arrays and lookups null and all four doubles at 0.
        /// </summary>
        public WSHPHeatingCoilSpeed()
        {
        }
    }
}
