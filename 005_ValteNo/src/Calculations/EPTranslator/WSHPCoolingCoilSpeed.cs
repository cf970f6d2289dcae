/*
 * Stores the data for one speed entry that has separate air-flow and water-flow dependencies: five
 * doubles, ten double arrays (two of them two-dimensional) and six OpenStudio
 * TableMultiVariableLookup references. Properties are direct field accessors with no checks. The
 * raw arrays and the lookup objects are kept independently, and any pairing of axes with tables is
 * left to the code that fills them.
 */
using OpenStudio;

namespace ValteNo.Calculations.EPTranslator
{
    internal class WSHPCoolingCoilSpeed
    {
        /// <summary>
        /// Scalars default to 0; RatedCondWaterFlow sits next to RatedEvapAirFlow and is just as
        /// unchecked.
        /// </summary>
        private double _RatedCapacityRatio;
        private double _RatedCOPRatio;
        private double _RatedSHR;
        private double _RatedEvapAirFlow;
        private double _RatedCondWaterFlow;
        /// <summary>
        /// Array setters store the given reference, so caller and object share the same array.
        /// </summary>
        private double[] _Twb;
        private double[] _Twater;
        /// <summary>
        /// Two separate flow axes, each with its own pair of one-dimensional tables. Their lengths
        /// are not compared with those of CAPFFa/EIRFFa or CAPFFw/EIRFFw.
        /// </summary>
        private double[] _AirFlowRatio;
        private double[] _WaterFlowRatio;
        /// <summary>
        /// Only two rectangular tables here, and no SHR table despite the RatedSHR field.
        /// Dimensions are whatever the setter received.
        /// </summary>
        private double[,] _CAPFT;
        private double[,] _EIRFT;
        /// <summary>
        /// The "a" and "w" arrays are separate fields; setting one never touches the other.
        /// </summary>
        private double[] _CAPFFa;
        private double[] _EIRFFa;
        private double[] _CAPFFw;
        private double[] _EIRFFw;
        /// <summary>
        /// Six lookups, one for each of the six table arrays. Each starts null and stays unchanged
        /// when its array is replaced.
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

        public double RatedSHR
        {
            get { return _RatedSHR; }
            set { _RatedSHR = value; }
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
        public double[] Twb
        {
            get { return _Twb; }
            set { _Twb = value; }
        }
        public double[] Twater
        {
            get { return _Twater; }
            set { _Twater = value; }
        }


        /// <summary>
        /// Replacing this array does not resize or rebuild CAPFFa or EIRFFa; the caller must keep
        /// them aligned.
        /// </summary>
        public double[] AirFlowRatio
        {
            get { return _AirFlowRatio; }
            set { _AirFlowRatio = value; }
        }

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
        /// <summary>
        /// Independent of CAPFT; a caller that edits CAPFT after building this lookup must rebuild
        /// the lookup itself.
        /// </summary>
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

        public TableMultiVariableLookup EIRFFw_OSObj
        {
            get { return _EIRFFw_OSObj; }
            set { _EIRFFw_OSObj = value; }
        }
        /// <summary>
        /// Leaves every array and lookup reference null and every double at 0 until assigned.
        /// </summary>
        public WSHPCoolingCoilSpeed()
        {
        }
    }
}
